/*
 * Downloads linkage rule data through one shared client and reports the outcome through a callback
 * instead of a return value. When offline, it records a network error and restores the local rule
 * data. When online, it sends the request; a response with status "10200" is stored, reloaded and
 * restored, and any other response becomes an error.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;
using DalriRa.App.Utils;
using DalriRa.App.DAL;
using DalriRa.App.Constant;
using DalriRa.App.Models;
using DalriRa.App.Log;
using Xamarin.Forms;
using DalriRa.App.CommonUtils;

namespace DalriRa.App.HttpClients {
    public class LinkingRuleHttp : BaseHttp {
        private static LinkingRuleHttp instance = new LinkingRuleHttp();
        private LinkingRuleHttp() { 
        }
        public static LinkingRuleHttp GetInstance() {
            return LinkingRuleHttp.instance;
        }

        public delegate Task LinkingRuleHttpDelegate(Exception ex,string curVersion);
        public async void DownloadRule(AppConfigRequestModel model, LinkingRuleHttpDelegate configHttpDelegate)
        {
            if (model == null) return;
            // Read before the download, so the callback gets the version stored before this call.
            string currentVersion=SharedPreferencesProxy.GetInstance().GetFunc("RuleDataVersion");

            if (!Plugin.Connectivity.CrossConnectivity.Current.IsConnected)
            {
                this.ex = new Exception("当前网络不可用，下载联动数据失败！");
                LinkingRuleDataUtils.RestoreRuleData();
            }
            else
            {
                // The outcome is read afterwards from the inherited ex and result fields.
                await this.SendRequestAndGetResponse(HttpConstant.GET_RULE, model);

                if (this.ex == null)
                {
                    string errorMsgReq = string.Empty;
                    JObject jsonObject = base.CheckResponseData(this.result, out errorMsgReq);
                    if (null == jsonObject)
                    {
                        this.ex = new Exception(errorMsgReq);
                        
                    }
                    else if (jsonObject["status"].ToString() == "10200")
                    {
                        // The data is written first and then reloaded from the file, so the
                        // in-memory rules come from the new download.
                        LinkingRuleDataUtils.WriteRuleDataToFile(jsonObject["data"]);
                        LinkingRuleDataUtils.InitFullRuleDataFromLocalFile();
                        LinkingRuleDataUtils.RestoreRuleData();
                    }
                    else if (jsonObject["status"].ToString() == "10503")
                    {
                        this.ex = new Exception("当前服务升级维护中，请稍后进行操作！");
                    }
                    else
                    {
                        this.ex = new Exception(jsonObject["message"].ToString());
                    }

                }
            }

            // Reached on every path except a null model, with ex null after a stored download.
            await configHttpDelegate(this.ex, currentVersion);
        }
    }
}
