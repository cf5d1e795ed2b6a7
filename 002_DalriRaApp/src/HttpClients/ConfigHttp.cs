/*
 * Downloads the app's metadata configuration through the BaseHttp request flow and reports the
 * outcome through a callback. When online, it posts the request and validates the reply. For
 * status 10200 with a non-zero version, it writes the metadata to a local file, reloads it and
 * records the version. When offline, it falls back to the local metadata if that matches. The
 * single shared instance holds ex from the request until the callback.
 */
using System;
using System.Collections.Generic;
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using Newtonsoft.Json.Linq;
using Plugin.Connectivity;
using Xamarin.Forms;

namespace DalriRa.App.HttpClients
{
    //配置请求接口实例化时代理
    public class ConfigHttp : BaseHttp
    {
        private static ConfigHttp instance = new ConfigHttp();

        public static Dictionary<int, string> zoneNotifyDic = new Dictionary<int, string>();


        private ConfigHttp()
        {
        }

        public static ConfigHttp GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// 手动请求配置文件
        /// </summary>
        public async void DownloadConfig(AppConfigRequestModel model, ConfigHttpDelegate configHttpDelegate)
        {
            // A null model returns without calling the delegate. Every other path ends by calling
            // it with ex, which is null only after a successful download.
            if (model == null)
            {
                return;
            }
            // Captured before sending, so the delegate gets the version that was requested, not
            // the one received.
            int metaVersion = model.ConfigVersion;
            if (CrossConnectivity.Current.IsConnected)
            {
                await SendRequestAndGetResponse(HttpConstant.GET_META, model, false, false);
                if (this.ex == null)
                {
                    string message = string.Empty;
                    JObject requestResponse = CheckResponseData(result, out message);
                    if (requestResponse == null)
                    {
                        ex = new Exception(message);
                    }
                    else if (requestResponse["status"].ToString() == "10200")
                    {
                        // A missing version gives null, and Convert.ToInt32 of a null string is 0,
                        // so it is handled like an explicit 0.
                        int version = Convert.ToInt32(requestResponse["data"]["version"]?.ToString());
                        if (version == 0)
                        {
                            this.ex = new Exception($"当前版本暂无对应的元数据");
                        }
                        else
                        {
                            // Order matters here. The file is written first, then the full
                            // metadata is loaded from it and restored, and only then is the new
                            // version recorded under "MetaDataVersion", which UserInfo reads.
                            MetaDataUtils.WriteMetaDataToFile(requestResponse["data"]);
                            MetaDataUtils.InitFullMetaDataFromLocalFile();
                            MetaDataUtils.RestoreMetaData();
                            SharedPreferencesProxy.GetInstance().SetFunc(version.ToString(), "MetaDataVersion");
                        }
                    }
                    else if (requestResponse["status"].ToString() == "10503")
                    {
                        // A fixed text replaces the server's own message for this status.
                        this.ex = new Exception($"当前服务升级维护中，请稍后进行操作！");
                    }
                    else
                    {
                        this.ex = new Exception(requestResponse["message"].ToString());
                    }
                }
            }
            else
            {
                // Offline, ex is set in both branches. When local metadata matches, it is still
                // restored, so the app can keep running while the callback reports the lost
                // connection.
                if (!MetaDataUtils.CheckMatchMetaData())
                {
                    this.ex = new Exception($"请连接网络获取数据，否则工程不能正常显示和使用！");
                }
                else
                {
                    this.ex = new Exception($"当前网络不可用，请选择网络！");
                    MetaDataUtils.RestoreMetaData();
                }
            }
            // Callers cannot await this async void method, so the awaited delegate is the only
            // signal that the download has finished.
            await configHttpDelegate(ex, metaVersion);
        }
    }
}
