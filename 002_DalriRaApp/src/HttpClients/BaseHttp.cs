/*
 * Shared base for HTTP clients that POST a JSON model and validate the JSON reply. A subclass
 * first calls SendRequestAndGetResponse, which serialises the model, optionally gzips it and posts
 * it. The reply text lands in result, or a wrapped failure lands in ex. The subclass then passes
 * result to CheckResponseData, which parses the reply, sends the user to the login page for status
 * 10204, and checks that message, status and data are present. ex and result are instance fields,
 * so each response must be read before the next request on the same client.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using DalriRa.App.Config;
using DalriRa.App.FormViews;
using DalriRa.App.ViewModels;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Xamarin.Forms;

namespace DalriRa.App.HttpClients
{
    public abstract class BaseHttp
    {

        protected HttpClient httpClient = new HttpClient();
        protected Exception ex;
        protected string result;
        // ex and result are shared by every request of a client: a request holds this from its send to its callback
        protected readonly SemaphoreSlim requestLock = new SemaphoreSlim(1, 1);

        //声明构造函数，设置超时时间
        protected BaseHttp()
        {
            // HttpClient cancels requests that take longer than 60 seconds. The resulting
            // exception is caught in SendRequestAndGetResponse and stored in ex.
            httpClient.Timeout = new TimeSpan(0, 0, 60);
        }


        /// <summary>
        /// 检查请求返回后的数据是否正确
        /// </summary>
        /// <param name="json"></param>
        /// <returns></returns>
        protected JObject CheckResponseData(string json, out string message)
        {
            // Every rejection returns null and puts the reason in message, which callers use as
            // their error text.
            message = string.Empty;
            if (string.IsNullOrEmpty(json))
            {
                message = $"响应数据校验：{"请求数据解析错误！"}，数据为空，请求链接：{AppVersionConfig.HOST}";
                return null;
            }
            JObject requestResponse;
            try
            {
                requestResponse = JObject.Parse(json);
                // This call runs inside the try, so any exception from parsing or from the login
                // check is reported by the catch below as a parse error.
                CheckUserStatusAndLoginAgain(requestResponse);
            }
            catch (Exception ee)
            {
                message = $"响应数据校验：{"请求数据解析错误！"}，数据转换异常：{ee.Message }，请求链接：{AppVersionConfig.HOST}";
                return null;
            }
            // Status 10503 is returned before the message and data checks, so such a reply is
            // accepted even without data. message gets the server's text.
            if (requestResponse.GetValue("status").ToString() == "10503")
            {
                message = requestResponse.GetValue("message").ToString();
                return requestResponse;
            }


            // The checks run in the order message, status, data. A reply with status and data but
            // an empty message is rejected with a fixed text. A missing status or data returns the
            // server's message instead.
            if (requestResponse.GetValue("message") == null || string.IsNullOrEmpty(requestResponse.GetValue("message").ToString()))
            {
                message = $"响应数据校验：{"请求数据解析错误！"}，数据中mesage为空，请求链接：{AppVersionConfig.HOST}";
                return null;
            }
            else if (requestResponse.GetValue("status") == null || string.IsNullOrEmpty(requestResponse.GetValue("status").ToString()))
            {
                message = requestResponse.GetValue("message").ToString();
                return null;
            }
            else if (requestResponse.GetValue("data") == null || string.IsNullOrEmpty(requestResponse.GetValue("data").ToString()))
            {
                message = requestResponse.GetValue("message").ToString();
                return null;
            }

            // Any status reaches here once message, status and data are all present, and the
            // caller decides what the status means.
            return requestResponse;
        }

        /// <summary>
        /// 代理接口自动登录
        /// </summary>
        /// <param name="array"></param>
        protected void CheckUserStatusAndLoginAgain(JObject array)
        {
            // Status 10204 sends the user back to the login page. The navigation is posted to the
            // main thread, where UI changes must run. Validation of the reply continues either
            // way.
            if (array["status"].ToString() == "10204")
            {
                Device.BeginInvokeOnMainThread((Action)(() =>
                {

                    LoginPage page = BeanFactory.Instance().GetBean<LoginPage>(typeof(LoginPage));
                    page.PopToRoot(page);
                }));
            }
        }

        /// <summary>
        /// 压缩字符串
        /// </summary>
        /// <param name="json"></param>
        /// <returns></returns>
        protected byte[] Compress(string json)
        {
            byte[] raw_data = Encoding.UTF8.GetBytes(json);
            MemoryStream raw_ms = new MemoryStream();

            // leaveOpen is true so raw_ms survives the GZipStream's disposal. Disposing the
            // GZipStream writes the final gzip block, which is why ToArray is called only after
            // the using block ends.
            using (GZipStream gs = new GZipStream(raw_ms, CompressionMode.Compress, true))
            {
                gs.Write(raw_data, 0, raw_data.Length);
            }
            var zip_data = raw_ms.ToArray();
            raw_ms.Dispose();
            return zip_data;
        }

        /// <summary>
        /// 发送请求和接收响应
        /// </summary>
        /// <returns></returns>
        protected async Task SendRequestAndGetResponse(string url, object model, bool isSet = false, bool isZip = false)
        {
            // Only ex is reset here. result keeps the previous reply until a send succeeds, so
            // callers test ex before reading result.
            ex = null;
            HttpResponseMessage responseMessage;
            //序列化时跳过值为null的数据
            JsonSerializerSettings settings = JsonSerializeSetting(isSet);
            var modelJson = JsonConvert.SerializeObject(model, settings);
            var content = GetRequestContent(modelJson, isZip);
            try
            {
                // PostAsync does not throw for HTTP error statuses, so an error page body also
                // lands in result and is left for CheckResponseData to reject.
                responseMessage = await httpClient.PostAsync(url, content);
                result = await responseMessage.Content.ReadAsStringAsync();
            }
            catch (Exception e)
            {
                // Timeouts, network failures and body-read failures all end here. The original
                // exception is kept as the InnerException.
                ex = new Exception("请求发送异常，请稍后再试!", e);
            }
        }

        private JsonSerializerSettings JsonSerializeSetting(bool isSet)
        {
            JsonSerializerSettings settings = new JsonSerializerSettings();
            // Property names are always written in camelCase; for example, ConfigVersion becomes
            // configVersion.
            settings.ContractResolver = new CamelCasePropertyNamesContractResolver();

            // With isSet, properties that are null or hold their type's default (such as 0 or
            // false) are left out of the JSON.
            if (isSet)
            {
                settings.DefaultValueHandling = DefaultValueHandling.Ignore;
                settings.NullValueHandling = NullValueHandling.Ignore;
            }
            return settings;
        }


        private HttpContent GetRequestContent(string json, bool isZip)
        {
            HttpContent content;
            if (isZip)
            {
                // The gzipped body is marked with Content-Encoding gzip but keeps application/json
                // as its type, so the server must decompress it before parsing.
                byte[] zipBytes = Compress(json);
                content = new ByteArrayContent(zipBytes);
                content.Headers.ContentType = new MediaTypeHeaderValue("application/json");
                content.Headers.ContentEncoding.Add("gzip");
            }
            else
            {
                content = new StringContent(json, Encoding.UTF8, "application/json");
                // Replacing the header drops the charset parameter that StringContent adds, so
                // both branches send plain application/json.
                content.Headers.ContentType = new MediaTypeHeaderValue("application/json");
            }
            return content;

        }
    }
}
