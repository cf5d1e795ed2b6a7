/*
 * Drives the project list screen. It loads every zone record from the project business layer and
 * filters them in memory by search text and selector choices. It then groups the results into
 * ProjectInfoDetail collections bound to the UI. Changing FilterText or CompositeSelectItems
 * reruns SetProjectInfoList. Deletion begins in DeleteDataHandle, which splits the checked zones
 * into two dictionaries keyed by MainId. If any zone is in a state that needs the server, an
 * unlock request is sent and its callback, UnLockDelegate, finishes the job. Otherwise
 * DeleteUNLockDataDics runs directly, deleting from the database, removing the rows from the
 * visible collections and resetting the UI.
 */
using DalriRa.App.BLL;
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.FormViews;
using DalriRa.App.HttpClients;
using DalriRa.App.Log;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;
using DalriRa.App.Utils;
using Plugin.Connectivity;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;

namespace DalriRa.App.ViewModels {
    public class ProjectListViewModel : ProjectBaseViewModel {
        private static ILogger Logger = LoggerFactory.GetLogger(typeof(ProjectListViewModel));
        private IProjetBLL _projectBll = ProjectBLL.GetInstance();
        private bool _isDefaultUI = true;
        private ObservableCollection<ProjectInfoDetail> _projectInfoList;
        private bool _isDeleteUI;
        private bool _isShowNullView;
        private string filterText = string.Empty;
        public List<CompositeSelectorItem> CompositeItemSource;
        private Dictionary<string, string> _compositeSelectItems = new Dictionary<string, string>();

        public  List<ZoneInfoDetailExt> zoneInfoList { get; set; }
        /// <summary>
        /// Each read of these properties creates a new SafeCommand wrapping the matching handler.
        /// </summary>
        public SafeCommand GetDataListCommand { get { return new SafeCommand(GetDataListHandle); } }
        public SafeCommand SubmitDataListCommand { get { return new SafeCommand(SubmitDataListHandle); } }
        public SafeCommand SearchDataCommand { get { return new SafeCommand(SearchDataHandle); } }
        public SafeCommand DeleteDataCommand { get { return new SafeCommand(DeleteDataHandle); } }
        /// <summary>
        /// selectedZoneIdsForChecked and the two dictionaries below are rebuilt by
        /// DeleteDataHandle. They are read later by UnLockDelegate and DeleteUNLockDataDics, so
        /// they must not be reset between the request and its callback.
        /// </summary>
        public List<string> selectedZoneIdsForChecked { get; set; }
        public Dictionary<string, string> DeleteLockDataDic { get; set; }
        public Dictionary<string, string> DeleteUNLockDataDic { get; set; }
        /// <summary>
        /// 设备信息
        /// </summary>
        private UserDeviceInfo userDeviceInfo = UtilsForViewModels.GetUserDeviceInfo();

        public ProjectListViewModel() {
            // The storage tip is shown on the UI thread for every launch mode except 3.
            if (!LaunchModeUtils.GetOpenAppLaunMode().Equals(3)) {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // 在UI线程中执行任务
                        AlertUtils.DisplayAlert(new DisplayAlertOptionModel(DisplayAlertOptionTypeEnum.Tips, "尊敬的用户：您好，为避免清理软件影响数据，请在勘察完毕后尽快提交数据，如使用手机自带或第三方清理软件时勿清除db.db3文件！", "确定"));
                    });
            }

            CompositeItemSource = InitProjectListSelectorItemSource();
        }

        public ObservableCollection<ProjectInfoDetail> ProjectInfoList {
            get {
                return _projectInfoList;
            }

            set {
                _projectInfoList = value;
                // Calling Any() on a null value throws, so the setter needs a collection. The
                // empty-view flag is updated before the change is announced.
                IsShowNullView = !_projectInfoList.Any();
                OnPropertyChanged("ProjectInfoList");
            }
        }

        public bool IsDefaultUI {
            get {
                return _isDefaultUI;
            }

            set {
                _isDefaultUI = value;
                OnPropertyChanged("IsDefaultUI");
            }
        }

        public bool IsDeleteUI {
            get {
                return _isDeleteUI;
            }

            set {
                _isDeleteUI = value;
                OnPropertyChanged("IsDeleteUI");
            }
        }

        public bool IsShowNullView {
            get {
                return _isShowNullView;
            }

            set {
                _isShowNullView = value;
                OnPropertyChanged("IsShowNullView");
            }
        }


        public string FilterText {
            get {
                return filterText;
            }

            set {
                filterText = value;
                OnPropertyChanged("FilterText");
                // Every assignment, even of the same text, triggers a full reload through
                // OnFilterChanged.
                OnFilterChanged();
            }
        }
        public Dictionary<string, string> CompositeSelectItems {
            get {
                return _compositeSelectItems;
            }
            set {
                _compositeSelectItems = value;
                OnPropertyChanged("CompositeSelectItems");
                // Like FilterText, any assignment reloads the list with both current filters.
                OnFilterChanged();
            }
        }
        private void OnFilterChanged() {
           SearchConditionPara conditionPara = new SearchConditionPara {
                SearchKey = FilterText,
                SelectItems = CompositeSelectItems,
            };
            SetProjectInfoList(conditionPara);
        }

        private void SetProjectInfoList(SearchConditionPara conditionPara) {
            try {
                // All zone records are read on each call; the search and selector filters below
                // run over them in memory.
                var zoneInfo = _projectBll.GetALLZoneInfo();
                if (!zoneInfo.Any()) {
                    zoneInfoList = new List<ZoneInfoDetailExt>();
                }
                // With no text and no selector entries, every record is shown unfiltered.
                if (string.IsNullOrEmpty(conditionPara.SearchKey) && !conditionPara.SelectItems.Any()) {
                    zoneInfoList = zoneInfo.Select(c => new ZoneInfoDetailExt(c)).ToList();
                } else {
                    // The match is case-insensitive: "Ab" matches a ProjectName such as "xaby". An
                    // empty key matches every name, because Contains("") is true. When only
                    // selectors are set, the name step therefore keeps everything.
                    var searchKey = (conditionPara.SearchKey ?? string.Empty).ToLower();
                    var results = zoneInfo
                        .Where(c => c.UpperProjectName.ToLower().Contains(searchKey) || c.ProjectName.ToLower().Contains(searchKey))
                        .Select(c => new ZoneInfoDetailExt(c)).ToList();

                    // Each selector entry narrows the previous result, so the entries combine as
                    // AND. For example, a Year entry and then a Batch entry keep only the records
                    // matching both.
                    foreach (var andItem in conditionPara.SelectItems) {
                        results = _projectBll.GetZoneInfoDetailExtsByLambda(andItem.Key, andItem.Value, results);
                    }

                    zoneInfoList = results.Any() ? results : new List<ZoneInfoDetailExt>();
                }

                ProjectInfoList = UtilsForViewModels.ZoneInfoToProjectInfo(zoneInfoList);

                // Checkbox visibility follows delete mode, so a reload while deleting keeps the
                // checkboxes shown.
                foreach (ProjectInfoDetail projInfo in ProjectInfoList) {
                    projInfo.IsShowCheckBoxProject = IsDeleteUI;
                    foreach (ZoneInfoDetailExt zoneInfoDetail in projInfo) {
                        zoneInfoDetail.IsShowCheckBox = IsDeleteUI;
                    }
                }
                if (ProjectInfoList.Count > 0) {
                    IsShowNullView = false;
                }
            } catch (Exception ex) {
                // On failure the error is only logged and ProjectInfoList keeps its previous
                // value.
                var msgInfo = string.Format("method:InitPageSource, details:ex:{0}", ex.Message);
                Logger.Logger_Error(new Exception(msgInfo, ex));
            }
        }

        /// <summary>
        /// Returns true only when the survey has point data and the state was written. Otherwise it
        /// shows a toast, or logs the exception, and returns false.
        /// </summary>
        public bool UpdateServeyState(string surveyId, string surveyState) {
            try {
                var ret = _projectBll.IsExistPointBySurveyId(surveyId);
                if (ret) {
                    _projectBll.UpdateServeyState(surveyId, surveyState);
                    return true;
                } else {
                    AppNatureProxy.GetInstance().ToastShow("没有勘察数据，不能修改状态！");
                    return false;
                }
            } catch (Exception ex) {
                var msgInfo = string.Format("method:UpdateServeyState, details:surveyId:{0}, surveyState:{1}, ex:{2}",surveyId,surveyState, ex.Message);
                Logger.Logger_Error(new Exception(msgInfo, ex));
                return false;
            }
        }

        /// <summary>
        /// 选择项目用于删除，选择确定，保存到数据库
        /// </summary>
        /// <param name="dic"></param>
        public void DeleteMoreZoneSurveyInfo(Dictionary<string, string> dic) {
            try {
                string userId = SharedPreferencesProxy.GetInstance().GetFunc("Userid");
                Logger.Logger_Info("Method:DeleteMoreZoneSurveyInfo() Begin : " + userId);
                // Each dictionary entry pairs a zone MainId with its SurveyId. Exceptions are
                // logged, not rethrown, so the caller goes on to remove the rows from the screen
                // either way.
                _projectBll.DeleteZoneInfoAndSurveyInfo(dic);
            } catch (Exception ex) {
                // The null checks keep message building from throwing when dic is null.
                var msgInfo = string.Format("method:DeleteMoreZoneSurveyInfo, details:values:{0}, keys:{1}, ex:{2}",
                    dic==null?null: dic.Values, dic == null ? null : dic.Keys, ex.Message);
                Logger.Logger_Error(new Exception(msgInfo, ex));
            }
        }


        //入户页面构建筛选器参数
        public List<CompositeSelectorItem> InitProjectListSelectorItemSource() {
           var results= GetCompositeSelectorItemSource();
            return results;
        }

         #region 按钮点击

        private void GetDataListHandle(object param) {
            // Without a connection the user gets a toast and no page is opened.
            if (!CrossConnectivity.Current.IsConnected) {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("当前没有网络不能获取" ));
                return;
            }

            // The page push is queued on the UI thread. GetFocastInfo runs right after queuing and
            // does not wait for the page.
            Device.BeginInvokeOnMainThread(() => {
                GetProjectListPage page = BeanFactory.Instance().GetBean<GetProjectListPage>(typeof(GetProjectListPage));
                page.IsSubmit = "getProjectPage";
                Push(page, true);
            });
            UserDataBLL.GetInstance().GetFocastInfo();
        }

        private void SubmitDataListHandle(object param) {
            
            if (!CrossConnectivity.Current.IsConnected) {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("当前没有网络不能提交"));
                return;
            }
            Device.BeginInvokeOnMainThread(() => {
                GetProjectListPage page = BeanFactory.Instance().GetBean<GetProjectListPage>(typeof(GetProjectListPage));
                // The same page type is reused; IsSubmit tells it which mode to open in.
                page.IsSubmit = "submitProjectPage";
                Push(page, true);
            });
        }
        public bool projectToggledFlag = true; //项目的页面是否翻转,true表示未翻转
        public bool zoneToggledFlag = true;//台区页面是否翻转

        private void SearchDataHandle(object param) {
            SearchBar searchBarVale = param as SearchBar;
            // The parameter must be a SearchBar. Assigning FilterText reloads the list through its
            // setter.
            FilterText = searchBarVale.Text;
        }
        public bool IsDeleteOperating = false;
        private async void DeleteDataHandle(object param) {
            try {
                //删除操作，将选中台区ZoneInfo数据和对应的调查数据SurveyInfo删除。
                //台区总数等于0时，删除对应台区表中的单位和项目。
                DeleteLockDataDic = new Dictionary<string, string>();        // 存储可以删除的数据
                DeleteUNLockDataDic = new Dictionary<string, string>();    // 存储不需要与服务器交互锁定处理的数据
                // Project ids of every checked zone; they are sent in the unlock request.
                selectedZoneIdsForChecked = new List<string>();
                ProjectRequestModel projectRequestModel = new ProjectRequestModel();
                foreach (ProjectInfoDetail pridInfo in ProjectInfoList) {
                    foreach (ZoneInfoDetailExt zoneinfoDetail in pridInfo) {
                        if (!zoneinfoDetail.IsChecked) {
                            continue;
                        }
                        selectedZoneIdsForChecked.Add(zoneinfoDetail.ProjectId);
                        // Zones in states 5, 6, 2 or 7 go to the server-unlock dictionary, and all
                        // others can be deleted locally. A duplicate MainId makes Add throw; the
                        // catch below logs it and nothing is deleted.
                        if (zoneinfoDetail.SurveyStateValue == "5" || zoneinfoDetail.SurveyStateValue == "6" ||
                             zoneinfoDetail.SurveyStateValue == "2" || zoneinfoDetail.SurveyStateValue == "7") {
                            DeleteLockDataDic.Add(zoneinfoDetail.MainId, zoneinfoDetail.SurveyId);
                        } else {
                            DeleteUNLockDataDic.Add(zoneinfoDetail.MainId, zoneinfoDetail.SurveyId);
                        }
                    }
                }
                // Nothing checked means a toast and an early return.
                if (DeleteLockDataDic.Count == 0 && DeleteUNLockDataDic.Count == 0) {
                    AppNatureProxy.GetInstance().ToastShow("请选择需要删除的工程台区");
                    return;
                }
                // Cancelling the confirmation ends the handler without deleting.
                bool ret = await Application.Current.MainPage.DisplayAlert("警告", "删除工程后不可恢复确定是否删除？", "确定", "取消");
                if (ret) {
                    // If even one checked zone needs unlocking, the whole batch, local-only zones
                    // included, waits for the server. Without a network connection nothing is
                    // deleted.
                    if (DeleteLockDataDic.Count > 0) {
                        if (!CrossConnectivity.Current.IsConnected) {
                            AppNatureProxy.GetInstance().ToastShow("请连接网络后删除该工程");
                            return;
                        }

                        projectRequestModel.UserDeviceInfo = userDeviceInfo;
                        projectRequestModel.ProjectIds = selectedZoneIdsForChecked;
                        projectRequestModel.Token = SharedPreferencesProxy.GetInstance().GetFunc("Token");
                        // The deletion continues in UnLockDelegate once the request completes.
                        LockHttp.GetInstance().LockRequest(projectRequestModel, HttpConstant.UNLOCK, UnLockDelegate);
                    } else {
                        DeleteUNLockDataDics();
                    }
                }
            } catch (Exception ex) {
                var msgInfo = string.Format("method:DeleteDataHandle, details:ex:{0}", ex.Message);
                Logger.Logger_Error(new Exception(msgInfo, ex));
            }
        }

        private void InitData() {
            // Returns the screen to normal mode and hides every checkbox.
            IsDefaultUI = true;
            IsDeleteUI = false;
            if (!ProjectInfoList.Any()) {
                IsShowNullView = true;
            } else {
                foreach (ProjectInfoDetail projInfo in ProjectInfoList) {
                    projInfo.IsShowCheckBoxProject = false;
                    foreach (ZoneInfoDetailExt zoneInfoDetail in projInfo) {
                        zoneInfoDetail.IsShowCheckBox = false;
                    }
                }
            }
        }
        public void UnLockDelegate(Exception ex) {
            // A non-null exception means the unlock failed, so nothing is deleted. When its
            // message contains the re-login text, the stored Token and Userid are cleared before
            // the toast is shown.
            if (ex != null) {
                if (ex.Message.Contains("重新登录")) {
                    SharedPreferencesProxy.GetInstance().RemoveFunc("Token");
                    SharedPreferencesProxy.GetInstance().RemoveFunc("Userid");
                }
                var msg = UtilsForViewModels.GetFriendlyTips(ex);
                AppNatureProxy.GetInstance().ToastShow(msg);
                return;
            }
            // Lock entries are merged into the local dictionary, skipping keys already there, so
            // one call deletes both sets.
            foreach (var dic in DeleteLockDataDic) {
                if (DeleteUNLockDataDic.Keys.Contains(dic.Key)) {
                    continue;
                }
                DeleteUNLockDataDic.Add(dic.Key, dic.Value);
            }
            DeleteUNLockDataDics();
        }
        /// <summary>
        /// Order matters here. The database rows are removed first, then the visible rows. Clearing
        /// FilterText then triggers a fresh reload from the database, and InitData leaves delete
        /// mode.
        /// </summary>
        private void DeleteUNLockDataDics() {
            DeleteMoreZoneSurveyInfo(DeleteUNLockDataDic);
            RemoveZone(DeleteUNLockDataDic);

            FilterText = string.Empty;
            InitData();
            ProjectListPage page = BeanFactory.Instance().GetBean<ProjectListPage>(typeof(ProjectListPage));
            // Attaches the tap handler to the list view of the page instance returned by
            // BeanFactory.
            page.projectListView.ItemTapped += page.DataItemTapped;
        }

        private List<string> zoneIds;
        /// <summary>
        /// 将选中数据数据动态渲染掉
        /// </summary>
        private void RemoveZone(Dictionary<string, string> dics)
        {
            // Dictionary keys are zone MainIds; rows with these ids are removed from the screen.
            zoneIds = new List<string>();

            foreach (var dicObj in dics)
            {
                zoneIds.Add(dicObj.Key);
            }
            bool removeObjFlag = false;
            // Project groups are walked from the end, so removing one does not shift the groups
            // not yet visited. With 3 groups, the loop visits indexes 2, 1 and then 0.
            for (int zoneInfoDetailList = ProjectInfoList.Count - 1; zoneInfoDetailList >= 0; --zoneInfoDetailList) {
                var zoneInfoDetail = ProjectInfoList[zoneInfoDetailList].Where(q=>zoneIds.Contains(q.MainId));

                // The matches are copied to a list before removal, so the group is not changed
                // while the Where query is still enumerating it.
                List<ZoneInfoDetailExt> items = zoneInfoDetail.ToList();

                for (int i = items.Count - 1; i >= 0; --i)
                {
                    ProjectInfoList[zoneInfoDetailList].Remove(items[i]);
                }

                // A group left with no zones is removed from the screen, and the flag records
                // this.
                if (ProjectInfoList[zoneInfoDetailList].Count == 0)
                {
                    ProjectInfoList.Remove(ProjectInfoList[zoneInfoDetailList]);
                    removeObjFlag = true;
                }
                
                
            }
            IsShowNullView = !ProjectInfoList.Any();
            if (removeObjFlag) {   // 删除的工程无台区数据时，清空工程
                // Database cleanup of projects without zones runs only when at least one group was
                // emptied.
                _projectBll.DeleteProjectContainsNoZone();
            }
        }
        #endregion

        /// <summary>
        /// 项目与台区折叠、只有点击group和child的checkbox才有响应
        /// </summary>
        public void ChildrenHeader_Toggled(string ClassId, string Flag)
        {
            // For "ChildrenClick", ClassId is a zone MainId. For "GroupClick", it is a project's
            // UpperProjectId.
            if (Flag == "ChildrenClick")  // 子节点台区
            {

                // The zone is looked up in zoneInfoList, the last filter result, and its parent
                // project is then found by UpperProjectId.
                ZoneInfoDetailExt zoneInfo = zoneInfoList.Where(q => q.MainId == ClassId).FirstOrDefault();
                ProjectInfoDetail projectInfoDetail = ProjectInfoList.ToList().Where(q => q.UpperProjectId == zoneInfo.UpperProjectId).FirstOrDefault();

                // The zone toggles only when isTriggerZoneIsChecked is set. IsTriggerIsCheck is
                // false while the project's IsCheck is changed here, and is set back to true
                // afterwards.
                if (projectInfoDetail.isTriggerZoneIsChecked)
                {
                    projectInfoDetail.IsTriggerIsCheck = false;

                    zoneInfo.IsChecked = !zoneInfo.IsChecked;
                    if (zoneInfo.IsChecked == false)
                    {
                        projectInfoDetail.IsCheck = false;
                    }
                    else
                    {
                        //判断是否为最后一个被选中的台区
                        projectInfoDetail.IsCheck = projectInfoDetail.Count(q => q.IsEnabled) != 0 && projectInfoDetail.Count(q => q.IsEnabled) == projectInfoDetail.Count(q => q.IsChecked) ? true : false;
                    }
                }

                projectInfoDetail.IsTriggerIsCheck = true;

            }
            else if(Flag=="GroupClick") //父亲节点台区
            {
                ProjectInfoDetail projectInfoDetail = ProjectInfoList.ToList().Where(q => q.UpperProjectId == ClassId).FirstOrDefault();
                // A group click flips the project's IsCheck.
                projectInfoDetail.IsCheck = !projectInfoDetail.IsCheck; //台区全选
                
            }
        }
    }
}
