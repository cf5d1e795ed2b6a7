namespace DalriRa.App.Utils
{
    /// <summary>
    /// 地图跳转接口
    /// </summary>
    public interface IMapNavigation
    {
        /// <summary>
        /// 跳转到导航
        /// <param name="mapType">地图类型</param>
        /// <param name="naviModel">参数模型</param>
        /// </summary>
        void StartNavigation(string mapType, NavigationParam naviModel);
    }
}
