/*
 * Sends attachment upload and download requests to the attachment server through one shared
 * instance built on BaseHttp, and reports each outcome to a callback supplied by the caller. Both
 * operations follow the same path: wait on the inherited requestLock, post the model with
 * SendRequestAndGetResponse, read the inherited ex and result fields, turn an unusable reply or a
 * non-success status into an Exception, call the callback, then release the lock. A successful
 * download also writes the returned bytes to a file named from the attachment id and type, and
 * marks the attachment record as FINISH_UPLOAD.
 */
using System;
using System.Net.Http;
using DalriRa.App.Models;
using DalriRa.App.BLL;
using Newtonsoft.Json.Linq;
using DalriRa.App.Utils;
using DalriRa.App.Constant;
using Plugin.Connectivity;

namespace DalriRa.App.HttpClients
{
    public class AttachmentHttp : BaseHttp
    {

        #region 字段

        /// <summary>
        /// Created eagerly when the class is first used, and GetInStance always returns this same
        /// object, so the timeout set in the constructor applies to every caller.
        /// </summary>
        static AttachmentHttp instance = new AttachmentHttp();

        #endregion

        #region 实例化附件服务器
        /// <summary>
        /// 私有构造方法
        /// </summary>
        private AttachmentHttp()
        {
            // TimeSpan(0, 0, 600) is 600 seconds, a ten-minute limit on the inherited httpClient;
            // it is set once because only this private constructor ever runs.
            httpClient.Timeout = new TimeSpan(0, 0, 600);
        }

        /// <summary>
        /// 获取服务器实例方法
        /// </summary>
        /// <returns>附件服务器实例</returns>
        public static AttachmentHttp GetInStance()
        {
            return instance;
        }

        #endregion

        #region 附件上传服务器,BASE64字符串方式

        /// <summary>
        /// 文件上传方法
        /// </summary>
        /// <param name="model">附件模型</param>
        /// <param name="delegateHandle">回调上传消息句柄</param>
        public async void UploadAttachment(AttachRequstModel model, UploadAttachmentDelegate delegateHandle)
        {
            // 使用json封装文件源字符串字段，发送http请求上传文件
            if (model == null)
            {
                // A null model returns before the lock is taken, and the callback is not called.
                return;
            }

            // Waiting before the send and releasing in finally keeps transfers that share
            // requestLock one at a time, and frees the lock even if the request or the callback
            // throws.
            await requestLock.WaitAsync();
            try
            {
                // Posts to ATTACH_UPLOAD with the last flag true, while the download call passes
                // false for both flags.
                await SendRequestAndGetResponse(Constant.HttpConstant.ATTACH_UPLOAD, model, false,true);
                // ex and result are inherited fields read right after the send; result is parsed
                // only when ex is null.
                if (ex == null)
                {
                    // 如果有请求不成功则不进行解析返回的数据，将请求错误信息进行返回
                    string error = string.Empty;
                    // CheckResponseData returns null and puts a message in error when the reply
                    // cannot be used, and that message becomes the reported exception.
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
                            // 上传成功无需处理
                        }
                        else if (body["status"].ToString() == "10503")
                        {
                            // Status 10200 counts as success and leaves ex null, 10503 becomes
                            // this fixed maintenance message, and any other status reports the
                            // server's message field.
                            ex = new Exception("当前服务升级维护中，请稍后进行操作！");
                        }
                        else
                        {
                            // 返回失败原因
                            ex = new Exception(body["message"].ToString());
                        }
                    }
                }

                // 调用请求附件代理
                delegateHandle(model.AttachId, model.PointId, ex);
            }
            finally
            {
                requestLock.Release();
            }
        }

        #endregion

        #region 下载文件方法

        /// <summary>
        /// 文件下载方法
        /// </summary>
        /// <param name="model">附件模型</param>
        /// <param name="delegateHandle">回调下载消息句柄</param>
        public async void DownloadAttachment(AttachRequstModel model, DownloadAttachmentDelegate delegateHandle)
        {
            // 使用json封装参数字段
            if (model == null)
            {
                return;
            }

            // Only the download checks connectivity first; when offline it shows a toast and
            // returns without taking the lock or invoking the callback.
            if (!CrossConnectivity.Current.IsConnected)
            {
                AppNatureProxy.GetInstance().ToastShow("当前网络不可用，请选择网络！",false);
                return;
            }

            await requestLock.WaitAsync();
            try
            {
                await SendRequestAndGetResponse(Constant.HttpConstant.ATTACH_DOWNLOAD, model,false,false);
                if (ex == null)
                {
                    // 如果有请求不成功则不进行解析返回的数据，将请求错误信息进行返回
                    string error = string.Empty;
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
                            // 进行文件存储
                            byte[] _attachSource = body["data"]["attachSource"].ToObject<byte[]>();
                            // 根据类型存储指定路径下的文件,存储文件
                            string fileName = GetAttachFileName(model.AttachId, model.AttachType);
                            // The bytes come from data.attachSource; after saving under the
                            // GetAttachFileName name, the record for this AttachId and PointId is
                            // set to FINISH_UPLOAD.
                            DeviceEnvironmentProxy.GetInstance().SaveAttachment(_attachSource, fileName, model.AttachType);
                            // 将处理完后的数据库中的附件状态改为
                            BLL.AttachmentBLL.GetInstance().UpdateAttachmentState(model.AttachId, model.PointId, AttachmentStateEnum.FINISH_UPLOAD);

                        }
                        else if (body["status"].ToString() == "10503")
                        {
                            ex = new Exception("当前服务升级维护中，请稍后进行操作！");
                        }
                        else
                        {
                            // 成功比返回失败原因
                            ex = new Exception(body["message"].ToString());
                        }
                    }
                }

                // 调用请求附件代理
                delegateHandle?.Invoke(ex);
            }
            finally
            {
                requestLock.Release();
            }
        }

        #endregion
        /// <summary>
        /// Builds "id.ext" from the type code: "0" gives jpg and "1" gives aac, so id "42" with
        /// type "1" yields "42.aac"; any other type leaves the extension empty and yields "42.".
        /// </summary>
        string GetAttachFileName(string fileId, string fileType)
        {
            string extend = string.Empty;
            switch (fileType)
            {
                // 图片
                case "0":
                    extend = "jpg";
                    break;
                // 语音
                case "1":
                    extend = "aac";
                    break;
                default:
                    break;
            }
            return fileId + "." + extend;
        }
    }
}
