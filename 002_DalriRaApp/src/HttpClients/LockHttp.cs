/*
 * Sends a lock request for the given project ids to a URI chosen by the caller, through one shared
 * instance, and maps the reply status the same way as the other HTTP clients before reporting to
 * setLockDelegate.
 */
using DalriRa.App.Constant;
using DalriRa.App.Models;
using Newtonsoft.Json.Linq;
using System;

namespace DalriRa.App.HttpClients
{
    public class LockHttp : BaseHttp
    {
        #region 字段

        static LockHttp instance = new LockHttp();

        #endregion

        #region 单例实现

        /// <summary>
        /// 私有构造方法
        /// </summary>
        private LockHttp() { }

        /// <summary>
        /// 获取唯一实例
        /// </summary>
        /// <returns>当前对象实例</returns>
        public static LockHttp GetInstance()
        {
            return instance;
        }

        #endregion

        /// <summary>
        /// Takes no requestLock, and a null model returns without calling setLockDelegate. Status
        /// 10200 leaves ex null, 10503 becomes the maintenance message, and any other status
        /// carries the server's message.
        /// </summary>
        public async void LockRequest(ProjectRequestModel model,string requestUri,LockDelegate setLockDelegate)
        {
            // 判断当前发送的项目是否为空
            if (model == null)
            {
                return;
            }

            // 使用json封装工程id字段，发送http请求锁定台区
            await SendRequestAndGetResponse(requestUri, model, false, false);
            if (ex == null)
            {
                // 如果有请求不成功则不进行解析返回的数据，将请求错误信息进行返回
                string error = string.Empty;
                // CheckResponseData yields null plus an error text when the reply is unusable, and
                // that text becomes the exception.
                JObject body = CheckResponseData(result, out error);
                if (body == null)
                {
                    ex = new Exception(error);
                }
                else
                {
                    // 判断http请求是否成功
                    if (body["status"].ToString() == "10200")
                    {
                        // 请求成功无需处理
                    }
                    else if (body["status"].ToString() == "10503")
                    {
                        ex = new Exception("当前服务升级维护中，请稍后进行操作！");
                    }
                    else
                    {
                        ex = new Exception(body["message"].ToString());
                    }
                }

            }


            // 调用请求代理
            setLockDelegate(ex);

        }
    }
}
