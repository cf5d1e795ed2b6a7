/*
 * Posts a project sync request via the BaseHttp helper and hands the parsed JSON and any error to
 * the caller's delegate. The inherited ex and result are read right after the await. Only status
 * 10200 counts as success; 10503 maps to a fixed maintenance message, and other statuses map to
 * the server's message.
 */
using System;
using DalriRa.App.Constant;
using DalriRa.App.Models;
using Newtonsoft.Json.Linq;

namespace DalriRa.App.HttpClients
{
    /// <summary>
    /// 同步工程（工程、台区表单和标记）网络请求
    /// </summary>
    public class SynchronProjectHttp : BaseHttp
    {
        private SynchronProjectHttp()
        {
        }

        private static SynchronProjectHttp instance = new SynchronProjectHttp();

        public static SynchronProjectHttp GetInStance()
        {
            return instance;
        }

        public async void GetSynchronProject(ProjectRequestModel model, GetSynchronProjectDelegate synchronProjectDelegate)
        {
            if (model == null)
            {
                // A null model returns without invoking the delegate, so no callback arrives.
                return;
            }
            await SendRequestAndGetResponse(HttpConstant.SYNCHRON_PROJECT_DATA, model, false, false);

            JObject jsonObj = null;
            if (ex == null)
            {
                string message = string.Empty;
                jsonObj = CheckResponseData(result, out message);
                if (jsonObj == null)
                {
                    ex = new Exception(message);
                }
                else if (jsonObj["status"].ToString() != "10200")
                {
                    if (jsonObj["status"].ToString() == "10503")
                    {
                        ex = new Exception("当前服务升级维护中，请稍后进行操作！");
                    }
                    else
                    {
                        ex = new Exception(jsonObj["message"].ToString());
                    }
                }
            }

            // On a failing status, jsonObj is passed along with ex.
            synchronProjectDelegate(jsonObj, ex);
        }
    }
}
