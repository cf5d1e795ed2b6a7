namespace DalriRa.App.Utils
{
    /// <summary>
    /// 退出应用接口
    /// </summary>
    public interface IQuitAppService
    {
        /// <summary>
        /// 退出应用
        /// </summary>
        void QuitApplication();
    }
}
