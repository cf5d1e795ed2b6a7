/*
 * Backs the zone detail page and syncs the zone's project from the server. The constructor loads a
 * ZoneInfoDetail by main id, turns the stored year and batch keys into display text, clears the
 * forecast for states 1, 3 and 4, and disables sync for state "8". The sync command sends the
 * project id, device info and saved token over HTTP. The callback either marks the survey as state
 * "8" and leaves the page when the server returns no data, or rewrites the local rows, reloads the
 * detail and refreshes the shared map page.
 */
using DalriRa.App.BLL;
using DalriRa.App.CommonUtils;
using DalriRa.App.DAL;
using DalriRa.App.Events;
using DalriRa.App.FormViews;
using DalriRa.App.HttpClients;
using DalriRa.App.Log;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.ViewModels
{
    public class ZoneDetailsViewModel : ProjectBaseViewModel
    {
        private static ILogger Logger = LoggerFactory.GetLogger(typeof(ZoneDetailsViewModel));
        private IProjetBLL _projectBll = ProjectBLL.GetInstance();
        private readonly IMarkerBLL _markerBll = MarkerBLL.GetInstance();
        /// <summary>
        /// Starts enabled; the constructor turns it off for state "8".
        /// </summary>
        private bool _isSyncBtn = true;

        /// <summary>
        ///  构造方法
        /// </summary>
        /// <param name="zoneId"></param>
        public ZoneDetailsViewModel(String zoneId)
        {
            InitZoneDetailsViewModel(zoneId);
            // "8" is the same state the sync callback writes when the server reports the zone
            // gone, so such a zone reopens with the sync button off.
            if (zoneInfoDetail.SurveyStateValue == "8")
            {
                IsSyncBtn = false;
            }
        }

        /// <summary>
        /// 区域详细信息
        /// </summary>
        private ZoneInfoDetail ZoneInfoDetail
        {
            get; set;
        }

        /// <summary>
        /// Public wrapper over the private auto-property; only this setter raises the change
        /// notification, so assignments that should refresh the page go through it.
        /// </summary>
        public ZoneInfoDetail zoneInfoDetail
        {
            get
            {
                return ZoneInfoDetail;
            }
            set
            {
                ZoneInfoDetail = value;
                OnPropertyChanged("zoneInfoDetail");
            }
        }

        /// <summary>
        /// Setting it raises IsSyncBtn so the bound button's enabled state follows.
        /// </summary>
        public bool IsSyncBtn
        {
            get
            {
                return _isSyncBtn;
            }
            set
            {
                _isSyncBtn = value;
                OnPropertyChanged("IsSyncBtn");
            }
        }

        public SafeCommand FinishCommand
        {
            get
            {
                return new SafeCommand(FinishHandle, true);
            }
        }



        public SafeCommand SynchronTimeCommand
        {
            get
            {
                return new SafeCommand(SynchronTimeHandle, true);
            }
        }

        /// <summary>
        /// //同步工程线路设备数据
        /// </summary>
        private void SynchronTimeHandle(object param)
        {
            // Syncs by the ProjectId of the currently loaded detail.
            SynchronProjectDate(zoneInfoDetail.ProjectId);
        }

        /// <summary>
        /// 同步工程
        /// </summary>
        /// <param name="projectId"></param>
        public void SynchronProjectDate(String projectId)
        {
            ProjectRequestModel projectRequestModel = new ProjectRequestModel();
            UserDeviceInfo userDeviceInfo = UtilsForViewModels.GetUserDeviceInfo();
            projectRequestModel.UserDeviceInfo = userDeviceInfo;
            projectRequestModel.projectid = projectId;
            // Reads the token saved in shared preferences under "Token".
            projectRequestModel.Token = SharedPreferencesProxy.GetInstance().GetFunc("Token");
            // The call returns at once; the result arrives in GetSynchronProjectCallBack.
            SynchronProjectHttp.GetInStance().GetSynchronProject(projectRequestModel, GetSynchronProjectCallBack);
        }

        /// <summary>
        /// 同步工程回调方法
        /// </summary>
        /// <param name="responseData"></param>
        /// <param name="ex"></param>
        private void GetSynchronProjectCallBack(JObject responseData, Exception ex)
        {
            try
            {
                // A non-null exception stops the sync with a toast unless its friendly text is
                // "操作成功"; in that case processing continues with responseData.
                if (null != ex)
                {
                    string errMsg = UtilsForViewModels.GetFriendlyTips(ex);
                    if (errMsg != "操作成功")
                    {
                        AlertUtils.DisplayAlert(new DisplayToastOptionModel(errMsg, false));
                        return;
                    }
                }

                // An empty "data" array is read as the zone having been deleted on the server. A
                // null responseData or a missing "data" throws and ends in the failure toast.
                if (responseData["data"].ToArray().Count() == 0)
                {
                   _projectBll.UpdateServeyState(zoneInfoDetail.SurveyId, "8");
                    // Runs twice (i = 2, then 1), popping two pages without awaiting either.
                    for (int i=2;i>0;i--)
                        App.Current.MainPage.Navigation.PopAsync();
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("台区已删除", false));
                }
                else
                {
                    // The local project, zone and marker rows are rewritten first, so the reload
                    // and map refresh below read the synced data.
                    InitialZoneAndProjectInfo(responseData, zoneInfoDetail.ProjectId);
                    // Assigning zoneInfoDetail raises the property change, so the bound page shows
                    // the reloaded values.
                    InitZoneDetailsViewModel(zoneInfoDetail.ProjectId);
                    // Runs after the reload because it reads ProjectName, MovingRange and MainId
                    // from the new detail.
                    UpdateMapInfo();
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("工程信息已同步", false));
                }

            }
            catch (Exception emsg)
            {
                // Any exception, including one from the local database writes, shows this failure
                // toast and is logged.
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("工程信息更新失败", false));
                String errMsg = string.Format("method:GetSynchronProjectCallBack, " +
                "details: ex:{0}", emsg.Message);
                Logger.Logger_Error(new Exception(errMsg, emsg));
            }

        }

        /// <summary>
        /// For each entry in "data", the project form rows are replaced first, then each zone in
        /// "zoneList" has its markers and its zone form rows replaced. Every row gets a fresh
        /// 32-digit hex Guid id (format "N") and a MainId taken from its form's "ID" field.
        /// </summary>
        public static void InitialZoneAndProjectInfo(JObject array, String projctId)
        {
            foreach (JToken item in array["data"])
            {
                //1 先初始化工程
                List<CellModelInfoForProject> projectList = item["form"].ToObject<List<CellModelInfoForProject>>();
                List<CellModelInfoForProject> newproList = new List<CellModelInfoForProject>();

                //获取工程ID
                CellModelInfoForProject proModelID = DynamicModelUtils.GetDynamicModelByProperty(projectList, "ID", "Key");
                // Example: a form holding {Key:"ID", FormValue:"P01"} gives every project row
                // MainId "P01"; a form without an ID field gives "0".
                string pmainId = proModelID == null ? "0" : proModelID.FormValue;

                foreach (var pms in projectList)
                {
                    pms.Id = Guid.NewGuid().ToString("N");
                    pms.MainId = pmainId;
                    newproList.Add(pms);
                }

                //2 先删除工程相关内容，再初始化工程数据
                CellModelInfoForProjectDao.Instance().FirstDeleteByMainIdAndInsert(pmainId, newproList);

                //3 再初始化区域
                foreach (JToken zoneToken in item["zoneList"])
                {
                    //3.1 先插入标记
                    MarkerBLL.GetInstance().FirstDeleteByProjectIdAndInsertMarkerList(projctId, MarkerBLL.GetInstance().InitMarkerInfoList(zoneToken));

                    //3.2 再插入台区信息
                    List<CellModelInfoForZone> zoneList = zoneToken["form"].ToObject<List<CellModelInfoForZone>>();

                    //3.2.1 获取区域ID
                    CellModelInfoForZone zoneModelID = DynamicModelUtils.GetDynamicModelByProperty(zoneList, "ID", "Key");
                    // Each zone's rows get the zone's own ID as MainId, or "0" when its form has
                    // no ID field.
                    string zmainId = zoneModelID == null ? "0" : zoneModelID.FormValue;
                    List<CellModelInfoForZone> newZoneList = new List<CellModelInfoForZone>();

                    foreach (var zonels in zoneList)
                    {
                        zonels.Id = Guid.NewGuid().ToString("N");
                        zonels.MainId = zmainId;
                        newZoneList.Add(zonels);
                    }

                    //3.2.2 先删除区域相关内容，再初始化区域数据
                    CellModelInfoForZoneDao.Instance().FirstDeleteByMainIdAndInsert(projctId, newZoneList);
                }
            }
        }

        /// <summary>
        /// 初始化编辑工程数据
        /// </summary>
        /// <param name="zoneId"></param>
        private void InitZoneDetailsViewModel(string zoneId)
        {
            // Assigning through zoneInfoDetail notifies the page before the fields below are
            // rewritten on the same object.
            zoneInfoDetail = _projectBll.GetZoneInfoDetailByMainId(zoneId);
            //获取映射关系后面的信息
            zoneInfoDetail.Year = MetaDataUtils.GetSurveyMetaDataByKey(zoneInfoDetail.Year, "projectMeta", "NF");
            // Year and Batch are stored as metadata keys and replaced here with the display values
            // from projectMeta, NF for year and PC for batch.
            zoneInfoDetail.Batch = MetaDataUtils.GetSurveyMetaDataByKey(zoneInfoDetail.Batch, "projectMeta", "PC");

            // States "1", "3" and "4" blank both forecast fields; all other states keep them.
            if (zoneInfoDetail.SurveyStateValue == "1" || zoneInfoDetail.SurveyStateValue == "3" || zoneInfoDetail.SurveyStateValue == "4")
            {
                zoneInfoDetail.ForcastInfo = String.Empty;
                zoneInfoDetail.ForcastTime = String.Empty;
            }
        }

        //更新百度地图
        private void UpdateMapInfo()
        {
            try
            {

                // Resolves the shared map page instance from BeanFactory to update its label,
                // circle and pins directly.
                BaiduMapPage BMap = BeanFactory.Instance().GetBean<BaiduMapPage>(typeof(BaiduMapPage));
                Label zoneNameLabel = BMap.FindByName<Label>("zoneNameLabel");
                zoneNameLabel.Text = zoneInfoDetail.ProjectName;


                //更新有效范围
                double movingR = 0;
                // A value that does not parse leaves movingR at 0. For example "500" gives a 500
                // radius, while "" or "abc" gives 0.
                double.TryParse(zoneInfoDetail.MovingRange, out movingR);
                BMap.centerCircle.Radius = movingR;

                //设置界面展示的移动范围
                BMap.ZoneInfoParamIn.MovingRange = movingR.ToString();

                // Markers are refreshed only when the CloseMapMarkerSwitch preference is empty or
                // unset.
                if (String.IsNullOrEmpty(SharedPreferencesProxy.GetInstance().GetFunc("CloseMapMarkerSwitch")))
                {
                    //移除在地图界面的标记
                    var pinList = BMap.MapView.Pins
                        .Where(x => x.Info != null && x.Info.Type == "marker").ToList();
                    // Existing "marker" pins are removed first so the reloaded set is not added on
                    // top of the old one.
                    MapEvents.RaiseRemoveRangePinEventHandler(pinList);
                    //查询数据库数据更新地图数据
                    List<MarkerInfo> markerList = _markerBll.GetMarkerInfoListByProjectId(zoneInfoDetail.MainId);
                    BMap.baiduMapViewModel.AddMarkers(markerList);
                }
            }
            catch (Exception e)
            {
                String errMsg = string.Format("method: UpdateMapInfo, details:ex:{0}", e.Message);
                // Failures here are logged at debug level only, and the sync toast is still shown.
                Logger.Logger_Debug(errMsg);
            }
        }
    }
}
