/*
 * Sends login, logout and password-change requests through one shared UserHttp instance and hands
 * each outcome to a delegate supplied by the caller. Each public method awaits
 * SendRequestAndGetResponse from the base class. It then reads the inherited ex and result fields,
 * passes result through CheckResponseData, and maps the parsed status to either a value or an
 * Exception. The methods are async void, so the delegate is the only way the caller learns the
 * outcome. When the model is null, nothing is sent and the delegate is never called.
 */
using DalriRa.App.Constant;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace DalriRa.App.HttpClients
{
    /// <summary>
    /// 用户信息网络请求
    /// </summary>
    public class UserHttp : BaseHttp
    {
        /// <summary>
        /// Created once when the class is first used, and the private constructor below leaves
        /// GetInstance as the only way to reach it, so every caller shares the same ex and result
        /// fields.
        /// </summary>
        private static UserHttp instance = new UserHttp();

        private UserHttp() { }

        public static UserHttp GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// 用户登录接口
        /// </summary>
        /// <param name="model">请求数据</param>
        /// <param name="loginDelegate">回调函数</param>
        public async void UserLogin(UserRequestModel model, UserLoginDelegate loginDelegate)
        {
            if (model != null)
            {
                await this.SendRequestAndGetResponse(HttpConstant.LOGIN, model);

                // Stays null unless the status is 10200, so the delegate receives a null user
                // whenever ex is set.
                UserDetails userDetails = null;
                if (ex == null)
                {
                    string logDataType;
                    var responseData = this.CheckResponseData(result, out logDataType);

                    if (responseData == null)
                    {
                        ex = new Exception(logDataType);
                    }
                    else
                    {
                        if (responseData["status"].ToString() == "10200")
                        {
                            // 服务器返回数据正常
                            userDetails = JsonConvert.DeserializeObject<UserDetails>(responseData["data"].ToString());
                        }
                        else if(responseData["status"].ToString() == "10503")
                        {
                            ex = new Exception("当前服务升级维护中，请稍后进行操作！");
                        }
                        else
                        {
                            ex = new Exception(responseData["message"].ToString());
                        }
                    }
                }
                loginDelegate(userDetails, ex);
            }
        }

        /// <summary>
        /// 退出登录接口
        /// </summary>
        /// <param name="model">请求数据</param>
        /// <param name="userLogoutDelegate">回调函数</param>
        public async void UserLogout(UserRequestModel model, UserLogoutDelegate userLogoutDelegate)
        {
            if (model != null)
            {
                await this.SendRequestAndGetResponse(HttpConstant.LOGOUT, model);

                // Starts true and stays true when the request itself failed, so callers must check
                // ex before trusting it.
                bool result = true;
                if (ex == null)
                {
                    string logDataType;
                    var responseData = this.CheckResponseData(this.result, out logDataType);
                    // The maintenance status counts as an error only when the stored UserType is
                    // 1. For any other type, a 10503 response falls through to the success check
                    // below.
                    int type = Convert.ToInt32(SharedPreferencesProxy.GetInstance().GetFunc("UserType"));

                    if (responseData == null)
                    {
                        ex = new Exception(logDataType);
                    }
                    else if(type == 1 && responseData["status"].ToString() == "10503")
                    {
                        ex = new Exception("当前服务升级维护中，请稍后进行操作！");
                    }
                    else
                    {
                        // Success here is judged from the text CheckResponseData hands back, not
                        // from the status field.
                        result = logDataType == "操作成功";
                    }
                }
                userLogoutDelegate(result, ex);
            }
        }

        /// <summary>
        /// 修改密码接口
        /// </summary>
        /// <param name="model">请求数据</param>
        /// <param name="changePasswordDelegate">回调函数</param>
        public async void ChangePasswordHttps(UserRequestModel model, ChangePasswordDelegate changePasswordDelegate)
        {
            if (model != null)
            {
                await this.SendRequestAndGetResponse(HttpConstant.UPDATE_PWD, model);

                bool result = true;
                if (ex == null)
                {
                    string logDataType;
                    var responseData = this.CheckResponseData(this.result, out logDataType);

                    if (responseData == null)
                    {
                        ex = new Exception(logDataType);
                    }
                    else if(responseData["status"].ToString() == "10503")
                    {
                        ex = new Exception("当前服务升级维护中，请稍后进行操作！");
                    }
                    else
                    {
                        // Success here is judged from the message field, so any other message
                        // gives false while ex stays null.
                        result = responseData["message"].ToString() == "操作成功";
                    }
                }
                changePasswordDelegate(result, ex);
            }
        }
    }
}
