using DalriRa.App.Models;

namespace DalriRa.App.BLL
{
    /// <summary>
    /// app升级业务类.
    /// </summary>
    public interface IAppUpGradeBLL
    {
        /// <summary>
        /// 更新本地所有数据 
        /// </summary>
        void UpdateDataManager();
    }
}
