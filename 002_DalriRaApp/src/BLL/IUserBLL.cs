using System.Collections.Generic;

namespace DalriRa.App.BLL
{
    /// <summary>
    /// 用户信息的业务逻辑接口类
    /// </summary>
    public interface IUserBLL
    {
        /// <summary>
        /// 初始话登录用户
        /// </summary>
        /// <param name="userId"></param>
        void InitLoginUser(string userId);

        /// <summary>
        /// 创建 Insights的Dic集合
        /// </summary>
        void InitInsightsDic();

        /// <summary>
        /// 关闭连接
        /// </summary>
        void CloseConnection();

        /// <summary>
        /// 获取当前用户eqxDB中所有的文件名
        /// </summary>
        /// <returns></returns>
        List<string> GetUserDBFileList();
    }
}
