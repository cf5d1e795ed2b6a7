using DalriRa.App.Models;

namespace DalriRa.App.BLL 
{
    /// <summary>
    /// 业务逻辑接口
    /// 主要功能：
    /// 1、用户信息的数据逻辑接口
    /// </summary>
    public interface IUserDataBLL
    {
        /// <summary>
        /// 保存员工信息
        /// </summary>
        /// <param name="entity"></param>
        void SaveEntity(UserDetails entity);

        /// <summary>
        /// 恢复员工信息
        /// </summary>
        /// <returns></returns>
        UserDetails RestorEntity();

        /// <summary>
        /// 定时刷新预报信息
        /// </summary>
        void GetFocastInfo();
    }
}
