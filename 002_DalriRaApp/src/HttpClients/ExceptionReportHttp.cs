/*
 * Submits an exception report to the server through the BaseHttp request helper. It reports the
 * outcome to a caller-supplied delegate as the inherited ex value, which is replaced by a new
 * Exception when the response fails its checks.
 */
using System;
using System.Net.Http;
using Newtonsoft.Json;
using DalriRa.App.Constant;
using DalriRa.App.Models;
using Newtonsoft.Json.Linq;

namespace DalriRa.App.HttpClients
{
    /// <summary>
    /// 异常报告提交网络请求
    /// </summary>
    public class ExceptionReportHttp:BaseHttp
    {
        /// <summary>
        /// Eagerly created singleton; the private constructor leaves GetInstance as the only way to
        /// obtain it.
        /// </summary>
        private static ExceptionReportHttp instance = new ExceptionReportHttp();
        private ExceptionReportHttp()
        {

        }
        public static ExceptionReportHttp GetInstance()
        {
            return instance;
        }
        /// <summary>
        /// 调用提交异常报告接口
        /// </summary>
        public async void ReportSubmitRequest(ReportRequestModel model,ReportSubmitDelegate reportSubmitDelegate)
        {
            // A null model returns at once, and the delegate is never called. Because the method
            // is async void, the delegate is the caller's only signal of completion.
            if (model == null)
                return ;
            await SendRequestAndGetResponse(HttpConstant.EXCEPTION_REPORT, model, true, true);
            if (this.ex == null)
            {
                string errorMsg = string.Empty;
                var jsonObject = CheckResponseData(this.result, out errorMsg);
                // Status 10200 is the success code. Status 10503 maps to a fixed maintenance
                // message, and any other status maps to the server's message text.
                if (jsonObject == null)
                {
                    this.ex = new Exception(errorMsg);
                }
                else if (jsonObject["status"].ToString() != "10200")
                {
                    if (jsonObject["status"].ToString() == "10503")
                    {
                        this.ex = new Exception("当前服务升级维护中，请稍后进行操作！");
                    }
                    else
                    {
                        this.ex = new Exception(jsonObject["message"].ToString());
                    }

                }
               
            }
            reportSubmitDelegate(this.ex);
        }
    }

    
}
