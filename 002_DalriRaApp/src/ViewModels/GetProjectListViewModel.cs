/*
 * Drives two list screens of surveyed zones grouped under projects, picked by a page-type string.
 * On the fetch page it asks the server for zones, groups them into projects, and downloads the
 * checked zones with their points, segments and attachments into local storage. On the submit page
 * it loads local zones in state "7", syncs their state with the server, submits their survey data
 * and then uploads pending attachment files one by one. Both flows share zoneInfoListFrom (flat
 * zone rows) and projectInfoList (project groups that hold those same rows), built by
 * ZoneInfoToProjectInfo. Each flow is a chain of HTTP callbacks. A loading modal is pushed at the
 * start and is closed on errors or by PushPage, which also navigates back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DalriRa.App.Models;
using Xamarin.Forms;
using System.Text;
using System.Collections.ObjectModel;
using DalriRa.App.BLL;
using DalriRa.App.HttpClients;
using DalriRa.App.Constant;
using Newtonsoft.Json.Linq;
using DalriRa.App.Utils;
using Plugin.Connectivity;
using DalriRa.App.CommonUtils;
using DalriRa.App.CrossModal;
using System.IO;
using DalriRa.App.UIControlViews;
using DalriRa.App.FormViews;
using DalriRa.App.Log;

namespace DalriRa.App.ViewModels
{
    /// <summary>
    /// One instance serves either "getProjectPage" or "submitProjectPage". That string decides
    /// which selector options are built, whether data comes from the server or the local store, and
    /// whether SaveDataCommand downloads or submits.
    /// </summary>
    public class GetProjectListViewModel : ProjectBaseViewModel
    {
        #region 变量

        /// <summary>
        /// Holds only the most recent object made by Instance. Every call replaces it.
        /// </summary>
        private static GetProjectListViewModel _instance;
        private static ILogger Logger = LoggerFactory.GetLogger(typeof(GetProjectListViewModel));
        /// <summary>
        /// Replaced in the constructor by the page's own value. Any value other than the two known
        /// strings leaves CompositeItemSource null and loads nothing. SaveDataHandle treats such a
        /// value as the submit page.
        /// </summary>
        private string pageType = "getProjectPage";
        /// <summary>
        /// 页码 默认为1
        /// </summary>
        public int pageIndex { get; set; }
        /// <summary>
        /// Project groups bound to the list view. Add and Clear notify the view through
        /// ObservableCollection, but assigning a new collection through the setter raises no
        /// property change.
        /// </summary>
        private ObservableCollection<ProjectInfoDetail> _projectInfoList = new ObservableCollection<ProjectInfoDetail>();
        public ObservableCollection<ProjectInfoDetail> projectInfoList
        {
            get { return _projectInfoList; }
            set { _projectInfoList = value; }
        }
        /// <summary>
        /// Flat list of every zone row received or loaded. The same ZoneInfoDetailExt objects are
        /// added into their project groups, so a checkbox change on a row is seen both here (by
        /// GetProjectDataHandle and SubmitDataHandle) and in the group.
        /// </summary>
        private List<ZoneInfoDetailExt> _zoneInfoListFrom = new List<ZoneInfoDetailExt>();
        public List<ZoneInfoDetailExt> zoneInfoListFrom
        {
            get { return _zoneInfoListFrom; }
            set { _zoneInfoListFrom = value; }
        }

        /// <summary>
        /// These dictionaries are created once by InitialProjectZoneSuvrveyListDic. They are handed
        /// to ProjectListUtils with both the list response and the detail response, then passed to
        /// the save calls. Nothing in this class clears them, so they live as long as the view
        /// model.
        /// </summary>
        Dictionary<string, List<CellModelInfoForProject>> projectListDic;
        Dictionary<string, List<CellModelInfoForZone>> zoneListDic;
        Dictionary<string, List<CellModelInfoForZone>> surveyListDic;
        Dictionary<string, List<MarkerInfo>> markerListDic;
        /// <summary>
        /// Passed with the other dictionaries to ProjectListUtils.InitialZoneAndProjectInfo and
        /// later to SaveProjectZone.
        /// </summary>
        Dictionary<string, string> zoneProjectRelation;
        /// <summary>
        /// Options for the composite filter selector. They are set once in InitViewModelData, with
        /// survey-state choices narrowed per page type.
        /// </summary>
        public List<CompositeSelectorItem> CompositeItemSource;
        /// <summary>
        /// When true, the next GetProjectCallBack empties both lists before adding the new results
        /// and then resets the flag. When false, results are appended to what is already shown.
        /// </summary>
        public bool IsSearch;//是否是搜索

        /// <summary>
        /// Both builders are rebuilt on each GetProjectDataHandle run as numbered lines such as
        /// "\n1.Name". SaveProjectAndZoneHandle joins them into the overwrite confirmation text.
        /// </summary>
        private StringBuilder disableGetZoneMessage;
        private StringBuilder coverDisplayMessage;
        /// <summary>
        /// Becomes true if any selected zone already exists locally and has a web state of "1" to
        /// "4". GetProjectDetailCallBack then saves a copy of the database file for the current
        /// user.
        /// </summary>
        private bool flagNeedCopyDb;
        /// <summary>
        /// Set when an attachment file cannot be loaded for upload. UpdateStateAttachUploadFinish
        /// reads it to warn that some attachments were not sent.
        /// </summary>
        private bool isLoseLocalImage;

        /// <summary>
        /// Business-layer singletons for the local store of projects and zones, attachments,
        /// segments (loops) and points.
        /// </summary>
        private IProjetBLL _projectBll = ProjectBLL.GetInstance();
        private IAttachmentBLL _attachmentBll = AttachmentBLL.GetInstance();
        private ILoopBLL _loopBll = LoopBLL.GetInstance();
        private IPointBLL _pointBll = PointBLL.GetInstance();
        /// <summary>
        /// Snapshot of the zones checked for the current submission, taken in SubmitDataHandle.
        /// Every later submit and upload callback reads it.
        /// </summary>
        private List<ZoneInfoDetailExt> zoneInfoFinishs = new List<ZoneInfoDetailExt>();
        /// <summary>
        /// All local survey form cells, loaded at submit time. GetRequestDataSendHttp picks the
        /// cells for each survey by MainId == SurveyId.
        /// </summary>
        private List<CellModelInfoForZone> cellModelInfoForSurveys = new List<CellModelInfoForZone>();

        private bool _isShowNullView;
        /// <summary>
        /// Drives the empty-data icon. The setter always raises PropertyChanged, even when the
        /// value does not change.
        /// </summary>
        public bool IsShowNullView
        {
            get
            {
                return _isShowNullView;
            }
            set
            {
                _isShowNullView = value;
                OnPropertyChanged("IsShowNullView");
            }
        }

        #endregion

        #region 构造

        /// <summary>
        /// pageType has to be set before InitViewModelData runs, because that method switches on
        /// it. pageIndex starts at 1 and is the page number sent with each server list request.
        /// </summary>
        private GetProjectListViewModel(string pageTypeFromPage)
        {
            pageIndex = 1;
            pageType = pageTypeFromPage;
            InitViewModelData();
        }
        /// <summary>
        /// Every call builds a new view model, and building it starts loading at once. On the fetch
        /// page that means a server request goes out before the caller receives the object.
        /// </summary>
        public static GetProjectListViewModel Instance(string pageType)
        {
            _instance = new GetProjectListViewModel(pageType);
            return _instance;
        }
        #endregion

        #region 初始化数据页面数据
        /// <summary>
        /// Fetch page: survey-state options without "6", "7" and "8", and data from the server.
        /// Submit page: only state "7", and local zones in state "7" with every project checked.
        /// </summary>
        private void InitViewModelData()
        {
            switch (pageType)
            {
                case "getProjectPage":
                    CompositeItemSource = InitGetProjectListSelectorItemSource();
                    SearchWebProjectData();
                    break;
                case "submitProjectPage":
                    CompositeItemSource = InitSubmitProjectListSelectorItemSource();
                    InitLocalData();
                    break;
            }
        }
        #endregion

        #region 过滤条件值改变
        /// <summary>
        /// Called when FilterText or CompositeSelectItems is assigned. The subscriber decides how
        /// to refilter, for example through SearchLocalProjectData.
        /// </summary>
        internal delegate void FilterChangedHandle();
        internal FilterChangedHandle FilterChanged;

        string filterText = string.Empty;
        public string FilterText
        {
            get
            {
                return this.filterText;
            }
            set
            {
                // FilterChanged is raised on every assignment, even with the same text, and no
                // PropertyChanged is raised for FilterText.
                this.filterText = value;
                this.OnFilterChanged();
            }
        }
        /// <summary>
        /// Maps selector keys to the chosen values. SearchWebProjectData sends it as the zone
        /// conditions, and SearchLocalProjectData uses it for local filtering.
        /// </summary>
        Dictionary<string, string> _compositeSelectItems = new Dictionary<string, string>();
        public Dictionary<string, string> CompositeSelectItems
        {
            get
            {
                return this._compositeSelectItems;
            }
            set
            {
                this._compositeSelectItems = value;
                OnPropertyChanged("CompositeSelectItems");
                this.OnFilterChanged();
            }
        }

        /// <summary>
        /// Does nothing when no handler is attached.
        /// </summary>
        private void OnFilterChanged()
        {
            if (this.FilterChanged != null)
            {
                this.FilterChanged();
            }
        }
        #endregion

        #region 拉取列表数据回调
        /// <summary>
        /// Pull-to-refresh sends the same request again with the current pageIndex, filter text and
        /// selector values. Unless IsSearch is set, new rows are added after the existing ones, and
        /// projects already listed are skipped.
        /// </summary>
        internal void DownRefreshItems()
        {
            SearchWebProjectData();
        }

        /// <summary>
        /// 获取服务器数据  获取项目列表接口返回
        /// </summary>
        /// <param name="responseData"></param>
        private void GetProjectCallBack(JObject responseData, Exception ex)
        {
            // The lists are cleared before the response is checked, so a failed search also leaves
            // the list empty and shows the empty view.
            if (IsSearch)
            {
                zoneInfoListFrom.Clear();
                projectInfoList.Clear();
                IsSearch = false;
            }
            try
            {
                // Network or server failure: the alert label is hidden and a friendly message is
                // shown as a toast on the main thread. The empty view appears only if no projects
                // are displayed.
                if (ex != null)
                {
                    string message = UtilsForViewModels.GetFriendlyTips(ex);
                    AlertLabel.Instance().IsVisible = false;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        AppNatureProxy.GetInstance().ToastShow(message, false);
                    });
                    IsShowNullView = projectInfoList.Count == 0 ? true : false;
                }
                else
                {
                    var zoneInfoDetailsFromWeb = new List<ZoneInfoDetail>();
                    // The dictionaries must exist before ProjectListUtils fills them. They are
                    // only created when null, so earlier contents remain.
                    InitialProjectZoneSuvrveyListDic();
                    // zoneInfoDetailsFromWeb is a new list on each call and receives only this
                    // response's zones. The shared dictionaries collect entries across calls.
                    ProjectListUtils.InitialZoneAndProjectInfo(responseData, projectListDic, zoneListDic, surveyListDic, markerListDic, zoneProjectRelation, zoneInfoDetailsFromWeb);

                    //显示数据
                    foreach (ZoneInfoDetail c in zoneInfoDetailsFromWeb)
                    {
                        // Each server zone is wrapped in ZoneInfoDetailExt, which holds UI state
                        // such as IsChecked and IsLastItem. Rows are appended to any rows that are
                        // already loaded.
                        zoneInfoListFrom.Add(new ZoneInfoDetailExt(c));
                    }
                    //台区信息转为项目
                    ZoneInfoToProjectInfo();
                    //空数据图标显示
                    this.IsShowNullView = projectInfoList?.Count == 0 ? true : false;
                }
            }
            catch (Exception ater)
            {
                // Any parsing or grouping failure shows the empty view and logs the error, even if
                // rows from earlier pages are still listed.
                IsShowNullView = true;
                string error =
                    string.Format("method:GetProjectCallBack, details:ex:{0}", ater.Message);
                Logger.Logger_Error(new Exception(error, ater));
            }
            finally
            {
                // Closes the loading modal pushed by SearchWebProjectData on success, on error and
                // on exception alike.
                CrossModalViewFactory.Current.PopCustomModal();
            }
        }
        /// <summary>
        /// 初始化 project zone modelList,survey map
        /// </summary>
        private void InitialProjectZoneSuvrveyListDic()
        {
            // Creates only the dictionaries that are still null, so repeated callbacks keep adding
            // to the same instances.
            if (projectListDic == null)
            {
                projectListDic = new Dictionary<string, List<CellModelInfoForProject>>();
            }
            if (zoneListDic == null)
            {
                zoneListDic = new Dictionary<string, List<CellModelInfoForZone>>();
            }
            if (zoneProjectRelation == null)
            {
                zoneProjectRelation = new Dictionary<string, string>();
            }
            if (surveyListDic == null)
            {
                surveyListDic = new Dictionary<string, List<CellModelInfoForZone>>();
            }
            if (markerListDic == null)
            {
                markerListDic = new Dictionary<string, List<MarkerInfo>>();
            }
        }

        /// <summary>
        /// 台区信息转为项目
        /// </summary>
        private void ZoneInfoToProjectInfo()
        {
            // Groups zones by (UpperProjectId, UpperProjectName, CreateTime) and orders the groups
            // newest first. Example: zones A1 and A2 under P created at T1, and B1 under Q created
            // at a later T2, produce Q first and then P. A project id that appears with two names
            // or times forms two groups. Only the first, newest one is added, and because zones
            // are matched by id alone, it receives all of them.
            if (!zoneInfoListFrom.Any())
            {
                return;
            }
            //转成项目数据
            var projectCollecton =
                zoneInfoListFrom.GroupBy(c => new { c.UpperProjectId, c.UpperProjectName, c.CreateTime })
                            .Select(g => new ProjectInfoDetail()
                            {
                                UpperProjectId = g.Key.UpperProjectId,
                                UpperProjectName = g.Key.UpperProjectName,
                                ProjectCreateTime = g.Key.CreateTime
                            })
                            .OrderByDescending(c => c.ProjectCreateTime);
            // projectCollecton is a lazy LINQ query, so this Any and the foreach below each run
            // the grouping again.
            if (!projectCollecton.Any())
            {
                return;
            }

            // Counting starts from the projects already shown, so only the very first project in
            // the whole list gets IsListViewNumberone false; each appended page continues the
            // count.
            var listViewIndex = projectInfoList.Any() ? projectInfoList.Count : 0;
            foreach (var item in projectCollecton)
            {
                //1.判断集合中是否已经包含该项目了。如果包含则不需要再添加了
                if (projectInfoList.Any(q => q.UpperProjectId == item.UpperProjectId))
                {
                    // A project already in the list is not rebuilt. Zones for it that arrive with
                    // a later page are added to zoneInfoListFrom but not to the existing group.
                    continue;
                }
                //2.根据项目id在台区信息中查找下属的台区信息
                List<ZoneInfoDetailExt> temp = new List<ZoneInfoDetailExt>();
                // Matches on UpperProjectId alone, so all zones of that id are collected even if
                // their names or creation times differ.
                temp = this.zoneInfoListFrom.FindAll(c => c.UpperProjectId == item.UpperProjectId);
                if (temp.Any())
                {
                    int index = 0;
                    foreach (ZoneInfoDetailExt zoneInfo in temp)
                    {
                        index++;
                        // IsLastItem comes out false for the final zone and true for every earlier
                        // one. For three zones the values are true, true, false.
                        zoneInfo.IsLastItem = (index == temp.Count()) ? false : true;
                        item.Add(zoneInfo);
                    }
                }
                //3.台区数据构建完成之后再向集合中添加项目
                item.IsListViewNumberone = listViewIndex == 0 ? false : true;
                // The group is added only after its zones are inside it, so the view receives a
                // complete group in a single Add.
                this.projectInfoList.Add(item);
                listViewIndex++;
            }
        }
        /// <summary>
        /// Builds the list request from the page index, filter text, selector values, device info
        /// and stored token, then sends it. The reply arrives in GetProjectCallBack.
        /// </summary>
        public void SearchWebProjectData()
        {
            // This modal is closed in the finally block of GetProjectCallBack.
            CrossModalViewFactory.Current.PushCustomModal(" 加载中...", 160, 100);

            ProjectRequestModel requestModel = new ProjectRequestModel();
            UserDeviceInfo userDeviceInfo = UtilsForViewModels.GetUserDeviceInfo();
            requestModel.UserDeviceInfo = userDeviceInfo;
            requestModel.PageIndex = pageIndex.ToString();
            requestModel.PageSearchKey = filterText;
            Dictionary<string, string> dic = new Dictionary<string, string>();
            // Only the selector key "SurveyStateValue" is renamed, to the server's "SURVEY_STATE";
            // other keys pass through unchanged. Example: {"SurveyStateValue":"2","Area":"x"}
            // becomes {"SURVEY_STATE":"2","Area":"x"}.
            foreach (KeyValuePair<string, string> kp in CompositeSelectItems)
            {
                if (kp.Key == "SurveyStateValue")
                {
                    dic.Add("SURVEY_STATE", kp.Value);
                }
                else
                {
                    dic.Add(kp.Key, kp.Value);
                }
            }
            requestModel.zoneCondition = dic;
            requestModel.Token = SharedPreferencesProxy.GetInstance().GetFunc("Token");
            // Asynchronous request. GetProjectCallBack receives either the parsed JSON or an
            // exception.
            ProjectHttp.GetInStance().GetProject(requestModel, GetProjectCallBack);
        }
        #endregion

        #region 下载数据
        /// <summary>
        /// ProjectIds of the selected zones that passed the local-state check. It is rebuilt on
        /// each download and used for the detail request, the point and segment request, and the
        /// save calls.
        /// </summary>
        private List<string> needToSaveZoneIds { get; set; }
        /// <summary>
        /// A new command object is returned on each read of the property.
        /// </summary>
        public SafeCommand SaveDataCommand { get { return new SafeCommand(SaveDataHandle, true); } }
        public SafeCommand SearchDataCommand { get { return new SafeCommand(SearchHandle, true); } }//搜索
        /// <summary>
        /// 获取数据
        /// </summary>
        /// <param name="param"></param>
        public void SaveDataHandle(object param)
        {
            // Any page type other than "getProjectPage" submits.
            if (pageType == "getProjectPage")
            {
                GetProjectDataHandle();
            }
            else
            {
                SubmitDataHandle();
            }
        }
        /// <summary>
        /// 获取数据
        /// </summary>
        public void GetProjectDataHandle()
        {
            try
            {
                //校验网络
                if (!CrossConnectivity.Current.IsConnected)
                {
                    AlertUtils.DisplayAlert(new CommonUtils.DisplayToastOptionModel("当前没有网络不能获取", false));
                    return;
                }
                // Only rows the user checked are considered. With none checked, a toast asks the
                // user to pick a zone and nothing else happens.
                var selectedItems = zoneInfoListFrom.FindAll(x => x.IsChecked == true);
                if (selectedItems.Count == 0)
                {
                    AlertUtils.DisplayAlert(new CommonUtils.DisplayToastOptionModel("请选择台区！", false));
                    return;
                }

                // Resets the per-run state read later by SaveProjectAndZoneHandle and
                // GetProjectDetailCallBack, so earlier selections do not carry over.
                needToSaveZoneIds = new List<string>();
                coverDisplayMessage = new StringBuilder();
                disableGetZoneMessage = new StringBuilder();
                flagNeedCopyDb = false;

                // index numbers the zones that will be overwritten, and index2 numbers the zones
                // that are refused, each starting at 1 in its message.
                int index = 0;
                int index2 = 0;
                // All local zones are read once and searched for each selected zone, instead of
                // querying the store per zone.
                var allLocalSurveyItems = this._projectBll.GetALLZoneInfo();

                foreach (ZoneInfoDetailExt zoneItem in selectedItems)
                {

                    // A zone not stored locally yields an item with a null ProjectId. It is
                    // treated as state "5", which passes the local-state check.
                    var localItem = DynamicModelUtils.GetDynamicModelByProperty(allLocalSurveyItems, zoneItem.ProjectId, "ProjectId");
                    var localState = localItem.ProjectId == null ? "5" : localItem.SurveyStateValue;
                    //是否能根据本地状态保存
                    if (!this.IsEnableSaveZoneByLocalState(localState))
                    {
                        // A refused zone is listed in the message and left out of
                        // needToSaveZoneIds, so it is neither requested nor saved.
                        this.disableGetZoneMessage.Append("\n" + (++index2) + "." + zoneItem.ProjectName);
                        continue;
                    }
                    needToSaveZoneIds.Add(zoneItem.ProjectId);

                    var webState = zoneItem.SurveyStateValue;
                    // OR-accumulated, so a single matching zone keeps the database backup enabled
                    // for the whole batch.
                    this.flagNeedCopyDb = this.IsNeedCopyDb(localItem.ProjectId != null, webState) || this.flagNeedCopyDb;

                    // Only zones already stored locally with web state "2" are listed as
                    // overwrites that need confirmation.
                    if (this.IsNeedCoverZoneByWebState(localItem.ProjectId != null, webState))
                    {
                        this.coverDisplayMessage.Append("\n" + (++index) + "." + zoneItem.ProjectName);
                    }
                }

                //如果台区信息均已经勘察中或勘察完毕，则无需保存
                if (needToSaveZoneIds.Count == 0)
                {
                    // Every selected zone was refused by its local state, so nothing is requested.
                    AlertUtils.DisplayAlert(new CommonUtils.DisplayToastOptionModel("本地存在勘察中或勘察完成的台区，不能重复获取\n", false));
                    return;
                }
                //初始化台区集合那数据
                SaveProjectAndZoneHandle();
            }
            catch (Exception ex)
            {
                // Any exception closes a loading modal on the main thread and is logged. The user
                // gets no message.
                Device.BeginInvokeOnMainThread(() =>
                {
                    CrossModalViewFactory.Current.PopCustomModal();
                });
                string error =
                    string.Format("method:GetProjectDataHandle, details:ex:{0}", ex.Message);
                Logger.Logger_Error(new Exception(error, ex));
            }
        }

        /// <summary>
        /// 根据服务器台区状态及本地是否存在判断是否需要备份数据库
        /// </summary>
        private bool IsNeedCopyDb(bool isExistInDb, string webState)
        {
            // True only when the zone is already stored locally and the server state is one of "1"
            // to "4". Examples: stored with "3" gives true, not stored with "2" gives false,
            // stored with "5" gives false.
            if (webState == "2" || webState == "1"
                || webState == "3" || webState == "4")
            {
                if (isExistInDb)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 根据本地勘察状态是否能启用保存
        /// </summary>
        /// <param name="localState"></param>
        /// <returns></returns>
        private bool IsEnableSaveZoneByLocalState(string localState)
        {
            // Local states "7" and "6" block a new download. Every other value is allowed,
            // including the "5" used for zones that are not stored locally.
            if (localState == "7" || localState == "6")
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 根据台区状态决定是否覆盖台区选项
        /// </summary>
        /// <param name="isExistInDb"></param>
        /// <param name="webState"></param>
        /// <returns></returns>
        private bool IsNeedCoverZoneByWebState(bool isExistInDb, string webState)
        {
            // Example: stored locally with web state "2" gives true; stored with "1", or not
            // stored with "2", gives false.
            if (isExistInDb && webState == "2")
            {
                return true;
            }
            return false;
        }

        /// <summary>
        ///拉取线路和台区数据条件
        /// </summary>
        /// <returns></returns>
        public ProjectRequestModel GetPointAndSegmentIsNeed()
        {
            // The request holds the needToSaveZoneIds list itself rather than a copy. It is used
            // for both the detail request and the point and segment request.
            ProjectRequestModel requestModel = new ProjectRequestModel
            {
                ProjectIds = needToSaveZoneIds,
                Token = SharedPreferencesProxy.GetInstance().GetFunc("Token")
            };
            UserDeviceInfo userDeviceInfo = UtilsForViewModels.GetUserDeviceInfo();
            requestModel.UserDeviceInfo = userDeviceInfo;
            return requestModel;
        }

        /// <summary>
        /// 保存数据库并回调台区详情
        /// </summary>
        private async void SaveProjectAndZoneHandle()
        {
            // A confirmation is shown only when some zone would be overwritten. The loading modal
            // is closed first so the dialog is visible. Choosing cancel returns with nothing
            // requested or saved.
            if (coverDisplayMessage.ToString() != string.Empty)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    CrossModalViewFactory.Current.PopCustomModal();
                });
                // When some zones were refused, they are listed after the overwrite list in the
                // same dialog.
                string shuzhuhaoqu = string.IsNullOrEmpty(this.disableGetZoneMessage.ToString()) ? string.Empty : "\n以下台区为勘察中或勘察完毕，无法再次获取：" + this.disableGetZoneMessage;
                bool flag = await Application.Current.MainPage.DisplayAlert("警告",
                        "将覆盖本地如下数据："
                         + this.coverDisplayMessage + shuzhuhaoqu + "\n\n是否覆盖？", "确定", "取消");
                if (!flag)
                {
                    return;
                }
            }

            // A saving modal is pushed only if no dialog is already showing, so the download does
            // not stack a second modal.
            if (!CrossModalViewFactory.Current.CheckDialogShowing())
            {
                CrossModalViewFactory.Current.PushCustomModal(" 保存中...", 160, 100);
            }
            var requestModel = this.GetPointAndSegmentIsNeed();
            // The zone details arrive in GetProjectDetailCallBack, which saves them and continues
            // the chain.
            ProjectHttp.GetInStance().GetZoneListDetail(requestModel, GetProjectDetailCallBack);
        }

        /// <summary>
        /// 获取线路回调
        /// </summary>
        /// <param name="pointInfo_list"></param>
        /// <param name="cellModelInfoForPoint_list_all"></param>
        private async void GetPointAndSegmentDelegate(List<PointInfo> pointInfo_list,
            List<CellModelInfoForPoint> cellModelInfoForPoint_list_all,
            List<Segment> segment_list, List<CellModelInfoForSegment> cellModelInfoForSegment_list,
            Dictionary<string, List<string>> attachMap, Exception e)
        {
            // A failed point and segment download closes the modal and shows a toast. Zones and
            // surveys saved earlier in the chain stay saved.
            if (e != null)
            {
                string message = UtilsForViewModels.GetFriendlyTips(e);
                Device.BeginInvokeOnMainThread(() =>
                {
                    CrossModalViewFactory.Current.PopCustomModal();
                    AppNatureProxy.GetInstance().ToastShow(message, false);
                });
                return;
            }
            // Points, then segments, then attachment records linked to the points are inserted.
            // PushPage then closes the modal and returns to the previous page.
            _pointBll.InsertPointInfo(cellModelInfoForPoint_list_all, pointInfo_list);
            _loopBll.InsertSegmentInfo(cellModelInfoForSegment_list, segment_list);
            _attachmentBll.InsertAttachmentData(attachMap, pointInfo_list);
            PushPage();
        }
        #endregion

        #region 查询数据
        /// <summary>
        /// 查询本地项目
        /// </summary>
        /// <param name="param"></param>
        public void SearchHandle(object param)
        {
            // Expects the SearchBar itself as the command parameter. Assigning FilterText raises
            // FilterChanged, which does the filtering.
            var param1 = param as SearchBar;
            this.FilterText = param1.Text;
        }
        #endregion

        #region 返回上一级
        /// <summary>
        /// 返回上级页面
        /// </summary>
        /// <param name="param"></param>
        public void FinishHandle(object param)
        {
            // The page is resolved and pushed inside a main-thread callback. This try block covers
            // only the scheduling, so an exception thrown inside the lambda is not caught here.
            try
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    ProjectListPage projectListPage = BeanFactory.Instance().GetBean<ProjectListPage>(typeof(ProjectListPage));
                    Push(projectListPage, true);
                });
            }
            catch (Exception ex)
            {
                string error =
                    string.Format("method:FinishHandle, details:ex:{0}", ex.Message);
                Logger.Logger_Error(new Exception(error, ex));
            }
        }
        #endregion

        #region 列表选择逻辑
        /// <summary>
        /// For "ChildrenClick", ClassId is a zone row's MainId. For "GroupClick", it is a project's
        /// UpperProjectId. Any other Flag value does nothing.
        /// </summary>
        public void ChildrenHeader_Toggled(string ClassId, string Flag)
        {
            if (Flag == "ChildrenClick")//点击子条目行
            {
                var classInfo = zoneInfoListFrom.Where(q => q.MainId == ClassId).FirstOrDefault();
                var groupInfo = projectInfoList.ToList().Where(q => q.UpperProjectId == classInfo.UpperProjectId).FirstOrDefault();
                // A row toggle is applied only while the group allows it through
                // isTriggerZoneIsChecked. IsTriggerIsCheck is lowered while the group's IsCheck is
                // set from the rows and raised again afterwards.
                if (groupInfo.isTriggerZoneIsChecked)
                {
                    groupInfo.IsTriggerIsCheck = false;
                    classInfo.IsChecked = !classInfo.IsChecked;
                    // Unchecking one row always clears the group check. Checking a row sets the
                    // group check only when the enabled rows are not zero and equal the checked
                    // rows. Example: 3 enabled and 3 checked gives true; 3 enabled and 2 checked
                    // gives false.
                    if (classInfo.IsChecked == false)
                    {
                        groupInfo.IsCheck = false;
                    }
                    else
                    {
                        //设置组联系人按钮选中状态
                        groupInfo.IsCheck = groupInfo.Count(q => q.IsEnabled) != 0 && groupInfo.Count(q => q.IsEnabled) == groupInfo.Count(q => q.IsChecked) ? true : false;
                    }
                }
                // Restored in every case, including when the toggle was skipped.
                groupInfo.IsTriggerIsCheck = true;
            }
            else if (Flag == "GroupClick")//单击分组行
            {
                var groupInfo = projectInfoList.ToList().Where(q => q.UpperProjectId == ClassId).FirstOrDefault();
                // Only the group's IsCheck is flipped here. Any change to its rows depends on
                // ProjectInfoDetail.
                groupInfo.IsCheck = !groupInfo.IsCheck;
            }
        }
        #endregion

        #region 列表选择数据初始化
        /// <summary>
        /// 初始化 获取数据列表选择器数据
        /// </summary>
        /// <returns></returns>
        public List<CompositeSelectorItem> InitGetProjectListSelectorItemSource()
        {
            // Removes the options "8", "6" and "7" from the survey-state selector. If there is no
            // "SurveyStateValue" item, the failure is logged and the full list is returned.
            List<CompositeSelectorItem> searchData = GetCompositeSelectorItemSource();
            try
            {
                searchData.Find(x => x.Key == "SurveyStateValue").ItemValues = searchData.Find(x => x.Key == "SurveyStateValue").ItemValues.Where(x => x.Key != "8" && x.Key != "6" && x.Key != "7").ToDictionary(x => x.Key, y => y.Value);
            }
            catch (Exception ex)
            {
                string error =
                    string.Format("method:InitGetProjectListSelectorItemSource, details:searchData:{0},ex:{1}", searchData, ex.Message);
                Logger.Logger_Error(new Exception(error, ex));
            }
            return searchData;
        }
        #endregion

        #region 获取项目细节信息
        /// <summary>
        /// 获取项目详情
        /// </summary>
        /// <param name="responseData"></param>
        private void GetProjectDetailCallBack(JObject responseData, Exception ex)
        {
            // On a failed detail request the toast is shown and the method returns. The finally
            // block still closes the modal.
            try
            {
                if (ex != null)
                {
                    string message = UtilsForViewModels.GetFriendlyTips(ex);
                    AlertLabel.Instance().IsVisible = false;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        AppNatureProxy.GetInstance().ToastShow(message, false);
                    });
                    return;
                }
                // The detail response is added to the same dictionaries filled by the list
                // response, and the last argument is passed as null.
                ProjectListUtils.InitialZoneAndProjectDetail(responseData, projectListDic, zoneListDic, surveyListDic, markerListDic, null);
                //当勘察状态为未勘察或勘察不合格时保存数据库
                ProjectListUtils.SaveProjectZone(this.zoneListDic, this.zoneProjectRelation, this.projectListDic, this.markerListDic, needToSaveZoneIds);

                // Runs after the project and zone save and before the survey save, and only when
                // an already stored zone was downloaded again with a web state of "1" to "4".
                if (this.flagNeedCopyDb)
                {
                    string userid = SharedPreferencesProxy.GetInstance().GetFunc("Userid");
                    Logger.Logger_Info("Method:SaveProjectAndZoneHandle() SaveDBFile : " + userid);
                    FilePathUtilsProxy.GetInstance().SaveDBFile(userid, null);
                }

                //勘察数据
                bool isOk = ProjectListUtils.SaveSurvey(surveyListDic, zoneListDic, needToSaveZoneIds);
                //线路信息和拉取线路信息
                if (isOk)
                {
                    // A successful survey save goes on to download points and segments, ending in
                    // GetPointAndSegmentDelegate. The finally block below calls PopCustomModal as
                    // soon as this request has been sent. If the survey save fails, PushPage
                    // leaves the page without the point download.
                    ProjectHttp.GetInStance().GetPointAndSegment(this.GetPointAndSegmentIsNeed(), this.GetPointAndSegmentDelegate);
                }
                else
                {
                    PushPage();
                }
            }
            catch (Exception ater)
            {
                // Any exception during saving shows the empty view and is logged.
                IsShowNullView = true;
                string error =
                    string.Format("method:GetProjectDetailCallBack, details:ex:{0}", ater.Message);
                Logger.Logger_Error(new Exception(error, ater));
            }
            finally
            {
                CrossModalViewFactory.Current.PopCustomModal();
            }
        }

        #endregion

        #region 提交逻辑
        /// <summary>
        /// 本地台区初始化
        /// isCheck 为true 不再默认选中项目
        /// </summary>
        private void InitLocalData(bool isCheck = false)
        {
            //加载本地台区数据
            var zoneInfoDetails = _projectBll.GetALLZoneInfo();
            // Loads all local zones and keeps only state "7". No zones, or none in that state,
            // shows the empty view. Rows are appended, so callers that reload clear both lists
            // first.
            if (!zoneInfoDetails.Any())
            {
                IsShowNullView = true;
                return;
            }
            var zoneInfoFromDB = zoneInfoDetails.FindAll(q => q.SurveyStateValue == "7");
            if (!zoneInfoFromDB.Any())
            {
                this.IsShowNullView = true;
                return;
            }
            //展示数据
            foreach (ZoneInfoDetail c in zoneInfoFromDB)
            {
                zoneInfoListFrom.Add(new ZoneInfoDetailExt(c));
            }
            //台区信息转为项目
            ZoneInfoToProjectInfo();
            // When isCheck is true (as after a sync), projects are rebuilt without being checked
            // by default. Otherwise every project starts checked.
            if (isCheck)
            {
                return;
            }
            foreach (var item in projectInfoList)
            {
                item.IsCheck = true;
            }
        }
        /// <summary>
        /// 提交按钮触发方法
        /// </summary>
        private void SubmitDataHandle()
        {
            try
            {
                // Submission needs a network connection. Without one a toast is shown and nothing
                // is sent.
                if (!CrossConnectivity.Current.IsConnected)
                {
                    AlertUtils.DisplayAlert(new CommonUtils.DisplayToastOptionModel("当前没有网络不能提交", false));
                    return;
                }
                //选择提取勘察完成的项目信息
                var selectedItems = zoneInfoListFrom.FindAll(c => c.SurveyStateValue == "7" && c.IsChecked);
                // Only checked rows still in state "7" are submitted.
                if (!selectedItems.Any())
                {
                    AlertUtils.DisplayAlert(new CommonUtils.DisplayToastOptionModel("没有勘察数据可提交", false));
                    return;
                }
                // All local survey cells are read once here and filtered per survey when the
                // request is built.
                this.cellModelInfoForSurveys = this._projectBll.GetAllSurveyInfoList();
                if (zoneInfoListFrom == null || cellModelInfoForSurveys == null)
                {
                    AlertUtils.DisplayAlert(new CommonUtils.DisplayToastOptionModel("没有勘察数据可提交", false));
                    return;
                }
                // ToList copies the selection, so later reloads of zoneInfoListFrom do not change
                // the batch being submitted.
                this.zoneInfoFinishs = selectedItems.ToList();
                // This modal is closed by whichever callback ends the chain: PushPage, an error
                // toast or the upload result.
                CrossModalViewFactory.Current.PushCustomModal(" 提交中...", 160, 100);
                SyncProjectStateData();
            }
            catch (Exception ex)
            {
                string message = UtilsForViewModels.GetFriendlyTips(ex);
                Device.BeginInvokeOnMainThread(() =>
                {
                    CrossModalViewFactory.Current.PopCustomModal();
                    AppNatureProxy.GetInstance().ToastShow(message, false);
                });
                string error =
                    string.Format("method:SubmitDataHandle, details:ex:{0}", ex.Message);
                Logger.Logger_Error(new Exception(error, ex));
            }
        }

        #region 获取提交数据封装

        /// <summary>
        /// 根据勘察id 获取线路数据集合
        /// 1.获取线路和公司开始节点信息 利用segentID查询 cell_model_info_for_segment   存储格式   ：   key : segment_id Form_value "AAA" 意味着 这个linecellmolueinfo  属于这个segment
        ///将cell_model_info_for_segment   中的FORM_VALUE 替换成 Display  SaveData通过Display
        /// </summary>
        /// <param name="surveyId"></param>
        /// <returns></returns>
        private List<SegmentModel> GetSegmentModel(string surveyId, List<CellModelInfoForSegment> cellModelInfoForSegments)
        {
            // The survey's segments are found through cells whose Key is "SUREY_ID" and whose
            // FormValue equals surveyId; those cells' MainIds are the segment ids. The method
            // returns null when there are no such cells. On an exception it logs and returns the
            // segments built so far.
            List<SegmentModel> segmentModelList = new List<SegmentModel>();
            try
            {
                var surveyMainIdByCell = cellModelInfoForSegments.Where(c => c.Key == "SUREY_ID" && c.FormValue == surveyId);
                if (!surveyMainIdByCell.Any())
                {
                    return null;
                }

                List<Segment> segmentsResult = _loopBll.GetSegmentListBySurveyId(surveyId);
                // Distinct, because one segment can have several cells that point to the same
                // survey.
                var segmengtIdList = surveyMainIdByCell.Select(c => c.MainId).Distinct().ToList();

                foreach (var segentId in segmengtIdList)
                {
                    var resutlCellModel =
                        cellModelInfoForSegments.Where(c => c.MainId == segentId);

                    // Boolean flags are sent as 1 or 0. FormValue "True" becomes "1" and "False"
                    // becomes "0"; any other text is sent unchanged.
                    SegmentModel modelRequset = new SegmentModel()
                    {
                        Surveyid = surveyId,
                        Segmentid = segentId,
                        CellModelInfoForSegments = resutlCellModel.Any() ?
                        resutlCellModel.Select(c => new FormCellModel()
                        {
                            Display = c.Display ? 1 : 0,
                            FormLabel = c.FormLabel,
                            //如果formValue为True则为1如果为False则为0，剩余的忽略
                            FormValue = c.FormValue == "True" ? "1" : c.FormValue == "False" ? "0" : c.FormValue,
                            Key = c.Key,
                            OptionName = c.OptionName,
                            ReadOnly = c.ReadOnly ? 1 : 0,
                            Require = c.Require ? 1 : 0,
                            ShowUnit = c.ShowUnit ? 1 : 0,
                            Type = c.Type,
                            UnitName = c.UnitName
                        }).ToList() : null
                    };
                    // Type and ReformFlag come from the stored segment row, not from the cells.
                    var segment = segmentsResult.FirstOrDefault(x => x.Id == segentId);
                    modelRequset.Type = segment.Type;
                    modelRequset.ReformFlag = segment.ReformFlag;
                    segmentModelList.Add(modelRequset);
                }
            }
            catch (Exception ex)
            {
                string error =
                   string.Format("method:GetSegmentModel, details:surceyId:{0}, ex:{1}", surveyId, ex.Message);
                Logger.Logger_Error(new Exception(error, ex));
            }
            return segmentModelList;
        }

        /// <summary>
        /// 获取PointInfoModel对象
        /// 2.公司信息
        /// </summary>
        /// <param name="surceyId"></param>
        /// <param name="cellModelInfoForPoints"></param>
        /// <returns></returns>
        private List<PointInfoModel> GetPointInfoModel(string surceyId, List<CellModelInfoForPoint> cellModelInfoForPoints)
        {
            // Builds one model per stored point of the survey. A point is skipped when the given
            // cells contain no "ID" cell for it. The method returns null when the store returns
            // null, and on an exception it logs and returns the points built so far.
            List<PointInfoModel> pointInfoModelList = new List<PointInfoModel>();
            try
            {
                var pointInfoList = _pointBll.GetPointInfoBySurveyId(surceyId);
                if (pointInfoList == null)
                {
                    return null;
                }
                foreach (var point in pointInfoList)
                {
                    var companyInfoPoint = cellModelInfoForPoints.FirstOrDefault(c => c.Key == "ID" && c.MainId == point.Id);
                    if (companyInfoPoint == null)
                    {
                        continue;
                    }
                    var resutlCellModels =
                       cellModelInfoForPoints.Where(c => c.MainId == point.Id);

                    var resutlCellModelsCoord =
                        cellModelInfoForPoints.FirstOrDefault(c => c.Key == "ALTITUDE" && c.MainId == point.Id);

                    // Altitude comes from the point's "ALTITUDE" cell. A missing or unparsable
                    // value gives 0.0. Example: "12.5" gives 12.5, and "abc" gives 0.
                    double altitude = 0.0;
                    if (resutlCellModelsCoord != null)
                    {
                        Double.TryParse(resutlCellModelsCoord.FormValue, out altitude);
                    }

                    PointInfoModel pointInfoModel = new PointInfoModel()
                    {
                        Code = point.Code,
                        Latitude = point.Latitude,
                        Longitude = point.Longitude,
                        Parent = point.Parent,
                        Pointid = point.Id,
                        Type = point.Type,
                        Altitude = altitude,
                        ReformFlag = point.ReformFlag,
                        CellModelInfoForPoints = resutlCellModels.Any() ?
                        resutlCellModels.Select(c => new FormCellModel()
                        {
                            Display = c.Display ? 1 : 0,
                            FormLabel = c.FormLabel,
                            //如果formValue为True则为1如果为False则为0，剩余的忽略
                            FormValue = c.FormValue == "True" ? "1" : c.FormValue == "False" ? "0" : c.FormValue,
                            Key = c.Key,
                            OptionName = c.OptionName,
                            ReadOnly = c.ReadOnly ? 1 : 0,
                            Require = c.Require ? 1 : 0,
                            ShowUnit = c.ShowUnit ? 1 : 0,
                            Type = c.Type,
                            UnitName = c.UnitName
                        }).ToList() : null
                    };

                    // The point's stored attachment ids are sent with it.
                    pointInfoModel.AttachIdList = _attachmentBll.GetAttachIdList(point.Id);
                    pointInfoModelList.Add(pointInfoModel);
                }

            }
            catch (Exception ex)
            {
                string error =
                   string.Format("method:GetPointInfoModel, details:surceyId:{0}, ex:{1}", surceyId, ex.Message);
                Logger.Logger_Error(new Exception(error, ex));
            }
            return pointInfoModelList;
        }
        #endregion

        #region 根据激活该节点的成员信息 更新台区状态

        private void SyncProjectStateData()
        {
            // Only zones whose IsSurveySubmited is 0 or 2 are synced with the server. If none
            // qualify, the survey data is built and sent directly, with no attachment filtering.
            var canUploadZone =
                this.zoneInfoFinishs.FindAll(c => c.IsSurveySubmited == 0 || c.IsSurveySubmited == 2);
            if (!canUploadZone.Any())
            {
                GetRequestDataSendHttp(null);
                return;
            }

            ProjectRequestModel projectRequestModel = new ProjectRequestModel();
            string token = SharedPreferencesProxy.GetInstance().GetFunc("Token");
            projectRequestModel.Token = token;
            projectRequestModel.ProjectIds = canUploadZone.Select(c => c.ProjectId).ToList();
            // Server states for these projects arrive in SyncStateDelegate.
            SyncStateHttp.GetInstance().SyncStateRequest(projectRequestModel, SyncStateDelegate);
        }

        private void SyncStateDelegate(List<ProjectStateEntity> projectStates, Exception ex)
        {
            // An error message containing the re-login text removes the stored Token and Userid,
            // so the next request runs without them. The modal is closed and a toast is shown.
            if (ex != null)
            {
                if (ex.Message.Contains("重新登录"))
                {
                    SharedPreferencesProxy.GetInstance().
                        RemoveFunc("Token");
                    SharedPreferencesProxy.GetInstance().
                        RemoveFunc("Userid");
                }
                string message = UtilsForViewModels.GetFriendlyTips(ex);

                Device.BeginInvokeOnMainThread(() =>
                {
                    CrossModalViewFactory.Current.PopCustomModal();
                    AppNatureProxy.GetInstance().ToastShow(message, false);
                });
                return;
            }
            //查找上传附件id集合
            Dictionary<string, string> surveyIdsUploadAttach = new Dictionary<string, string>();
            // A null or empty state list skips the loop and goes straight to submitting with an
            // empty upload set.
            if (projectStates?.Count > 0)
            {
                //查找不需要提交的勘察
                Dictionary<string, string> surveyIdsNotUploadAttachs = new Dictionary<string, string>();
                foreach (ProjectStateEntity item in projectStates)
                {
                    //激活以及草稿
                    if (item.State == "8")
                    {
                        // State "8": the project's survey STATE cells are set to "8" and saved.
                        // The survey is put in neither dictionary.
                        var surveyCellModelToZones = _projectBll.GetSurveyDetailListByProjectId(item.Id);
                        var stateCellModelToZones = DynamicModelUtils.GetDynamicModelListByProperty(surveyCellModelToZones, "STATE", "Key");
                        foreach (var sur in stateCellModelToZones)
                        {
                            sur.FormValue = "8";
                        }
                        _projectBll.UpdateZoneInfo(stateCellModelToZones);
                        continue;
                    }

                    //附件上传
                    var isWaitUploadList = _attachmentBll.GetAttachmentBySingle("SurveyId", item.SurveyId)?.FindAll(x =>
                   x.Status == AttachmentStateEnum.WAIT_UPLOAD);

                    // Surveys that still have WAIT_UPLOAD attachments go into the upload set, and
                    // the others into the not-upload set. Both are keyed by SurveyId.
                    var isWaitUpload = isWaitUploadList?.Count > 0;
                    if (isWaitUpload)
                    {
                        surveyIdsUploadAttach.Add(item.SurveyId, item.State);
                    }
                    else
                    {
                        surveyIdsNotUploadAttachs.Add(item.SurveyId, item.State);
                    }

                }
                try
                {
                    // Every returned state was "8": the modal is closed and the page goes back
                    // without submitting.
                    if (surveyIdsUploadAttach.Count == 0 && surveyIdsNotUploadAttachs.Count == 0)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            CrossModalViewFactory.Current.PopCustomModal();
                            PushPage();
                        });
                        return;
                    }
                    //后台更新数据
                    _attachmentBll.UpdateServeyStateAndServeyInfoChecked(surveyIdsNotUploadAttachs);
                    //重新初始化本地数据展示
                    this.zoneInfoListFrom.Clear();
                    // After the store is updated, the list is rebuilt from local state "7" zones
                    // without default checks. Attachment uploads for the upload set then start.
                    this.projectInfoList.Clear();
                    this.InitLocalData(true);
                    //开启线程上传附件
                    SendUploadAttachHttp(surveyIdsUploadAttach.Keys.ToList());
                }
                catch (Exception exception)
                {
                    string error =
                           string.Format("method:SyncStateDelegate, details:projectStates:{0}, ex:{1}", projectStates, exception.Message);
                    Logger.Logger_Error(new Exception(error, exception));
                }
            }
            //提交数据到服务器  
            this.GetRequestDataSendHttp(surveyIdsUploadAttach);
        }
        #endregion

        #region 提交数据到服务器
        /// <summary>
        /// 拼接请求提交数据并发出请求
        /// </summary>
        private void GetRequestDataSendHttp(Dictionary<string, string> surveyIdsUploadImage = null)
        {
            //过滤出不需要上传的数据
            List<ZoneInfoDetailExt> zoneInfoFinish = this.zoneInfoFinishs;
            // Surveys in the upload set are removed from the id list. Example: finished surveys
            // S1, S2 and S3 with upload set {S2} give surveyIds [S1, S3].
            if (surveyIdsUploadImage != null)
            {
                foreach (var tmp in surveyIdsUploadImage)
                {
                    zoneInfoFinish = zoneInfoFinish == null ? null :
                        zoneInfoFinish.FindAll(x => x.SurveyId != tmp.Key);
                }
            }

            var surveyIds = zoneInfoFinish == null ? null : zoneInfoFinish.Select(c => c.SurveyId).ToList();


            // With no ids left, nothing is sent.
            if (surveyIds == null || surveyIds.Count == 0)
            {
                return;
            }

            //获取全部的勘察数据
            List<SurveyModel> surveyRequestList = new List<SurveyModel>();

            //准备数据
            //线路开始和结束数据
            var cellModelInfoUnite = this._loopBll.GetCellModelInfoForSegmentList(surveyIds);
            //将所有的线路片段开始和结束结果集合并
            List<CellModelInfoForSegment> cellModelInfoForSegmentsTemp = cellModelInfoUnite?.GroupBy(s => new { s.Key, s.MainId })
                                    .Select(s => s.FirstOrDefault())?.ToList();

            //点对象
            var cellModelInfoUniteForPoint = this._pointBll.GetCellModelInfoForPointList(surveyIds);
            // Duplicate cells with the same (Key, MainId) are reduced to the first one, for points
            // as above for segments.
            List<CellModelInfoForPoint> cellModelInfoForPointsTemp = cellModelInfoUniteForPoint?.GroupBy(p => new { p.Key, p.MainId })
                                    .Select(s => s.FirstOrDefault())?.ToList();

            // Loops over all of zoneInfoFinishs. A survey removed above has no loaded point cells,
            // so GetPointInfoModel skips all of its points and the survey is dropped by the
            // empty-points check below.
            foreach (var item in zoneInfoFinishs)
            {
                //读改标识
                string reformStatus = GetReformDataStatus(item.SurveyId).ToString();
                // ReformStatus is the GetReformDataStatus code as a string: "1", "2" or "3".
                SurveyModel surveyModel = new SurveyModel()
                {
                    Projectid = item.ProjectId,
                    Surveyid = item.SurveyId,
                    //读改标识
                    ReformStatus = reformStatus
                };
                //设置勘察信息点数据（运行终端信息）
                surveyModel.Points = GetPointInfoModel(item.SurveyId, cellModelInfoForPointsTemp);

                //台区信息围绕主表区分的集合
                var zoneInfoResultFinal =
                    this.cellModelInfoForSurveys.Where(c => c.MainId == item.SurveyId);
                //根据字典的相关属性  组装新的对象结构用于请求
                surveyModel.CellModelInfoForZones =
                    zoneInfoResultFinal.Any() ?
                      zoneInfoResultFinal.Select(c => new FormCellModel()
                      {
                          Display = c.Display ? 1 : 0,
                          FormLabel = c.FormLabel,
                          FormValue = c.FormValue,
                          Key = c.Key,
                          OptionName = c.OptionName,
                          ReadOnly = c.ReadOnly ? 1 : 0,
                          Require = c.Require ? 1 : 0,
                          ShowUnit = c.ShowUnit ? 1 : 0,
                          Type = c.Type,
                          UnitName = c.UnitName,
                      }).ToList() : null;

                //设置线路信息
                surveyModel.Segments = GetSegmentModel(item.SurveyId, cellModelInfoForSegmentsTemp);
                // A survey with no point models is left out of the request.
                if (surveyModel.Points == null || surveyModel.Points.Count == 0)
                {
                    continue;
                }
                surveyRequestList.Add(surveyModel);
            }

            // The request carries the token, device info and all built survey models. The server's
            // answer goes to GetSurveySubmitCallBack.
            SurveyRequestModel submitRequstModel = new SurveyRequestModel();
            string token = SharedPreferencesProxy.GetInstance().GetFunc("Token");
            submitRequstModel.Token = token;
            submitRequstModel.UserDeviceInfo = UtilsForViewModels.GetUserDeviceInfo();
            submitRequstModel.Data = surveyRequestList;
            SurveyHttp.GetInstance().SurveySubmitRequest(submitRequstModel, GetSurveySubmitCallBack);
        }

        /// <summary>
        /// Based on the stored points' ReformFlag values. Example: [1, 1] gives 2, [0, 0] gives 1,
        /// and [0, 1] gives 3. An empty point list has no flag-0 point and gives 2.
        /// </summary>
        private int GetReformDataStatus(string surveyId)
        {
            var pointInfoList = _pointBll.GetPointInfoBySurveyId(surveyId);

            //判断是否包含正常终端
            bool isExistNormalPointInfo = pointInfoList.Exists(x => x.ReformFlag == 0);
            if (!isExistNormalPointInfo)
            {
                return 2;//2.新增
            }

            //判断是否包含改造负荷
            bool isExistReformPointInfo = pointInfoList.Exists(x => x.ReformFlag == 1);
            if (!isExistReformPointInfo)
            {
                return 1;//1.更换
            }
            return 3;//3.改造
        }

        /// <summary>
        /// 台区勘察提交数据回调
        /// </summary>
        /// <param name="surveyIds"></param>
        private void GetSurveySubmitCallBack(List<string> surveyIds, Exception ex)
        {
            // On failure, the submitted flag of the listed surveys is set back to 0 in the store
            // and on the in-memory rows. SyncProjectStateData will then include them again on the
            // next submit.
            try
            {
                if (ex != null)
                {
                    string message = UtilsForViewModels.GetFriendlyTips(ex);
                    //批量还原更新台区的提交字段为0
                    _projectBll.UpdateServeyInfoChecked(surveyIds, 0);
                    foreach (ZoneInfoDetailExt ex1 in zoneInfoFinishs)
                    {
                        if (surveyIds.Contains(ex1.SurveyId))
                        {
                            ex1.IsSurveySubmited = 0;
                        }
                    }
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        CrossModalViewFactory.Current.PopCustomModal();
                        AppNatureProxy.GetInstance().ToastShow(message, false);
                    });
                    return;
                }
                //准备上传附件
                //1.更新本地的surveyInfo和本地台区数据状态
                _projectBll.BatchUpdateServeyState(surveyIds, "1", zoneInfoFinishs);
                // isUpdetaEnd is true here, so if no attachment is waiting, PushPage runs at once.
                SendUploadAttachHttp(surveyIds, true);
            }
            catch (Exception ater)
            {
                // An exception closes the modal on the main thread and is logged, with no user
                // message.
                Device.BeginInvokeOnMainThread(() =>
                {
                    CrossModalViewFactory.Current.PopCustomModal();
                });

                string error =
                    string.Format("method:GetSurveySubmitCallBack, details:surveyIds:{0}, ex:{1}", surveyIds, ater.Message);
                Logger.Logger_Error(new Exception(error, ater));
            }
        }
        #endregion

        #region 上传附件

        /// <summary>
        /// attachHttpRequestCount is the number of uploads sent in the current batch. Success and
        /// error count the callbacks. All three are reset when a batch starts, and
        /// ShowAttachUploadResult compares them.
        /// </summary>
        private int attachHttpRequestCount;
        private int attachUploadSuccess = 0;
        private int attachUploadError = 0;

        /// <summary>
        /// 发送上传附件请求
        /// </summary>
        private async void SendUploadAttachHttp(List<string> surveyIds, bool isUpdetaEnd = false)
        {
            // Only attachments in WAIT_UPLOAD are sent. With none, the page goes back only for the
            // final upload after a submit; during the sync phase the method simply returns.
            var attachInfos = _attachmentBll.GetAttachmentInfo(surveyIds);
            //所有等待上传  针对附件待更换
            var wait_upload_attachInfos = attachInfos?.FindAll(x => x.Status == AttachmentStateEnum.WAIT_UPLOAD);
            if (wait_upload_attachInfos == null || wait_upload_attachInfos.Count == 0)
            {
                if (isUpdetaEnd)
                {
                    this.PushPage();
                }
                return;
            }
            this.attachHttpRequestCount = 0;
            this.attachUploadSuccess = 0;
            this.attachUploadError = 0;
            //按照每条记录分开进行发送
            foreach (var item in wait_upload_attachInfos)
            {
                AttachRequstModel attachRequstModel = new AttachRequstModel()
                {
                    Token = SharedPreferencesProxy.GetInstance().GetFunc("Token"),
                    AttachId = item.AttachId,
                    PointId = item.PointId,
                    PointType = item.PointType,
                    AttachType = item.AttachType,
                    Notes = item.Notes
                };
                string path = string.Empty;
                // AttachType "0" reads a .jpg file and "1" an .aac file, both named by AttachId
                // under the type's attachment folder. Any other type leaves the path empty.
                switch (item.AttachType)
                {
                    case "0":
                        path = Path.Combine(new string[] { DeviceEnvironmentProxy.GetInstance().GetAttachmentPath(item.AttachType), item.AttachId + ".jpg" });
                        break;
                    case "1":
                        path = Path.Combine(new string[] { DeviceEnvironmentProxy.GetInstance().GetAttachmentPath(item.AttachType), item.AttachId + ".aac" });
                        break;
                }
                attachRequstModel.AttachSource = DeviceEnvironmentProxy.GetInstance().GetAttachmentDataSource(path);
                // An unreadable file is marked MISSING_ATTACH and not counted. The flag makes the
                // final alert mention missing attachments.
                if (attachRequstModel.AttachSource == null)
                {
                    _attachmentBll.UpdateAttachmentState(item.AttachId, item.PointId, AttachmentStateEnum.MISSING_ATTACH);
                    isLoseLocalImage = true;
                    continue;
                }
                // The count is incremented before each request is sent, so the callbacks compare
                // against the number of uploads started.
                attachHttpRequestCount += 1;
                AttachmentHttp.GetInStance().UploadAttachment(attachRequstModel, UploadAttachHandle);
            }
            // The progress modal is pushed after every request has been started, showing "0/N"
            // where N is the number started.
            string shot = "附件上传中：0／" + attachHttpRequestCount;
            CrossModalViewFactory.Current.PushCustomModal(shot, 200, 100);
            // With every file missing, the surveys are still marked as state "1", an alert
            // explains that the attachments were not sent, and the page goes back.
            if (attachHttpRequestCount == 0)
            {
                //所有附件都无法上传
                _projectBll.BatchUpdateServeyState(surveyIds, "1", zoneInfoFinishs);
                await AlertUtils.DisplayAlert(new DisplayAlertOptionModel(DisplayAlertOptionTypeEnum.Tips, "工程数据已提交，因台区附件丢失，故附件未提交！", "确定", null));
                PushPage();
            }
        }

        /// <summary>
        /// 上传附件回调方法
        /// </summary>
        /// <param name="attachId"></param>
        /// <param name="pointId"></param>
        /// <param name="ex"></param>
        private void UploadAttachHandle(string attachId, string pointId, Exception ex)
        {
            // A failed upload only adds to the error count. Its attachment stays WAIT_UPLOAD, so
            // the next submit tries it again.
            if (ex != null)
            {
                attachUploadError += 1;
                this.ShowAttachUploadResult();
                return;
            }
            // A success marks the attachment FINISH_UPLOAD, updates the progress text by pushing
            // the modal again with the new count, and may show the final result.
            _attachmentBll.UpdateAttachmentState(attachId, pointId, AttachmentStateEnum.FINISH_UPLOAD);
            attachUploadSuccess += 1;
            string shot = string.Format("附件上传中：{0}／{1}", attachUploadSuccess, attachHttpRequestCount);
            CrossModalViewFactory.Current.PushCustomModal(shot, 200, 100);
            this.ShowAttachUploadResult();

            // Checks every survey in the batch, so the page leaves only when every upload has
            // finished.
            var surveyIds = zoneInfoFinishs.Select(c => c.SurveyId).ToList();
            //所有的附件上传完才进行跳转
            UpdateStateAttachUploadFinish(surveyIds);
        }

        /// <summary>
        /// 状态
        /// </summary>
        private async void UpdateStateAttachUploadFinish(List<string> surveyIds)
        {
            // When the store reports that all attachments of these surveys are uploaded, the
            // surveys are set to state "1", the missing-file warning is shown if needed, and the
            // page goes back.
            var isFinishUpload = this._attachmentBll.JudgeAttachmentUploadFinish(surveyIds);
            if (isFinishUpload)
            {
                //修改需要上传的台区数据为勘察完成
                this._projectBll.BatchUpdateServeyState(surveyIds, "1", zoneInfoFinishs);
                if (isLoseLocalImage)
                {
                    await AlertUtils.DisplayAlert(new DisplayAlertOptionModel(DisplayAlertOptionTypeEnum.Tips, "工程数据已提交，因台区附件丢失，故部分附件未提交！", "确定", null));
                }
                PushPage();
            }
        }

        private void ShowAttachUploadResult()
        {
            // Acts only when the last callback arrives. Example: 5 uploads with 4 successes and 1
            // error show "1 attachment failed" on the fifth callback. With 5 successes a toast
            // says all succeeded.
            if (attachHttpRequestCount == (attachUploadSuccess + attachUploadError))
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    CrossModalViewFactory.Current.PopCustomModal();
                    if (attachUploadError == 0)
                    {
                        AppNatureProxy.GetInstance().ToastShow("附件全部上传成功！", false);
                    }
                    else
                    {
                        Application.Current.MainPage.DisplayAlert("上传附件", attachUploadError + "个附件上传失败,请再次提交！", "确定");
                    }
                });
            }
        }
        #endregion
        #endregion

        #region 公共方法
        /// <summary>
        /// 查询本地项目
        /// </summary>
        public void SearchLocalProjectData()
        {
            GetProjectListPage temp = BeanFactory.Instance().GetBean<GetProjectListPage>(typeof(GetProjectListPage));
            // Local filtering applies when the text is not blank or any selector value is set, and
            // the text is lowercased first. Otherwise the full project list is bound again.
            if (!string.IsNullOrWhiteSpace(filterText) || _compositeSelectItems.Count > 0)
            {
                var zoneInfoList = _projectBll.GetZoneListBySelectCondition(projectInfoList, _compositeSelectItems, filterText.ToLower());
                IsShowNullView = zoneInfoList.Any() ? false : true;
                temp.projectListView.ItemsSource = UtilsForViewModels.ZoneInfoToProjectInfo(zoneInfoList.ToList());
            }
            else
            {
                // The full list is bound again and the empty view follows its count.
                temp.projectListView.ItemsSource = projectInfoList;
                IsShowNullView = !projectInfoList.Any();
            }
        }
        /// <summary>
        /// 关闭加载框并返回上一页
        /// </summary>
        private void PushPage()
        {
            // Closes the current modal, then pops the page. Every successful chain ends here.
            CrossModalViewFactory.Current.PopCustomModal();
            Pop(true);
        }

        #endregion

        #region 初始化数据展示列表
        /// <summary>
        /// 初始化 台区提交页面
        /// </summary>
        /// <returns></returns>
        public List<CompositeSelectorItem> InitSubmitProjectListSelectorItemSource()
        {
            // On the submit page the survey-state selector keeps only "7". If no
            // "SurveyStateValue" item exists, the failure is logged and the list is returned as
            // is.
            List<CompositeSelectorItem> searchData = GetCompositeSelectorItemSource();
            try
            {
                searchData.Find(x => x.Key == "SurveyStateValue").ItemValues =
                searchData.Find(x => x.Key == "SurveyStateValue").ItemValues
                .Where(x => x.Key == "7")
                .ToDictionary(x => x.Key, y => y.Value);
            }
            catch (Exception ex)
            {
                string error =
                    string.Format("method:InitSubmitProjectListSelectorItemSource, details:searchData:{0},ex:{1}", searchData, ex.Message);
                Logger.Logger_Error(new Exception(error, ex));
            }
            return searchData;
        }
        #endregion
    }
}
