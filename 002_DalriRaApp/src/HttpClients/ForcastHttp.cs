/*
 * Requests zone data for a set of project ids and applies the reply to the local zone records,
 * raising Android notifications for zones that carry forwarding info. GetForcast sends the
 * request, maps the status as the other clients do, and passes the data array to
 * UpDateZoneForcast. That method walks each returned zone, collects state changes and FORCAST_TIME
 * and FORCAST_INFO entries, and then calls UpdateZoneList to write them through the project BLL.
 * Zones that were requested but are absent from the reply get state "8". Zones that are also in
 * the delete list keep the state the server returned, with "5" replaced by "6". Notification ids
 * are tracked in the shared ConfigHttp.zoneNotifyDic.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using DalriRa.App.Models;
using Newtonsoft.Json.Linq;
using DalriRa.App.BLL;
using DalriRa.App.Constant;
using DalriRa.App.Utils;
using Xamarin.Forms;
using Newtonsoft.Json;
using LocalNotify;
using LocalNotify.Model;
using Plugin.Connectivity;

namespace DalriRa.App.HttpClients
{
    public class ForcastHttp : BaseHttp
    {

        #region 字段

        // 请求台区信息服务类实例
        readonly IProjetBLL _projectBll = ProjectBLL.GetInstance();

        // ForcastHttp实例
        static ForcastHttp instance = new ForcastHttp();

        #endregion

        #region 实例化请求台区信息服务类

        /// <summary>
        /// 私有构造方法
        /// </summary>
        private ForcastHttp()
        {

        }

        /// <summary>
        /// 获取唯一实例
        /// </summary>
        /// <returns></returns>
        public static ForcastHttp GetInstance()
        {
            // Returns the eagerly created single instance, which also holds the ProjectBLL
            // instance used for every database update here.
            return instance;
        }

        #endregion

        #region 校验台区状态

        /// <summary>
        /// 获取台区数据
        /// </summary>
        /// <param name="model"></param>
        /// <param name="DelProjectIds"></param>
        /// <param name="forcastRequestDelegate"></param>
        public async void GetForcast(ProjectRequestModel model, List<string> DelProjectIds, ForcastRequestDelegate forcastRequestDelegate)
        {
            // 判断当前发送的项目是否为空
            if (model == null)
            {
                // A null model returns at once, without calling forcastRequestDelegate.
                return;
            }

            // 使用json封装工程id字段，发送http请求获取台区数据
            await SendRequestAndGetResponse(Constant.HttpConstant.FORCAST, model, false, false);
            // Unlike the attachment transfers, this request takes no requestLock; ex and result
            // are the inherited fields read right after the send.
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
                        JToken jt = body["data"];
                        if (jt == null)
                        {
                            // A success reply with no data field returns here without calling
                            // forcastRequestDelegate, so the caller gets no callback.
                            return;
                        }

                        // These are the zones that were asked for. UpDateZoneForcast filters them
                        // with FindAll, which builds a new list and leaves model.ProjectIds
                        // unchanged, and treats the ids left over as missing from the server.
                        List<string> zoneList = model.ProjectIds;

                        UpDateZoneForcast(jt, zoneList, DelProjectIds);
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
            forcastRequestDelegate(ex);

        }

        /// <summary>
        /// 判断当前台区状体是否需要以弹窗提示
        /// </summary>
        /// <param name="state"></param>
        /// <returns></returns>
        bool IsShowInfoByState(string state)
        {
            // States "1", "3" and "4" suppress the notification; every other value, including null
            // or empty, returns true.
            switch (state)
            {
                case "1":
                case "4":
                case "3":
                    return false;
                default:
                    return true;
            }
        }

        /// <summary>
        /// 发起台区到时间通知
        /// </summary>
        /// <param name="pId"></param>
        /// <param name="name"></param>
        /// <param name="time"></param>
        void ShowNotifyModel(string pId, string name, string time)
        {
            // 发起通知
            Device.OnPlatform(iOS: null, Android: (() =>
              {
                  // Runs only on Android; the iOS and WinPhone actions are null, so other
                  // platforms show nothing.
                  int notifyId = 0;
                  // zoneNotifyDic maps notification id to zone id, so a zone seen before reuses
                  // its existing id.
                  if (ConfigHttp.zoneNotifyDic.ContainsValue(pId))
                  {
                      notifyId = ConfigHttp.zoneNotifyDic.SingleOrDefault(x => x.Value == pId).Key;
                  }
                  else
                  {
                      // In this branch pId is not yet a value, so oldCount is 0 and the new id is
                      // 21 plus the current count. For example, with two entries already stored
                      // the zone gets id 23, which is then added to the dictionary.
                      int oldCount = ConfigHttp.zoneNotifyDic.Where(x => x.Value == pId).ToList().Count;
                      notifyId = 20 + ConfigHttp.zoneNotifyDic.Count - oldCount + 1;
                      ConfigHttp.zoneNotifyDic.Add(notifyId, pId);
                  }
                  LocalNotifyModel model = new LocalNotifyModel
                  {
                      NotificationId = notifyId,
                      Ticker = "您有一条台区提醒信息",
                      Title = "工程即将过期",
                      Content = "工程：" + name + " 将于 " + time + " 过期",
                      Extra = pId,
                      Type = "1"
                  };
                  // Extra carries the zone id and Type is "1"; the content names the zone and the
                  // expiry time passed in.
                  LocalNotification.PupNotification(model);
              }
            ), WinPhone: null);
        }

        /// <summary>
        /// For each zone id it finds the zone's survey record, then the form entry whose MainId is
        /// that survey id and whose Key is STATE in any letter case. It sets that entry's value to
        /// the delete map's state if the id is in the map, and to "8" otherwise. For example, ids
        /// [A, C] with the map {A: "6"} give A "6" and C "8"; all entries are then saved in one
        /// UpdateZoneInfo call.
        /// </summary>
        void UpdateZoneState(List<string> projectIds, Dictionary<string, string> delProjectId)
        {
            List<CellModelInfoForZone> updateFormInfo = new List<CellModelInfoForZone>();
            List<CellModelInfoForZone> formInfos = _projectBll.GetAllSurveyInfoListByIds(projectIds);

            foreach (var id in projectIds)
            {
                CellModelInfoForZone singleFormInfo = new CellModelInfoForZone();
                string surveyId = _projectBll.GetSingleSurveyInfoByZoneId(id)?.Id;
                singleFormInfo = formInfos.Find(x => x.MainId == surveyId && x.Key.ToUpper() == "STATE");
                singleFormInfo.FormValue = delProjectId.ContainsKey(id) ? delProjectId[id] : "8";
                updateFormInfo.Add(singleFormInfo);
            }

            _projectBll.UpdateZoneInfo(updateFormInfo);
        }

        /// <summary>
        /// 更新台区转发记录
        /// </summary>
        /// <param name="diffProjectId"></param>
        /// <param name="delProjectId"></param>
        /// <param name="formInfo"></param>
        public void UpdateZoneList(List<string> diffProjectId, Dictionary<string, string> delProjectId, List<CellModelInfoForZone> formInfo)
        {
            // In zoneIds the delete-map keys come before the leftover ids; when both are empty no
            // state update runs.
            if (delProjectId.Count > 0 || diffProjectId.Count > 0)
            {
                List<string> zoneIds = new List<string>();
                zoneIds.AddRange(delProjectId.Keys);
                zoneIds.AddRange(diffProjectId);
                UpdateZoneState(zoneIds, delProjectId);

            }

            // 更新转发记录
            if (formInfo.Count > 0)
            {
                // Saves the collected FORCAST_TIME and FORCAST_INFO entries, which are already
                // tagged with their zone id as MainId.
                _projectBll.UpdateZoneInfoForcast(formInfo);
            }
        }

        /// <summary>
        /// 解析台区信息数据
        /// </summary>
        /// <param name="ForcastData"></param>
        /// <param name="diffProjectId"></param>
        /// <param name="DelProjectIds"></param>
        public void UpDateZoneForcast(JToken ForcastData, List<string> diffProjectId, List<string> DelProjectIds)
        {
            // delProjectId maps a zone id to the state to store for it; formInfo gathers the
            // forwarding entries for the final save.
            Dictionary<string, string> delProjectId = new Dictionary<string, string>();
            List<CellModelInfoForZone> formInfo = new List<CellModelInfoForZone>();

            // Each element is a returned zone whose "form" array is searched for the STATE, ID,
            // NAME, FORCAST_INFO and FORCAST_TIME keys.
            foreach (var item in ForcastData)
            {
                //序列化台区表单
                List<CellModelInfoForZone> zoneFormInfo = item["form"].ToObject<List<CellModelInfoForZone>>();
                // 当前台区状态
                string zoneState = DynamicModelUtils.GetFieldValueByProperty<CellModelInfoForZone>(zoneFormInfo, "STATE", "Key", "FormValue");
                // 判断是否需要发起通知提示
                bool isShowNotify = IsShowInfoByState(zoneState);
                // 台区id
                string pId = DynamicModelUtils.GetFieldValueByProperty<CellModelInfoForZone>(zoneFormInfo, "ID", "Key", "FormValue");
                // 删除已经就收到的台区信息
                diffProjectId = diffProjectId.FindAll(x => x != pId);

                // 是否包含删除台区信息
                if (DelProjectIds.Contains(pId))
                {
                    // For example, with ProjectIds [A, B, C], DelProjectIds [A] and a reply
                    // holding A in state "5" plus B, diffProjectId ends as [C] and delProjectId as
                    // {A: "6"}. A is then stored as "6", C as "8", and B's state is left alone.
                    if (zoneState == "5")
                    {
                        // 如果修改状态为5待审核则改为6待上传
                        zoneState = "6";
                    }
                    // 有删除台区接收
                    delProjectId.Add(pId, zoneState);
                }

                // Only zones with a non-empty FORCAST_INFO value contribute entries; whether they
                // also raise a notification depends on IsShowInfoByState.
                if (!string.IsNullOrEmpty(DynamicModelUtils.GetFieldValueByProperty<CellModelInfoForZone>(zoneFormInfo, "FORCAST_INFO", "Key", "FormValue")))
                {
                    //获取台区名称
                    string pName = DynamicModelUtils.GetFieldValueByProperty<CellModelInfoForZone>(zoneFormInfo, "NAME", "Key", "FormValue");
                    // 获取台区日期超时实体
                    CellModelInfoForZone overTimeModel = DynamicModelUtils.GetDynamicModelByProperty<CellModelInfoForZone>(zoneFormInfo, "FORCAST_TIME", "Key");
                    // MainId is overwritten with the zone id so that the later update ties each
                    // entry to its zone.
                    overTimeModel.MainId = pId;
                    formInfo.Add(overTimeModel);
                    // 获取台区转发信息实体
                    CellModelInfoForZone forcastModel = DynamicModelUtils.GetDynamicModelByProperty<CellModelInfoForZone>(zoneFormInfo, "FORCAST_INFO", "Key");
                    forcastModel.MainId = pId;
                    formInfo.Add(forcastModel);

                    // The notification shows the FORCAST_TIME value as the expiry time.
                    if (isShowNotify)
                    {
                        //发起通知
                        ShowNotifyModel(pId, pName, overTimeModel.FormValue);
                    }
                }

            }

            // 进行更新台区转发记录以及表单数据
            UpdateZoneList(diffProjectId, delProjectId, formInfo);

        }

        #endregion 校验台区状态

    }
}
