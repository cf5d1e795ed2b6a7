/*
 * Shows the project list grouped by project with zone rows, and routes taps to the settings, map,
 * scan and delete-mode screens. The constructor builds the view model and binds it. Each
 * OnAppearing re-attaches the event handlers, ensures the settings tap exists, and resets the
 * search text, the filters and the UI mode. Delete mode is tracked by the paired IsDeleteUI and
 * IsDefaultUI flags on the view model. Every switch between the modes must also call
 * ProjectDeleteWithBackChange once, because that method flips the checkbox visibility rather than
 * setting it.
 */
using System;
using System.Linq;
using DalriRa.App.CommonUtils;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;
using DalriRa.App.Utils;
using DalriRa.App.ViewModels;
using Xamarin.Forms;

namespace DalriRa.App.FormViews
{
    public partial class ProjectListPage : BaseContentPage
    {
        public ProjectListViewModel viewModel;

        public ListView projectListView;

        private bool isSettingTapAdded;

        public ProjectListPage()
        {
            // The view model is created before InitializeComponent so it already exists when the
            // content is bound just after.
            this.viewModel = new ProjectListViewModel();
            InitializeComponent();

            this.Content.BindingContext = this.viewModel;
            this.projectListView = this.dataGrid;
            // The spacer is kept 50 units shorter than the height reported by AppNatureProxy.
            this.minimumHeight.HeightRequest = AppNatureProxy.GetInstance().GetContentHeight() - 50;

            // Connectivity is checked only here in the constructor, so the offline bar reflects
            // the state when the page was built.
            if (!Plugin.Connectivity.CrossConnectivity.Current.IsConnected)
            {
                this.netBar.IsVisible = true;
            }

            // A non-empty "MaintenanceInfo" preference makes the stop-service prompt show in this
            // page's prompt box.
            if (!string.IsNullOrEmpty(SharedPreferencesProxy.GetInstance().GetFunc("MaintenanceInfo")))
            {
                StopServiceView.GetInstance().InitStopServiceView(this.ProjectListPagePromptBox);
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // 初始化事件
            this.InitEventHandler();
            // InitEventHandler runs before InitialData, so the handlers are already attached when
            // the search text is cleared.
            this.HeadPicBtnHandle();
            this.InitialData();
        }

        private void InitEventHandler()
        {
            // Each handler is removed before it is added, so repeated OnAppearing calls never
            // attach it twice.
            this.searchBar.TextChanged -= this.SearchBar_TextChanged;
            this.searchBar.TextChanged += this.SearchBar_TextChanged;

            this.dataGrid.ItemTapped -= this.DataItemTapped;
            this.dataGrid.ItemTapped += this.DataItemTapped;

            this.compositeSelectorLayout.SelectionChangedEventHandler -= SelectItemChanged;
            this.compositeSelectorLayout.SelectionChangedEventHandler += SelectItemChanged;
        }

        private void InitialData()
        {
            // If the box held text, clearing it raises TextChanged, and SearchBar_TextChanged then
            // clears FilterText.
            this.searchBar.Text = string.Empty;
            // Each appearance starts from a fresh SearchConditionPara selection, so earlier filter
            // choices are dropped.
            this.viewModel.CompositeSelectItems = new SearchConditionPara().SelectItems;
            this.compositeSelectorLayout.ItemSource = this.viewModel.CompositeItemSource;
            this.compositeSelectorLayout.SetSelectItems(this.viewModel.CompositeSelectItems);

            this.viewModel.IsDeleteUI = false;
            this.viewModel.IsDefaultUI = true;
        }

        /// <summary>
        /// 右上角图标处理事件(设置 或者 删除 或者 取消)
        /// </summary>
        private void HeadPicBtnHandle()
        {
            // 删除状态 ， 点击之后显示图标变为 设置图标
            if (this.viewModel.IsDeleteUI)
            {
                // If the page comes back while in delete mode, the flags are reset and the
                // checkboxes are flipped back to hidden.
                this.viewModel.IsDefaultUI = true;
                this.viewModel.IsDeleteUI = false;

                this.ProjectDeleteWithBackChange();
            }

            // 设置按钮处理逻辑
            if (this.isSettingTapAdded)
            {
                // OnAppearing runs on every show, and this flag ensures only one settings tap
                // recognizer is added to HeadPicBtn during the page's lifetime.
                return;
            }
            this.isSettingTapAdded = true;
            TapGestureRecognizer settingTap = new TapGestureRecognizer();
            settingTap.Tapped += (s, e) =>
            {
                SettingPage setPage = BeanFactory.Instance().GetBean<SettingPage>(typeof(SettingPage));
                this.Push(setPage, true);
            };
            this.HeadPicBtn.GestureRecognizers.Add(settingTap);
        }

        private void BackImageHandle()
        {
        }

        /// <summary>
        /// 修改勘察状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeSurveyStateClicked(object sender, EventArgs e)
        {
            Button button = sender as Button;
            ZoneInfoDetailExt zoneInfoDetail = (ZoneInfoDetailExt)button.CommandParameter;
            if (zoneInfoDetail == null)
            {
                return;
            }

            // A zone that is completed ("7") but has IsSurveySubmited other than 1 cannot be
            // switched back until its survey data is resubmitted.
            if ("7" == zoneInfoDetail.SurveyStateValue && zoneInfoDetail.IsSurveySubmited != 1)
            {
                DisplayAlertOptionModel alertOption = new DisplayAlertOptionModel(DisplayAlertOptionTypeEnum.Tips, "状态不能进行修改，因为之前该台区勘察数据未提交成功，需要再次提交数据！", "确定", null);
                AlertUtils.DisplayAlert(alertOption);
                return;
            }
            this.SetSurveyState(zoneInfoDetail);
        }

        /// <summary>
        /// 退回原因点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackReasonClicked(object sender, EventArgs e)
        {
            Button button = sender as Button;
            ZoneInfoDetailExt zoneInfoDetail = (ZoneInfoDetailExt)button.CommandParameter;
            if (zoneInfoDetail == null)
            {
                return;
            }

            // The alert body is the operator, the time and the reason, one per line.
            Application.Current.MainPage.DisplayAlert("退回意见", zoneInfoDetail.BackOperator + "\n" + zoneInfoDetail.BackTime + "\n" + zoneInfoDetail.BackReason, "确定");
        }

        /// <summary>
        ///  勘察状态切换
        /// </summary>
        /// <param name="zoneInfoDetail"></param>
        private void SetSurveyState(ZoneInfoDetailExt zoneInfoDetail)
        {
            // 1. 已开工（6） 切换 已完工（7）
            string surveyStateValue = zoneInfoDetail.SurveyStateValue == "6" ? "7" : "6";
            // The state changes only between "6" and "7": "6" becomes "7", and any other value,
            // "7" included, becomes "6". The local item is changed only after UpdateServeyState
            // returns true, so a failed update leaves the row unchanged.
            bool result = this.viewModel.UpdateServeyState(zoneInfoDetail.SurveyId, surveyStateValue);
            if (!result)
            {
                return;
            }

            // 2. 缓存变更
            zoneInfoDetail.SurveyState = MetaDataUtils.GetSurveyMetaDataByKey(surveyStateValue,"surveyMeta", "KCZT");
            zoneInfoDetail.SurveyStateValue = surveyStateValue;
        }

        /// <summary>
        /// 查询处理事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SearchBar_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Only an empty or null text clears the filter. Non-empty text does not change
            // FilterText here.
            if (e.NewTextValue == null || e.NewTextValue.Equals(string.Empty))
            {
                this.viewModel.FilterText = string.Empty;
            }
        }

        public void DataItemTapped(Object sender, ItemTappedEventArgs e)
        {
            // An exact type match skips group header items and any subclass of ZoneInfoDetailExt.
            if (typeof(ZoneInfoDetailExt) != e.Item.GetType())
            {
                return;
            }

            ZoneInfoDetailExt zoneInfoDetail = (ZoneInfoDetailExt)e.Item;
            // The map coordinate type is set from the zone before the map page is pushed, so the
            // map can use it when it opens.
            CoordinateUtils.SetMapCoordType(zoneInfoDetail?.SurveyCoordType);

            BaiduMapPage baiduMapPage = BeanFactory.Instance().GetBean<BaiduMapPage>(typeof(BaiduMapPage));
            baiduMapPage.ZoneInfoParamIn = zoneInfoDetail;
            // Both flags are reset on the map page instance before the push.
            baiduMapPage.isRefreshMapCenter = false;
            baiduMapPage.IsFinishedLoadData = false;
            this.Push(baiduMapPage, true);
        }

        /// <summary>
        /// 删除图片-进入（需对 工程列表页进行一系列改造）
        /// </summary>
        /// <param name="e"></param>
        public void HeaddeleteHandle(object sender, EventArgs e)
        {
            // Row taps are detached while in delete mode so that tapping a row cannot open the
            // map. HeadBackHandle attaches them again.
            this.dataGrid.ItemTapped -= this.DataItemTapped;
            // 状态 , UI处理
            this.viewModel.IsDeleteUI = true;
            this.viewModel.IsDefaultUI = false;
            // 取消弹出的筛选层
            this.compositeSelectorLayout.CloseSelectItem();
            // 原数据处理
            this.ProjectDeleteWithBackChange();
        }

        /// <summary>
        /// 删除图片-退出
        /// </summary>
        /// <param name="e"></param>
        private void HeadBackHandle(object sender, EventArgs e)
        {
            // This restores the row tap that HeaddeleteHandle removed.
            this.dataGrid.ItemTapped += this.DataItemTapped;

            // 状态 ， UI处理
            this.viewModel.IsDeleteUI = false;
            this.viewModel.IsDefaultUI = true;
            // 取消弹出的筛选层
            this.compositeSelectorLayout.CloseSelectItem();
            // 原数据处理
            this.ProjectDeleteWithBackChange();
        }

        private void ItemChecked(object sender, EventArgs e)
        {
            Grid gridSender = sender as Grid;
            // The tapped Grid must have an Image as its first child. Its ClassId identifies the
            // item, and "ChildrenClick" or "GroupClick" tells the view model whether a zone or a
            // group was toggled.
            Image image = gridSender.Children[0] as Image;
            if (image != null)
            {
                this.viewModel.ChildrenHeader_Toggled(image.ClassId, "ChildrenClick");
            }
        }

        private void GroupChecked(object sender, EventArgs e)
        {
            Grid gridSender = sender as Grid;
            Image image = gridSender.Children[0] as Image;
            if (image != null)
            {
                this.viewModel.ChildrenHeader_Toggled(image.ClassId, "GroupClick");
            }
        }

        /// <summary>
        /// 删除头处理
        /// </summary>
        private void ProjectDeleteWithBackChange()
        {
            if (this.viewModel.ProjectInfoList.Any())
            {
                foreach (ProjectInfoDetail item in this.viewModel.ProjectInfoList)
                {
                    // This flips the flags instead of setting them. Entering delete mode turns
                    // false into true, and leaving turns true back into false, so each mode change
                    // must call this exactly once.
                    item.IsShowCheckBoxProject = !item.IsShowCheckBoxProject;
                    foreach (ZoneInfoDetailExt child in item)
                    {
                        child.IsShowCheckBox = !child.IsShowCheckBox;
                    }
                }
            }
        }

        /// <summary>
        /// 二维码处理
        /// </summary>
        /// <param name="e"></param>
        private void ScanHandle(object sender, EventArgs e)
        {
            // Leaving delete mode first keeps the flags and checkboxes consistent before
            // navigating away.
            if (this.viewModel.IsDeleteUI)
            {
                // 关闭删除状态
                this.viewModel.IsDeleteUI = false;
                this.viewModel.IsDefaultUI = true;
                // 处理数据头
                this.ProjectDeleteWithBackChange();
            }

            ScanProjectPage scanProjectPage = BeanFactory.Instance().GetBean<ScanProjectPage>(typeof(ScanProjectPage));
            // The list is cleared before filling, so entries from an earlier call on the same
            // instance are not kept.
            scanProjectPage.zoneIdAndStateList.Clear();
            if (this.viewModel.ProjectInfoList != null)
            {
                var projectChildList = from groupInfo in this.viewModel.ProjectInfoList.Cast<ProjectInfoDetail>()
                                       from c in groupInfo
                                       select c;
                foreach (ZoneInfoDetailExt c in projectChildList)
                {
                    // The zones from every group are keyed by ProjectId. Dictionary.Add throws on
                    // a repeated key, so each ProjectId must appear once across all groups.
                    scanProjectPage.zoneIdAndStateList.Add(c.ProjectId, c.SurveyStateValue);
                }
            }
            this.Push(scanProjectPage, true);
        }

        /// <summary>
        /// 筛选条件确定事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void SelectItemChanged(object sender, UIControlViews.SelectionChangedEventArgs args)
        {
            CompositeSelectorLayout csl = sender as CompositeSelectorLayout;
            // The selector's confirmed SelectedItem replaces the view model's filter selection.
            this.viewModel.CompositeSelectItems = csl.SelectedItem;
        }
    }
}
