/*
 * Lists the zones read from a local database file and uploads the survey data of one chosen zone
 * to the server. The constructor loads zone rows through the project BLL into ProjectInfoList, and
 * the view sets reportZoneInfo to the zone to upload. ReportCommand checks the network and the
 * selection, shows a waiting modal, then builds the request on a background task. Zone, segment
 * and point form cells plus point attachment ids become one SurveyRequestModel, which is
 * serialized to camel-case JSON and Base64-encoded into AttachSource. The submit callback closes
 * the modal on the UI thread and either shows the error or navigates back two pages.
 */
using DalriRa.App.BLL;
using DalriRa.App.CommonUtils;
using DalriRa.App.CrossModal;
using DalriRa.App.HttpClients;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Plugin.Connectivity;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Forms;
using static DalriRa.App.Log.LoggerFactory;

namespace DalriRa.App.ViewModels
{
    public partial class ReportProjectViewModel : BaseViewModels, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared by all instances; errors here are logged with the method name in the message.
        /// </summary>
        private static DalriRa.App.Log.ILogger Logger = GetLogger(typeof(ReportProjectViewModel));

        private ObservableCollection<ProjectInfoDetail> _projectInfoList;
        private bool _isShowNullView;

        /// <summary>
        /// BLL instances come from GetInstance; SetDBConnectionNull acts only on _projectBll.
        /// </summary>
        private IProjetBLL _projectBll = ProjectBLL.GetInstance();
        private IPointBLL _pointBll = PointBLL.GetInstance();
        private ILoopBLL _loopBll = LoopBLL.GetInstance();
        private IAttachmentBLL _attachmentBll = AttachmentBLL.GetInstance();

        /// <summary>
        /// Loads the list right away, so constructing the view model reads the database file
        /// synchronously.
        /// </summary>
        public ReportProjectViewModel(string dbFilePath)
        {
            InitProjectList(dbFilePath);
        }

        /// <summary>
        /// Wrapped zone rows from the last load that found zones; stays null when the file has no
        /// zones or loading fails.
        /// </summary>
        private List<ZoneInfoDetailExt> zoneInfoList { get; set; }

        /// <summary>
        /// Zone to upload, set from outside; ReportHandle will not start while it is null, and
        /// ReportSendRequest reads it on a worker thread.
        /// </summary>
        public ZoneInfoDetailExt reportZoneInfo { get; set; }

        /// <summary>
        /// The setter raises PropertyChanged, so bound views refresh only when the whole collection
        /// is replaced.
        /// </summary>
        public ObservableCollection<ProjectInfoDetail> ProjectInfoList
        {
            get
            {
                return this._projectInfoList;
            }

            set
            {
                this._projectInfoList = value;
                this.OnPropertyChanged("ProjectInfoList");
            }
        }

        /// <summary>
        /// Set to true here when loading finds no zones or fails; nothing in this class sets it
        /// back to false.
        /// </summary>
        public bool IsShowNullView
        {
            get
            {
                return this._isShowNullView;
            }

            set
            {
                this._isShowNullView = value;
                this.OnPropertyChanged("IsShowNullView");
            }
        }

        public void InitProjectList(string dbFilePath)
        {
            try
            {
                var zoneInfoDetailList = this._projectBll.GetAllZoneInfoByDbPath(dbFilePath);
                // Rows are wrapped in ZoneInfoDetailExt once, so zoneInfoList and ProjectInfoList
                // come from the same objects.
                if (zoneInfoDetailList.Any())
                {
                    zoneInfoList = zoneInfoDetailList.Select(c => new ZoneInfoDetailExt(c)).ToList();
                    this.ProjectInfoList = UtilsForViewModels.ZoneInfoToProjectInfo(zoneInfoList);
                }
                else
                {
                    // An empty collection rather than null keeps bindings valid, and the flag
                    // shows the empty-state view.
                    this.ProjectInfoList = new ObservableCollection<ProjectInfoDetail>();
                    this.IsShowNullView = true;
                }
            }
            catch (Exception ex)
            {
                // The failure path ends in the same state as the empty case, so the page shows the
                // empty view while the error goes only to the log.
                string errMsg = string.Format("method:InitPageSource, details:ex:{0}", ex.Message);
                Logger.Logger_Error(new Exception(errMsg, ex));
                this.ProjectInfoList = new ObservableCollection<ProjectInfoDetail>();
                this.IsShowNullView = true;
                return;
            }
        }

        /// <summary>
        /// A new SafeCommand is built on every read, each wrapping the same handler.
        /// </summary>
        public SafeCommand FinishCommand
        {
            get
            {
                return new SafeCommand(this.FinishHandle);
            }
        }

        public SafeCommand ReportCommand
        {
            get
            {
                return new SafeCommand(this.ReportHandle);
            }
        }

        /// <summary>
        /// Both checks come before the modal is pushed, so their early returns leave no modal open;
        /// being async void, it must catch its own exceptions.
        /// </summary>
        async void ReportHandle(object sender)
        {
            // 判断当前网络
            if (!CrossConnectivity.Current.IsConnected)
            {
                var toastOptionModeTips = new DisplayToastOptionModel("当前无网络，请连接网络后操作", false);
                AlertUtils.DisplayAlert(toastOptionModeTips);
                return;
            }

            if (reportZoneInfo == null)
            {
                var toastOptionModeTips = new DisplayToastOptionModel("请选择台区！", false);
                AlertUtils.DisplayAlert(toastOptionModeTips);
                return;
            }

            // 上报期间显示等待动画
            CrossModalViewFactory.Current.PushCustomModal(" 异常上报中...", 160, 100);

            try
            {
                // Builds and sends the request off the UI thread; exceptions thrown while
                // building, such as those rethrown by GetSegmentModel or GetPointInfoModel,
                // surface at this await.
                await Task.Factory.StartNew(ReportSendRequest);
            }
            catch (Exception ex)
            {
                Logger.Logger_Error(ex);
                // The modal is closed here because failures thrown before the submit call never
                // reach GetReportSubmitCallBack.
                CrossModalViewFactory.Current.PopCustomModal();
                var toastOptionModeTips = new DisplayToastOptionModel(UtilsForViewModels.GetFriendlyTips(ex), false);
                AlertUtils.DisplayAlert(toastOptionModeTips);
            }
        }

        /// <summary>
        /// Runs on a worker thread, reading the stored token and device info, then building and
        /// encoding the survey payload.
        /// </summary>
        private void ReportSendRequest()
        {                        
            var request = new ReportRequestModel
            {
                Token = SharedPreferencesProxy.GetInstance().GetFunc("Token"),
                UserDeviceInfo = UtilsForViewModels.GetUserDeviceInfo(),
                MainId = reportZoneInfo.MainId,
            };

            SurveyRequestModel surveyData = InitReportSurveyData(reportZoneInfo);
            string postData = InitReportSurveyDataToString(surveyData);
            request.AttachSource = postData;

            // The outcome arrives in GetReportSubmitCallBack, which does all its UI work through
            // the main thread.
            ExceptionReportHttp.GetInstance().ReportSubmitRequest(request, this.GetReportSubmitCallBack);
        }

        private void GetReportSubmitCallBack(Exception ex)
        {
            if (ex != null)
            {
                // A message containing the re-login text clears the stored Token and Userid, so
                // later requests do not reuse the old session.
                if (ex.Message.Contains("重新登录"))
                {
					SharedPreferencesProxy.GetInstance().RemoveFunc("Token");
					SharedPreferencesProxy.GetInstance().RemoveFunc("Userid");
                }

                string errorMessage = UtilsForViewModels.GetFriendlyTips(ex);

                // UI calls are marshalled to the main thread because the callback may run off it.
                Device.BeginInvokeOnMainThread(() => 
                {
					CrossModalViewFactory.Current.PopCustomModal();

					var toastOptionModeTips = new DisplayToastOptionModel(errorMessage, false);
					AlertUtils.DisplayAlert(toastOptionModeTips);
                });
            }
            else
            {
                Device.BeginInvokeOnMainThread(() =>
                {
					var toastOptionModeTips = new DisplayToastOptionModel("上报成功，上报请在管理员指导下进行", false);
					AlertUtils.DisplayAlert(toastOptionModeTips);

					// 返回上一页
					Application.Current.MainPage.Navigation.PopAsync(false);
                    // Two pops go back two pages from this one; the waiting modal is closed after
                    // navigation starts.
                    Application.Current.MainPage.Navigation.PopAsync(false);

                    CrossModalViewFactory.Current.PopCustomModal();
                });
            }
        }

        /// <summary>
        /// Builds one SurveyModel for the zone and puts it as the only element of Data in a request
        /// that also carries the token and device info.
        /// </summary>
        private SurveyRequestModel InitReportSurveyData(ZoneInfoDetailExt zoneInfo)
        {
            var surveys = new List<SurveyModel>();

            var survey = new SurveyRequestModel
            {
                Token = SharedPreferencesProxy.GetInstance().GetFunc("Token"),
                UserDeviceInfo = UtilsForViewModels.GetUserDeviceInfo(),
            };

            var cellModelInfoForZones = _projectBll.GetSurveyDetailListByProjectId(zoneInfo.ProjectId);


            // Keeps the first row for each Key and MainId pair: two rows with Key "ID" and MainId
            // "p1" become one. A null source list yields null instead of throwing.
            var cellModelInfoForSegments = _loopBll.GetCellModelInfoForSegmentList(zoneInfo.SurveyId)
                ?.GroupBy(s => new { s.Key, s.MainId })
                ?.Select(group => group.First())
                ?.ToList();

            var cellModelInfoForPoints = _pointBll.GetCellModelInfoForPointList(zoneInfo.SurveyId)
                ?.GroupBy(s => new { s.Key, s.MainId })
                ?.Select(group => group.First())
                ?.ToList();

            // Cell lists with no rows become null, which the serializer then omits; ReformStatus
            // is the number from GetReformDataStatus as text, for example "2".
            var surveyModel = new SurveyModel()
            {
                Projectid = zoneInfo.ProjectId,
                Surveyid = zoneInfo.SurveyId,
                ReformStatus = this.GetReformDataStatus(zoneInfo.SurveyId).ToString(),

                CellModelInfoForZones = cellModelInfoForZones.Any() ? cellModelInfoForZones.Select(c => new FormCellModel()
                {
                    Display = Convert.ToInt32(c.Display),
                    FormLabel = c.FormLabel,
                    FormValue = c.FormValue,
                    Key = c.Key,
                    OptionName = c.OptionName,
                    ReadOnly = Convert.ToInt32(c.ReadOnly),
                    Require = Convert.ToInt32(c.Require),
                    ShowUnit = Convert.ToInt32(c.ShowUnit),
                    Type = c.Type,
                    UnitName = c.UnitName,
                }).ToList() : null,

                Segments = this.GetSegmentModel(zoneInfo.SurveyId, cellModelInfoForSegments),

                Points = this.GetPointInfoModel(zoneInfo.SurveyId, cellModelInfoForPoints),
            };

            surveys.Add(surveyModel);
            survey.Data = surveys;

            return survey;
        }

        /// <summary>
        /// 如果测量点只要有一个巡检结果为true，则提示先上传巡检数据，反之则标记为只有测量数据，可直接上传该台区数据
        /// </summary>
        /// <param name="surveyId"></param>
        /// <returns></returns>
        private int GetReformDataStatus(string surveyId)
        {
            // Counts only points with RecordState 1. Returns 2 when there are none or none has
            // ReformFlag 0, 1 when some have flag 0 and none has flag 1, and 3 when both occur:
            // flags {1} give 2, {0,0} give 1, {0,1} give 3.
            var points = _pointBll.GetAllPointListBySurveyId(surveyId)?
                .Where(x => x.RecordState == 1)?
                .ToList();

            // 如果不存在测量点，或者测量点的巡检结果均为false，认为只有测量数据，可正常上传
            if (points == null || !points.Exists(x => x.ReformFlag == 0))
            {
                return 2;
            }

            if (!points.Exists(x => x.ReformFlag == 1))
            {
                return 1;
            }

            return 3;
        }

        private List<SegmentModel> GetSegmentModel(string surveyId, List<CellModelInfoForSegment> cellModelInfoForSegments)
        {
            var listSegments = new List<SegmentModel>();
            try
            {
                // No segment cells gives a null Segments value, not an empty list.
                if (!cellModelInfoForSegments.Any())
                {
                    return null;
                }

                var segmentList = this._loopBll.GetSegmentListBySurveyId(surveyId);
                // One SegmentModel per distinct MainId, in order of first appearance among the
                // cells.
                var distinctMainIds = cellModelInfoForSegments.Select(c => c.MainId).Distinct().ToList();
                foreach (var segmentId in distinctMainIds)
                {
                    var cellModelForSegments = cellModelInfoForSegments.Where(c => c.MainId == segmentId);

                    // Text values are rewritten only on exact match, "True" to "1" and "False" to
                    // "0"; anything else, including "true", passes unchanged, and flags go through
                    // Convert.ToInt32.
                    var segmentmodel = new SegmentModel()
                    {
                        Surveyid = surveyId,
                        Segmentid = segmentId,

                        CellModelInfoForSegments = (cellModelForSegments.Any())
                        ? cellModelForSegments.Select(c => new FormCellModel()
                        {
                            Display = Convert.ToInt32(c.Display),
                            FormLabel = c.FormLabel,
                            FormValue = c.FormValue == "True" ? "1" : (c.FormValue == "False" ? "0" : c.FormValue),
                            Key = c.Key,
                            OptionName = c.OptionName,
                            ReadOnly = Convert.ToInt32(c.ReadOnly),
                            Require = Convert.ToInt32(c.Require),
                            ShowUnit = Convert.ToInt32(c.ShowUnit),
                            Type = c.Type,
                            UnitName = c.UnitName,
                        }).ToList()
                        : null,
                    };


                    // Type comes from the segment row whose Id equals the cells' MainId.
                    var segment = segmentList.FirstOrDefault(x => x.Id == segmentId);
                    segmentmodel.Type = segment.Type;
                    // 暂时不起作用
                    segmentmodel.ReformFlag = segmentmodel.ReformFlag;

                    listSegments.Add(segmentmodel);
                }
            }
            catch (Exception ex)
            {
                // Logs with the survey id and rethrows, so the catch in ReportHandle closes the
                // modal and shows the message.
                string errMsg = string.Format("method:GetSegmentModel, details:surceyId:{0}, ex:{1}", surveyId, ex.Message);
                Logger.Logger_Error(new Exception(errMsg, ex));
                throw;
            }

            return listSegments;
        }

        private List<PointInfoModel> GetPointInfoModel(string surveyId, List<CellModelInfoForPoint> cellModelInfoForPoints)
        {
            var pointInfoList = new List<PointInfoModel>();
            try
            {
                // Same RecordState 1 filter as GetReformDataStatus, so the status and the uploaded
                // points cover the same set.
                var pointList = this._pointBll.GetAllPointListBySurveyId(surveyId)?
                    .Where(x => x.RecordState == 1)?
                    .ToList();

                // A null source list gives null Points; a filtered list that is empty gives an
                // empty list.
                if (pointList == null)
                {
                    return null;
                }

                // A point without a cell whose Key is "ID" is skipped entirely, along with its
                // attachments.
                foreach (var point in pointList)
                {
                    // 测量点缺少ID数据时，直接忽略该测量点
                    if (cellModelInfoForPoints.FirstOrDefault(c => (c.Key == "ID" && c.MainId == point.Id)) == null)
                    {
                        continue;
                    }

                    var cellModelForPointInfo = cellModelInfoForPoints.Where(c => c.MainId == point.Id);

                    // Altitude comes from the "ALTITUDE" cell: "12.5" gives 12.5, while missing or
                    // unparsable text gives 0, since TryParse writes 0 on failure and parses with
                    // the current culture.
                    var altitude = cellModelInfoForPoints.FirstOrDefault(c => (c.Key == "ALTITUDE" && c.MainId == point.Id));
                    double altitudeValue = 0;
                    if (altitude != null)
                    {
                        double temp = 0;
                        double.TryParse(altitude.FormValue, out temp);
                        altitudeValue = temp;
                    }

                    // Here the cell flags are bool and map to 1 or 0; FormValue gets the same
                    // "True"/"False" rewrite as segment cells.
                    var pointInfoModel = new PointInfoModel()
                    {
                        Code = point.Code,
                        Latitude = point.Latitude,
                        Longitude = point.Longitude,
                        Parent = point.Parent,
                        Pointid = point.Id,
                        Type = point.Type,

                        Altitude = altitudeValue,
                        ReformFlag = point.ReformFlag,

                        CellModelInfoForPoints = (cellModelForPointInfo.Any())
                        ? cellModelForPointInfo.Select(c => new FormCellModel()
                        {
                            Display = c.Display ? 1 : 0,
                            FormLabel = c.FormLabel,
                            FormValue = c.FormValue == "True" ? "1" : (c.FormValue == "False" ? "0" : c.FormValue),
                            Key = c.Key,
                            OptionName = c.OptionName,
                            ReadOnly = c.ReadOnly ? 1 : 0,
                            Require = c.Require ? 1 : 0,
                            ShowUnit = c.ShowUnit ? 1 : 0,
                            Type = c.Type,
                            UnitName = c.UnitName,
                        }).ToList()
                        : null,
                    };

                    // Attachment ids are looked up per point by its Id.
                    pointInfoModel.AttachIdList = _attachmentBll.GetAttachIdList(point.Id);

                    pointInfoList.Add(pointInfoModel);
                }
            }
            catch (Exception ex)
            {
                string errMsg = string.Format("method:GetPointInfoModel, details:surceyId:{0}, ex:{1}", surveyId, ex.Message);
                Logger.Logger_Error(new Exception(errMsg, ex));
                throw;
            }

            return pointInfoList;
        }

        /// <summary>
        /// Camel-case property names; null and default values such as 0, false and null lists are
        /// dropped, so a zero Altitude or a null Segments never appears in the payload.
        /// </summary>
        private string InitReportSurveyDataToString(SurveyRequestModel surveyData)
        {
            string strPostData = string.Empty;
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                ContractResolver = new CamelCasePropertyNamesContractResolver(),
            };
            settings.DefaultValueHandling = DefaultValueHandling.Ignore;
            settings.NullValueHandling = NullValueHandling.Ignore;

            strPostData = JsonConvert.SerializeObject(surveyData, Newtonsoft.Json.Formatting.Indented, settings);
            // 转换为base64 保存
            byte[] inputBytes = Encoding.UTF8.GetBytes(strPostData);
            // The indented JSON is UTF-8 encoded and then Base64-encoded, so "{}" becomes "e30=".
            strPostData = Convert.ToBase64String(inputBytes);

            return strPostData;
        }

        /// <summary>
        /// Clears only the project BLL connection; the point, loop and attachment BLLs are not
        /// touched.
        /// </summary>
        public void SetDBConnectionNull()
        {
            this._projectBll.SetConnectionNull();
        }

        #region NotifyProperychanged

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Does nothing when there are no subscribers; otherwise raises the event with the given
        /// property name.
        /// </summary>
        private void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged == null)
                return;

            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
