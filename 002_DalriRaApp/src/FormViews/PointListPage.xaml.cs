/*
 * Code-behind for a list of survey points, backed by the shared PointListViewModel instance. Each
 * push reloads the menu and the points under a loading modal, and each pop clears the list. Other
 * handlers toggle a delete mode with per-point and select-all check boxes, and they delete the
 * checked points after confirmation. Tapping a point hands off to the map page, which either
 * centers on the point's pin or asks the map's view model to load the point.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DalriRa.App.CommonUtils;
using DalriRa.App.CrossModal;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using DalriRa.App.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;
using Page = Xamarin.Forms.Page;

namespace DalriRa.App.FormViews
{
    public partial class PointListPage : BaseContentPage
    {
        public PointListViewModel viewModel;
        public PointListPage()
        {
            InitializeComponent();
            Init();       
        }

        void Init()
        {
            OnAfterPopEventHander += OnPop;
            // The view model comes from Instance(), so its PageModel state can outlast this page,
            // which is why OnPush resets SelectedType and delete mode.
            viewModel = PointListViewModel.Instance();
            this.Content.BindingContext = viewModel;
            pointList.ItemSelected += (sender, e) => {
                ((ListView)sender).SelectedItem = null;
            };
            pointList.ItemsSource = viewModel.PageModel.PointListEntity;
            OnAfterPushEventHander += this.OnPush;
        }
        /// <summary>
        /// 每次push时刷都新数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        async void OnPush(object sender, DalriRa.App.ViewModels.EventSource.MyEventArgs e)
        {
            CrossModalViewFactory.Current.PushCustomModal(" 数据加载中...", 160, 100);
            // The list height is the content height minus 140 here and minus 190 in delete mode.
            // For a content height of 700, that gives 560 or 510.
            pointList.HeightRequest = AppNatureProxy.GetInstance().GetContentHeight() - 140;
            viewModel.PageModel.SelectedType = null;
            viewModel.PageModel.IsDeleteUi = false;
            viewModel.LoadMenuItem();
            // The task only posts the work to the main thread, so the await can finish before
            // LoadPoints runs, and the menu source may be assigned before the points and the
            // empty-state flag are updated.
            await new TaskFactory().StartNew(() =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    viewModel.LoadPoints();
                    haveData.IsVisible = viewModel.PageModel.PointListEntity.Count == 0;
                    CrossModalViewFactory.Current.PopCustomModal();
                });
            });
            menuItem.ItemSource = viewModel.PageModel.MenuModelList;
        }

        void OnPop(object sender, DalriRa.App.ViewModels.EventSource.MyEventArgs e)
        {
            haveData.IsVisible = false;
            viewModel.PageModel.PointListEntity.Clear();
        }

        void AllChecked(object sender, EventArgs args)
        {
            // The header flag and every point all take the inverse of the old header flag, so
            // points checked one by one end up in the same state.
            var isChecked = viewModel.PageModel.IsAllChecked;
            viewModel.PageModel.IsAllChecked = !isChecked;
            foreach (PointListEntity point in viewModel.PageModel.PointListEntity)
            {
                point.IsChecked = !isChecked;
            }
        }

        void PointChecked(object sender, EventArgs e)
        {
            Image image = sender as Image;
            string mainId = image?.ClassId;
            var point = viewModel.PageModel.PointListEntity.FirstOrDefault(x => x.PointId == mainId);
            point.IsChecked = !point.IsChecked;
            // The all-checked flag is recomputed from scratch and stays true only if every point
            // is now checked. For an empty list, it ends true.
            viewModel.PageModel.IsAllChecked = true;
            foreach (var p in viewModel.PageModel.PointListEntity)
            {
                if (!p.IsChecked) {
                    viewModel.PageModel.IsAllChecked = false;
                }
            }
        }

        void HeaddeleteHandle(object sender, EventArgs e)
        {
            // isDeleteUi holds the old mode. Entering delete mode shows the check boxes and
            // unchecks every point, while leaving it hides them and clears the select-all flag.
            var isDeleteUi = viewModel.PageModel.IsDeleteUi;
            foreach (PointListEntity point in viewModel.PageModel.PointListEntity)
            {
                point.IsShowCheckBox = !isDeleteUi;
                if (!isDeleteUi) {
                    point.IsChecked = false;
                }
            }
            viewModel.PageModel.IsDeleteUi = !isDeleteUi;
            if (isDeleteUi)
            {
                viewModel.PageModel.IsAllChecked = false;
                pointList.HeightRequest = AppNatureProxy.GetInstance().GetContentHeight() - 140;
            }
            else {
                pointList.HeightRequest = AppNatureProxy.GetInstance().GetContentHeight() - 190;
            }
        }
        void Clicked(object sender, EventArgs args)
        {
            Image image = sender as Image;
            string mainId = image?.ClassId;
            var baiduMapPage = BeanFactory.Instance().GetBean<BaiduMapPage>(typeof(BaiduMapPage));
            Pin pin = baiduMapPage.MapView.Pins.FirstOrDefault(x => x.Info != null && x.Info.Id == mainId);
            if (pin == null)
            {
                // The point has no pin on the map, so the map's view model loads it by id, using
                // flag 0 in reform survey mode and 1 otherwise.
                int flag = baiduMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode ? 0 : 1;
                
                baiduMapPage.baiduMapViewModel.InitDataAndViewByReformFlag(flag, mainId);
            }
            else
            {
                // 更改地图中心点
                baiduMapPage.MapView.Center = pin.Coordinate;
                Device.BeginInvokeOnMainThread(() =>
                {
                    this.viewModel.RaisePoint_Clicked(pin);
                });
            }
            baiduMapPage.Pop(true);
        }

        async void DeletePointClicked(object sender, EventArgs args)
        {
            // Where is lazy, so the checked points are enumerated again by Any and by
            // DeleteCheckedPoint, each time against the list as it stands then.
            IEnumerable<PointListEntity> checkedPoints = viewModel.PageModel.PointListEntity.Where(x => x.IsChecked == true);
            if (!checkedPoints.Any())
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("请选择需要删除的点位", false));
            }
            else
            {
                var deleteResult = await Xamarin.Forms.Application.Current.MainPage.DisplayAlert("警告", "删除后不可恢复，是否删除？", "删除", "取消");
                if (deleteResult)
                {
                    var deleteSignResult = viewModel.DeleteCheckedPoint(checkedPoints);
                    if (deleteSignResult)
                    {
                        // The menu source is reassigned only when deletion reports success. The
                        // empty-state flag and the 140 height reset run either way.
                        menuItem.ItemSource = viewModel.PageModel.MenuModelList;
                    }
                    haveData.IsVisible = viewModel.PageModel.PointListEntity.Count == 0;
                    pointList.HeightRequest = AppNatureProxy.GetInstance().GetContentHeight() - 140;
                }
            }
        }
        
    }
}
