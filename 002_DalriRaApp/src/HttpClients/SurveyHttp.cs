/*
 * Submits a batch of survey updates to HttpConstant.BATCH_UPDATE through one shared instance. It
 * then reports the outcome to a delegate together with the ids of the surveys that were sent.
 */
using System;
using System.Linq;
using DalriRa.App.Constant;
using DalriRa.App.Models;
using Newtonsoft.Json.Linq;

namespace DalriRa.App.HttpClients
{
    public class SurveyHttp : BaseHttp
    {
        private SurveyHttp()
        {
        }

        private static SurveyHttp instance = new SurveyHttp();

        public static SurveyHttp GetInstance()
        {
            return instance;
        }


        public async void SurveySubmitRequest(SurveyRequestModel model, SurveySubmitDelegate surveySubmitDelegate)
        {
            if (model == null)
            {
                return;
            }
            // The ids are captured before sending so the callback can tell which surveys the
            // result refers to. If Data is null, the ?. chain yields a null list rather than an
            // empty one.
            var surveyIdList = model.Data?.Select(c => { return c.Surveyid; }).ToList();

            await SendRequestAndGetResponse(HttpConstant.BATCH_UPDATE, model, true, true);

            if (ex == null)
            {
                string message = string.Empty;
                JObject jsonObj = CheckResponseData(result, out message);
                if (jsonObj == null)
                {
                    ex = new Exception(message);
                }
                else
                {
                    // Any status other than 10200 becomes an error. 10503 maps to the fixed
                    // maintenance message, and every other status uses the server's message field.
                    if (jsonObj["status"].ToString() != "10200")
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
            }
            // A null model returns without reaching this call; otherwise the callback always runs,
            // with ex set on failure.
            surveySubmitDelegate(surveyIdList, ex);
        }
    }
}
