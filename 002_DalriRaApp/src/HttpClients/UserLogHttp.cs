/*
 * Process-wide singleton that posts a user action log to the HttpConstant.SEND_INFO endpoint
 * through BaseHttp. A null model sends nothing, and because the method is async void, callers
 * cannot await it.
 */
using DalriRa.App.Constant;
using DalriRa.App.Models;

namespace DalriRa.App.HttpClients
{
    /// <summary>
    /// 用户操作日志网络请求
    /// </summary>
    public class UserLogHttp : BaseHttp
    {
        private static UserLogHttp instance = new UserLogHttp();

        private UserLogHttp() { }

        public static UserLogHttp GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// 发送用户操作日志，无需处理返回
        /// </summary>
        /// <param name="model">请求数据</param>
        public async void SendUserActionLog(UserLogRequestModel model)
        {
            if (model != null)
            {
                await this.SendRequestAndGetResponse(HttpConstant.SEND_INFO, model);
            }
        }
    }
}
