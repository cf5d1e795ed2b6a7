/*
 * Fetches project states from HttpConstant.STATESYNC through one shared instance. It returns them
 * to a SyncStateDelegate as a ProjectStateEntity list plus any error, applying the same 10200 and
 * 10503 status rules as the other clients.
 */
using System;
using System.Collections.Generic;
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DalriRa.App.HttpClients
{
    public class SyncStateHttp : BaseHttp
    {
        private SyncStateHttp()
        {
        }

        private static SyncStateHttp instance = new SyncStateHttp();

        public static SyncStateHttp GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// Callback for SyncStateRequest. projectStates is the empty default list whenever ex is
        /// set, because only the success branch replaces it.
        /// </summary>
        public delegate void SyncStateDelegate(List<ProjectStateEntity> projectStates, Exception ex);

        public async void SyncStateRequest(ProjectRequestModel model, SyncStateDelegate syncStateDelegate)
        {
            // A null model returns without invoking the callback.
            if (model == null)
            {
                return;
            }
            await SendRequestAndGetResponse(HttpConstant.STATESYNC, model, false, false);

            var projectStates = new List<ProjectStateEntity>();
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
                    // Only a 10200 status replaces the empty default list, and it is deserialised
                    // straight from the data token.
                    projectStates = jsonObj["data"].ToObject<List<ProjectStateEntity>>();
                }
                else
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
            syncStateDelegate(projectStates, ex);
        }

    }
}
