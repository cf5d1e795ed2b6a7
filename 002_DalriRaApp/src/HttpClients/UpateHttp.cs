/*
 * Requests app version information from HttpConstant.UPDATE_APP through one shared instance. It
 * caches parts of the answer in SharedPreferencesProxy and passes the parsed AppInfo and any error
 * to a delegate. All cache writes happen before the callback, so the callback can read the new
 * values.
 */
using System;
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DalriRa.App.HttpClients
{
    public class UpateHttp : BaseHttp
    {
        private UpateHttp()
        {
        }

        private static UpateHttp instance = new UpateHttp();

        public static UpateHttp GetInstance()
        {
            return instance;
        }

        public async void VersionUpdateRequest(AppConfigRequestModel model, VersionUpdateDelegate versionUpdateDelegate)
        {
            if (model == null)
            {
                return;
            }

            await SendRequestAndGetResponse(HttpConstant.UPDATE_APP, model, false, false);

            // This stays null unless the status is 10200.
            AppInfo appInfo = null;
            if (ex == null)
            {
                string message = string.Empty;
                JObject jsonObj = CheckResponseData(result, out message);
                if (jsonObj == null)
                {
                    ex = new Exception(message);
                }
                else if (jsonObj["status"].ToString() == "10200")
                {
                    appInfo = JsonConvert.DeserializeObject<AppInfo>(jsonObj["data"].ToString());
                    // SetFunc takes the value first and the key second. Readers must use these key
                    // strings exactly as written here, LocattionMode included.
                    SharedPreferencesProxy.GetInstance().SetFunc(appInfo.ForceUpdateVersions, "ForceUpdatingVersion");
                    SharedPreferencesProxy.GetInstance().SetFunc(appInfo.Version, "MetaDataVersion");
                    // The ?. stores null when locationMode or maintenanceInfo is absent from data.
                    SharedPreferencesProxy.GetInstance().SetFunc(jsonObj["data"]["locationMode"]?.ToString(), "LocattionMode");
                    SharedPreferencesProxy.GetInstance().SetFunc(jsonObj["data"]["maintenanceInfo"]?.ToString(), "MaintenanceInfo");
                    string JsonVersion = string.Empty;
                    // Folds every linking rule into one string. Each call receives the text built
                    // so far plus this rule's type and version and returns the extended text. The
                    // result is stored once, after the loop.
                    foreach (var item in jsonObj["data"]["linkingRuleVersions"])
                    {
                        JsonVersion = LinkingRuleDataUtils.StringBuilderFromDicToString(JsonVersion, item["ruleType"]?.ToString(), item["ruleVersion"].ToString());
                    }
                    SharedPreferencesProxy.GetInstance().SetFunc(JsonVersion, "WebRuleDataVersion");

                }
                else
                {
                    if(jsonObj["status"].ToString()== "10503")
                    {
                        // On 10503, the out message from CheckResponseData is cached as
                        // MaintenanceInfo before the fixed maintenance error is set.
                        SharedPreferencesProxy.GetInstance().SetFunc(message, "MaintenanceInfo");
                        ex = new Exception("当前服务升级维护中，请稍后进行操作！");
                    }
                    else
                    {
                        ex = new Exception(jsonObj["message"].ToString());
                    }
                }
            }

            versionUpdateDelegate(appInfo, ex);
        }
    }
}
