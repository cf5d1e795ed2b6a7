/*
 * Shows a map screen of survey points, polylines and text labels, and keeps it in step with
 * MapEvents. Each MapEvents handler here adds to or removes from the map's Pins, Polylines or
 * Texts. OnPush builds the view model off the UI thread, binds the page content to it and prepares
 * slide-up panels that are created lazily. OnPop clears the map, detaches the per-push handlers
 * and removes those panels, so it relies on OnPush having run first. While the page is visible,
 * each location fix is converted, updates the signal indicators and recenters the map once. On
 * Android during survey, each fix also redraws a dashed distance line from
 * MapBaseViewModel.LastPoint to localPosition.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;
using DalriRa.App.BLL;
using DalriRa.App.ViewModels;
using DalriRa.App.ContentViews;
using DalriRa.App.CrossModal;
using DalriRa.App.Utils;
using static DalriRa.App.ViewModels.EventSource;
using DalriRa.App.Events;
using DalriRa.App.Models;
using DalriRa.App.CommonUtils;
using Plugin.Connectivity;
using DalriRa.App.UIControlViews;
using BrataLix.ContentViews;
using System.Collections.ObjectModel;

namespace DalriRa.App.FormViews
{
    public partial class BaiduMapPage : BaseContentPage
    {

        /// <summary>
        /// Pin whose coordinate AddEditPinRiseView reads when it fills the edit panel, so it must
        /// be set before that event fires.
        /// </summary>
        public Pin selectedPin = null;
        /// <summary>
        /// Altitude of the latest successful location fix, overwritten on every update.
        /// </summary>
        public double locationUpdateAltitude; //定位回调高度
        /// <summary>
        /// Latest fix after GetLocationCoordinate's conversion; UpdateDistanceText uses it as the
        /// far end of the distance line and moves centerPin and centerCircle to it.
        /// </summary>
        public Coordinate localPosition;//本地坐标
        /// <summary>
        /// Public alias of the XAML mapView, assigned in the constructor so code outside the page
        /// can reach the map.
        /// </summary>
        public Map MapView;//作为参数传递
        public BaiduMapViewModel baiduMapViewModel;
        /// <summary>
        /// Shared point data access, used by UpdateDistanceText to find the point the distance line
        /// starts from.
        /// </summary>
        private static readonly IPointBLL _pointBll = PointBLL.GetInstance();
        /// <summary>
        /// Marker and circle that follow the current position; they move on the first fix after a
        /// load or failure, and on every distance update.
        /// </summary>
        public Circle centerCircle = new Circle();
        public Pin centerPin = new Pin();

        /// <summary>
        /// Read in OnPush for the project name and survey state, and during location updates for
        /// SurveyEnable and SurveyCoordType, so it must be filled before the page is pushed.
        /// </summary>
        public ZoneInfoDetail ZoneInfoParamIn = new ZoneInfoDetail();
        /// <summary>
        /// True until a fix arrives; set back to true on a location failure or when accuracy is
        /// worse than 50.
        /// </summary>
        public bool noGPS = true;
        /// <summary>
        /// Dashed line from the last point to the current position; it is replaced in OnPush and
        /// whenever no last point is found, and a replacement with null Points is styled and added
        /// to the map on its next draw.
        /// </summary>
        public Xamarin.Forms.CaltadexMap.Polyline distanceLine;
        public Xamarin.Forms.CaltadexMap.Text distanceText = new Xamarin.Forms.CaltadexMap.Text();
        /// <summary>
        /// False means the next successful fix recenters the map; it is set true after recentering
        /// and back to false on a location failure.
        /// </summary>
        public bool isRefreshMapCenter = false; //定位模式，移动图标到当前定位点
        public bool isAddByLongClicked = false;//是否点击标志
        /// <summary>
        /// Set at the end of OnPush; until then UpdateDistanceText does nothing while no last point
        /// is cached.
        /// </summary>
        public bool IsFinishedLoadData = false;
        /// <summary>
        /// These Lazy wrappers hold panels that slide up from the bottom of slideMenuLayout; they
        /// are rebuilt on each push, and each panel is created and added to the layout only the
        /// first time it is shown.
        /// </summary>
        public Lazy<LocationRiseView> lazyLocationView;
        public SlideMenuRelativeLayout parentView;
        public Lazy<AddPinRiseView> lazyAddPinView;
        public Lazy<AddTransRiseView> lazyAddTransView;
        public Lazy<EditPinRiseView> lazyEditPinRiseView;
        public Lazy<ViewMarkerRiseView> lazyViewMarkerRiseView;
        public Lazy<DragPointRiseView> lazyViewDragRiseView;
        public Lazy<SetCodesRiseView> lazySetCodesRiseView;
        public Lazy<SetLoopsRiseView> lazySetLoopsRiseView;
        public Lazy<NavigationPointRiseView> lazyViewNavigationPointRiseView;
        public BaiduMapPage()
        {
            InitializeComponent();
            // Leaves 50 units of the content height for the rest of the page; RemoveRaiseView
            // restores this same value.
            mapView.HeightRequest = AppNatureProxy.GetInstance().GetContentHeight() - 50;
            MapView = mapView;
            InitialLocationMode();
            InitEventHandler();
            parentView = slideMenuLayout;
            // These three stay hidden until InitialMapView binds their visibility to the view
            // model after a push.
            resetBtn.IsVisible = false;
            AddView.IsVisible = false;
            reformtab.IsVisible = false;
        }
        /// <summary>
        /// 拖拽图标移到最上层并重绘
        /// </summary>
        public void GoLast()
        {
            // RaiseChild moves dragPoint to the end of mapLayout's children, so it is drawn above
            // the map and its other siblings.
            mapLayout.RaiseChild(dragPoint);
        }

        /// <summary>
        /// 初始化事件添加
        /// </summary>
        private void InitEventHandler()
        {
            // The static MapEvents handlers below are attached once per page instance, from the
            // constructor. The four in InitialMapView differ: they are attached on each push and
            // detached in OnPop.
            MapView.Loaded += MapView_Loaded;
           
            // Hooks the base page's after-push and after-pop events: OnPush loads the data and
            // OnPop tears it down.
            OnAfterPushEventHander += OnPush;
            OnAfterPopEventHander += OnPop;
            MapEvents.AddMapPinEventHandler += AddMapPin;
            MapEvents.AddRangeMapPinEventHandler += AddRangeMapPin;
            MapEvents.RemoveMapPinEventHandler += RemoveMapPin;
            MapEvents.RemoveRangeMapPinEventHandler += RemoveRangeMapPin;
            MapEvents.RemoveRangeMapPinByPointIdsEventHandler += RemoveRangeMapPinByPointIds;
            MapEvents.RemoveRangeMapPinByPointIdEventHandler += RemoveRangeMapPinByPointId;
            MapEvents.AddMapPolylineEventHandler += AddMapPolyline;
            MapEvents.RemoveMapPolylineEventHandler += RemoveMapPolyline;
            MapEvents.RemoveRangeMapPolylineEventHandler += RemoveRangeMapPolylines;
            MapEvents.RemoveRangeMapPolylineByTextIdsEventHandler += RemoveRangeUnionMapPolylines;
            MapEvents.AddMapTextEventHandler += AddMapText;
            MapEvents.RemoveMapTextEventHandler += RemoveMapText;
            MapEvents.RemoveMapTextByTextIdEventHandler += RemoveMapTextByTextId;
            MapEvents.RemoveRangeMapTextEventHandler += RemoveRangeMapText;
            MapEvents.RemoveRangeMapTextByUnionIdsEventHandler += RemoveRangeMapTextByTextIds;
            MapEvents.AddLookUpMarkerPinRiseViewEventHandle += AddLookUpWarkerPinRiseView;
            MapEvents.UpdateMapTextPositionEventHandler += UpdateMapTextPosition;
            MapEvents.UpdateMapTextCodeEventHandler += UpdateMapTextCode;
            MapEvents.RemoveMaplineBylineEventHandler += RemoveMapPolylinesByline;
            MapEvents.AddRangeMapTextEventHandler += AddRangeMapText;
            MapEvents.AddRangeMapPolylinesEventHandler += AddRangeMapPolyline;
            MapEvents.AddDragPointRiseViewEventHandler += AddDragPointRiseView;
            MapEvents.UpdateRangeMapTextCodeEventHandler+= UpdateRangeMapTextCode;
            MapEvents.AddLookUpNavigationPointPinRiseViewEventHandle += AddLookUpNavigationPointPinRiseView;

            // Wires the tap that closes the AddView overlay.
            InitAddBtnTapped();
        }

        /// <summary>
        /// 初始化定位模式
        /// </summary>
        private void InitialLocationMode()
        {
            // Only Android reads the stored location mode; when the saved string matches UniStrong
            // ignoring case, the map switches to that mode, otherwise the map keeps its default.
            Device.OnPlatform(Android: () =>
            {
                if (SharedPreferencesProxy.GetInstance().GetFunc("LocattionMode").ToUpper() == LocationMode.UniStrong.ToString().ToUpper())
                {
                    mapView.CurrentLocationMode = LocationMode.UniStrong;
                }
            });
        }

        /// <summary>
        /// 加载地图事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MapView_Loaded(object sender, EventArgs e)
        {
            //设置指南针位置
            Point point = new Point();
            // The first action runs on iOS with fixed units; the second runs on Android and scales
            // by screen density, so density 3 puts the compass at (108, 210).
            Device.OnPlatform(() =>
            {
                point.X = 16;
                point.Y = 50;
            }, () => {
                point.X = AppNatureProxy.GetInstance().GetAppNature().Density*36;
                point.Y = AppNatureProxy.GetInstance().GetAppNature().Density *70;
            });
            // Applied on Loaded, once the native map exists; the zoom buttons are hidden at the
            // same point.
            MapView.CompassPosition = point;
            MapView.ShowZoomControl = false;
        }
        private async void OnPush(object sender, MyEventArgs e)
        {
            // Shows a loading modal before the slow work starts; OnDisappearing pops a custom
            // modal.
            CrossModalViewFactory.Current.PushCustomModal(" 数据加载中...", 160, 100);
            //更新工作状态
            UpdateServeyState(ZoneInfoParamIn);
            // A fresh line with null Points makes UpdateDistanceText style it and add it to the
            // map on its first draw.
            distanceLine = new Polyline();
            //ZoneInfoParamIn为传入的参数
            MapBaseViewModel.LastPoint = null;
            // InitialMapView runs on a pool thread, which is why it posts its binding calls to the
            // main thread. The await resumes on the page's synchronization context, so the label,
            // binding and panel setup below run after the view model exists.
            await new TaskFactory().StartNew(InitialMapView);
            zoneNameLabel.Text = ZoneInfoParamIn.ProjectName;
            //与视图绑定
            Content.BindingContext = baiduMapViewModel;
            //初始化拉起视图
            InitialRaiseView();
            // From here on, UpdateDistanceText may look up a start point from the map's pins.
            IsFinishedLoadData = true;
        }

        /// <summary>
        /// 初始化地图视图模型和绑定
        /// </summary>
        private void InitialMapView()
        {
            // Runs off the UI thread when called from OnPush, so the view model is constructed
            // here and the bindings are posted to the main thread.
            baiduMapViewModel = new BaiduMapViewModel();
            Device.BeginInvokeOnMainThread(() =>
            {
                // These paths resolve against the view model once OnPush sets it as the content's
                // BindingContext.
                resetBtn.SetBinding(VisualElement.IsVisibleProperty, "mapPageModel.IsCorrectedModel");
                AddView.SetBinding(VisualElement.IsVisibleProperty, "mapPageModel.IsAddView");
                reformtab.SetBinding(VisualElement.IsVisibleProperty, "mapPageModel.IsOpenReformSurvey");
            });
            // These four subscriptions are made on every push and removed in OnPop.
            MapEvents.GetInstance().EditPinRiseViewEventHandler += AddEditPinRiseView;
            MapEvents.GetInstance().ChangeCompassImageEventHandler += ChangeCompassImage;
            MapEvents.SetCodesRiseViewEventHandler += AddSetCodesRiseView;
            MapEvents.SetLoopsRiseViewEventHandler += AddSetLoopsRiseView;
        }

        /// <summary>
        /// 出栈，解绑事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnPop(object sender, MyEventArgs e)
        {
            //出栈是清空
            MapBaseViewModel.CurrentPoint = null;
            MapBaseViewModel.LastPoint = null;
            // Every overlay collection is emptied so the next push starts from a blank map; the
            // cleared LastPoint means no stale start point survives for the distance line.
            MapView.Pins.Clear();
            MapView.Polylines.Clear();
            MapView.Circles.Clear();
            MapView.Texts.Clear();
            // The null-conditional calls allow a pop before any view model was created; the drag
            // is cancelled before the view model's map events are unbound.
            baiduMapViewModel?.DragCancleCommand.Execute(null);
            baiduMapViewModel?.UnbindingMapEvent();
            MapEvents.GetInstance().EditPinRiseViewEventHandler -= AddEditPinRiseView;
            MapEvents.GetInstance().ChangeCompassImageEventHandler -= ChangeCompassImage;
            MapEvents.SetCodesRiseViewEventHandler -= AddSetCodesRiseView;
            MapEvents.SetLoopsRiseViewEventHandler -= AddSetLoopsRiseView;
         
            // Reads the Lazy fields and the view model without null checks, so it requires OnPush
            // to have run InitialRaiseView.
            RemoveRaiseView();
            // Both revoke services are static on MapBaseViewModel, so resetting them here stops
            // one session's history from carrying into the next.
            MapBaseViewModel.normalRevokeService.Reset();
            MapBaseViewModel.reformRevokeService.Reset();
        }
        /// <summary>
        /// 添加地链pin
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void AddMapPin(object sender, MapPinEventArgs args)
        {
            // Each map handler below only changes the map's collections and ignores the sender.
            mapView.Pins.Add(args.MapPin);
        }

        /// <summary>
        /// 添加线路点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void AddRangeMapPin(object sender, MapPinEventArgs args)
        {
            // Adds the pins one at a time, in list order.
            foreach (var item in args.MaPinList)
            {
                mapView.Pins.Add(item);
            }
        }

        /// <summary>
        /// 移除某个线路点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void RemoveMapPin(object sender, MapPinEventArgs args)
        {
            // Removal goes through the collection's equality check, so the event must carry the
            // pin object that was added, or one equal to it.
            mapView.Pins.Remove(args.MapPin);
        }


        /// <summary>
        /// 移除多个线路点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void RemoveRangeMapPin(object sender, RangeMapPinEventArgs args)
        {
            foreach (var item in args.MapPinList)
            {
                // Items not on the map are skipped by Remove without error.
                mapView.Pins.Remove(item);
            }
        }

        /// <summary>
        /// 移除线路点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void RemoveRangeMapPinByPointId(object sender, RangeMapPinEventArgs args)
        {
            // Removes only the first pin whose Info.Id satisfies MapPinId.Contains; pins without
            // Info are skipped, and a null MapPinId leaves the map unchanged.
            if (args.MapPinId != null)
            {
                var mapPin = mapView.Pins.FirstOrDefault(x => x.Info!=null && args.MapPinId.Contains(x.Info.Id));
                
                mapView.Pins.Remove(mapPin);
            }
        }

        /// <summary>
        /// 移除线路点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void RemoveRangeMapPinByPointIds(object sender, RangeMapPinEventArgs args)
        {
            if (args.MapPinIds != null)
            {
                // ToList takes a snapshot, so removing from Pins does not change the sequence
                // being looped over; a null id list leaves the map unchanged.
                var pins = mapView.Pins.Where(x => x.Info != null && args.MapPinIds.Contains(x.Info.Id)).ToList();
                foreach (var item in pins)
                {
                    mapView.Pins.Remove(item);
                }
            }
        }

        /// <summary>
        /// 添加折线
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void AddMapPolyline(object sender, MapPolylineEventArgs args)
        {
            // Adds the polyline exactly as received.
            mapView.Polylines.Add(args.MapPolyline);
        }

        /// <summary>
        /// 移除折线(如果同时有线路点和箭头的话,结束id相同,这样会删除掉重叠部分的线路点)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void RemoveMapPolyline(object sender, MapPolylineEventArgs args)
        {
            // Removes every polyline whose Info.EndId equals the given end id, not just the first;
            // the snapshot allows removal inside the loop.
            var item = mapView.Polylines.Where(x => x.Info!=null && args.PolylineEndId == x.Info.EndId).ToList();
            foreach (var it in item)
            {
                mapView.Polylines.Remove(it);
            }

        }

        /// <summary>
        /// 移除折线
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void RemoveMapPolylinesByline(object sender, MapPolylineEventArgs args)
        {
            // Unlike RemoveMapPolyline, this removes one given polyline object instead of matching
            // by end id.
            mapView.Polylines.Remove(args.MapPolyline);
        }

        /// <summary>
        /// 移除一部分折线
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void RemoveRangeMapPolylines(object sender, RangeMapPolylineEventArgs args)
        {
            // Removes each listed polyline; ones not on the map are ignored.
            foreach (var item in args.MapPolylineList)
            {
                mapView.Polylines.Remove(item);
            }
        }

        /// <summary>
        /// 根据起止点标识移除折线
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void RemoveRangeUnionMapPolylines(object sender, RangeMapPolylineEventArgs args)
        {
            if (args.MapPolylineUnionIds != null)
            {
                // A polyline is removed when either its StartId or its EndId is in the list, so
                // one id drops every segment that starts or ends at it.
                var polylines = mapView.Polylines.Where(x => x.Info!=null && (args.MapPolylineUnionIds.Contains(x.Info.StartId)
                                         || args.MapPolylineUnionIds.Contains(x.Info.EndId))).ToList();
                foreach (var item in polylines)
                {
                    mapView.Polylines.Remove(item);
                }
            }
        }

        /// <summary>
        /// 添加一部分折线
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void AddRangeMapPolyline(object sender, RangeMapPolylineEventArgs args)
        {
            foreach (var item in args.MapPolylineList)
            {
                // Adds the polylines in list order.
                mapView.Polylines.Add(item);
            }
        }

        /// <summary>
        /// 添加文案
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void AddMapText(object sender, MapTextEventArgs args)
        {
            // Labels are added only at zoom level 19 or above. At zoom 18 the difference is -1 and
            // the text is dropped rather than stored; at 19.5 it is 0.5 and the text is added.
            var zoom = mapView.ZoomLevel - 19;
            if (zoom >= 0)
            {
                mapView.Texts.Add(args.MapText);
            }
        }

        /// <summary>
        /// 添加一部分文案
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void AddRangeMapText(object sender, RangeMapTextEventArgs args)
        {
            // Same zoom rule as AddMapText, applied to the whole list: below 19, none of the texts
            // are added.
            var zoom = mapView.ZoomLevel - 19;
            if (zoom >= 0)
            {
                foreach (var item in args.MapTextList)
                {
                    mapView.Texts.Add(item);
                }
            }
        }

        /// <summary>
        /// 移除文案
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void RemoveMapText(object sender, MapTextEventArgs args)
        {
            // Removes the given text object.
            mapView.Texts.Remove(args.MapText);
        }

        /// <summary>
        /// 根据文案唯一标识移除文案
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void RemoveMapTextByTextId(object sender, MapTextEventArgs args)
        {

            // Tag is cast to string, so the match is on the id text; only the first matching label
            // is removed, and nothing happens when no label matches.
            var text = mapView.Texts.FirstOrDefault(x => ((string)x.Tag) == args.MapTextId);
            if (text != null)
            {
                mapView.Texts.Remove(text);
            }
        }

        /// <summary>
        /// 移除一部分文案
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void RemoveRangeMapText(object sender, RangeMapTextEventArgs args)
        {
            foreach (var item in args.MapTextList)
            {
                // Texts not on the map are ignored.
                mapView.Texts.Remove(item);
            }
        }

        /// <summary>
        /// 根据文案标识移除多个文案
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void RemoveRangeMapTextByTextIds(object sender, RangeMapTextEventArgs args)
        {
            if (args.MapTextIds != null)
            {
                // Texts without a Tag are skipped; each id is compared with the Tag object itself.
                var texts = mapView.Texts.Where(x => x.Tag != null && args.MapTextIds.Contains(x.Tag)).ToList();
                foreach (var item in texts)
                {
                    mapView.Texts.Remove(item);
                }
            }
        }

        /// <summary>
        /// 添加编辑PinView
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void AddEditPinRiseView(object sender, EditPinRiseViewEventArgs args)
        {
            // On first use the panel is created and added with its top at slideMenuLayout.Height,
            // just below the visible area, so it starts hidden.
            if (!lazyEditPinRiseView.IsValueCreated)
            {
                slideMenuLayout.Children.Add(lazyEditPinRiseView.Value,
                    xConstraint: Constraint.RelativeToParent((layoutView) => { return 0; }),
                    yConstraint: Constraint.RelativeToParent((layoutView) => { return slideMenuLayout.Height; }));
            }
            //设置最新坐标
            args.EditPinModel.LatLng = CoordinateUtils.GetD2Dms(selectedPin.Coordinate.Longitude, selectedPin.Coordinate.Latitude, baiduMapViewModel.bMapPage.ZoneInfoParamIn.SurveyCoordType);
            // The panel shares this view model, so setting PointSurvey gives it the point to edit.
            baiduMapViewModel.mapPageModel.PointSurvey = args.EditPinModel;
            // TranslateTo moves relative to the laid-out position, over 50 ms. A 300-high panel in
            // an 800-high layout therefore ends with its top at 500, flush with the bottom.
            lazyEditPinRiseView.Value.TranslateTo(0, -(lazyEditPinRiseView.Value.Height), 50);

        }

        /// <summary>
        /// 添加查看地标PinView
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void AddLookUpWarkerPinRiseView(object sender, AddLookUpMarkerPinRiseViewEventArgs args)
        {
            if (!lazyViewMarkerRiseView.IsValueCreated)
            {
                slideMenuLayout.Children.Add(lazyViewMarkerRiseView.Value,
                    xConstraint: Constraint.RelativeToParent((layoutView) => { return 0; }),
                    yConstraint: Constraint.RelativeToParent((layoutView) => { return slideMenuLayout.Height; }));
            }
            // The marker reaches the panel through the shared view model's Marker property.
            baiduMapViewModel.mapPageModel.Marker = args.LookUpMarkerPinModel;
            lazyViewMarkerRiseView.Value.TranslateTo(0, -(lazyViewMarkerRiseView.Value.Height), 50);

        }

        /// <summary>
        /// 添加拖移的查看信息View
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void AddDragPointRiseView(object sender, EventArgs args)
        {
            // Same slide-up pattern, but no model is set, so the panel shows whatever drag state
            // the view model already holds.
            if (!lazyViewDragRiseView.IsValueCreated)
            {
                slideMenuLayout.Children.Add(lazyViewDragRiseView.Value,
                    xConstraint: Constraint.RelativeToParent((layoutview) => { return 0; }),
                    yConstraint: Constraint.RelativeToParent((layoutView) => { return slideMenuLayout.Height; }));
            }
            lazyViewDragRiseView.Value.TranslateTo(0, -(lazyViewDragRiseView.Value.Height), 50);
        }

        /// <summary>
        /// 更新文本位置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void UpdateMapTextPosition(object sender, UpdateMapTextEventArgs args)
        {
            // Only labels for these four point types follow a point's new position; labels of
            // other types stay where they were.
            if ((args.PointInfo.Type == "rod")
                || (args.PointInfo.Type == "electric")
                || (args.PointInfo.Type == "cable")
                || (args.PointInfo.Type == "crossarm")
                )
            {
                // Finds the label whose Tag equals the point id; a point with no label on the map
                // is not an error.
                var text = mapView.Texts?.FirstOrDefault(p => ((string)p.Tag) == args.PointInfo.Id);
                if (text == null) { return; }
                // Coordinate takes latitude first, then longitude.
                text.Coordinate = new Coordinate(args.PointInfo.Latitude, args.PointInfo.Longitude);
            }
        }

        /// <summary>
        /// 更新文本编号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void UpdateMapTextCode(object sender, UpdateMapTextEventArgs args)
        {
            var text = mapView.Texts?.FirstOrDefault(p => ((string)p.Tag) == args.PointInfo.Id);
            if (text == null) { return; }
            // Replaces only the label's content; its position is left unchanged.
            text.Content = args.NewValue;
        }

        /// <summary>
        /// 批量更新文本编号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void UpdateRangeMapTextCode(object sender, UpdateRangeMapTextEventArgs args)
        {
            // PointCodes maps each point id to its new label content; ids with no label on the map
            // are skipped.
            foreach (var item in args.PointCodes)
            {
                var text = mapView.Texts?.FirstOrDefault(p =>((string)p.Tag)==item.Key);
                if (text == null) { continue; }
                text.Content = item.Value;
            }
           
        }
        /// <summary>
        /// 指南针设置图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void ChangeCompassImage(object sender, EventArgs args)
        {
            if (compassImg == null || compassImg.IsVisible == false) { return; }
            // Converts the map centre to screen pixels and divides by density to get layout units.
            // It then lays out a square whose side is 70% of the screen width, centred there and
            // shifted 50 down. Example: density 2, centre pixel (720, 1200) and screen width 400
            // give centre (360, 600), side 280, and a rectangle at x 220, y 510.
            var p = MapView.Projection.ToScreen(MapView.Center);
            double x = p.X / AppNatureProxy.GetInstance().GetAppNature().Density;
            double y = p.Y / AppNatureProxy.GetInstance().GetAppNature().Density;

            double l = AppNatureProxy.GetInstance().GetAppScreenWidth()* 0.7;
            compassImg.Layout(new Rectangle(x - (l / 2), y - l / 2+ 50, l, l));
        }

        /// <summary>
        /// 出现后
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Location starts each time the page appears; the handlers are attached here and
            // detached in OnDisappearing, so repeated appearances do not stack them.
            MapView.LocationService.Start();
            MapView.LocationService.LocationUpdated += LocationService_LocationUpdated;
            MapView.LocationService.Failed+= LocationService_Failed;
            if (baiduMapViewModel != null)
            {
                // Re-enables focus and click handling in the view model when the page is shown
                // again.
                baiduMapViewModel.mapPageModel.IsCanFocused = true;
                baiduMapViewModel.canClick = true;
            }
    
        }

        /// <summary>
        /// 界面隐藏
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // ShowGps makes signalsAccuracy visible when the stored mode is UNISTRONG; in that
            // case location keeps running while the page is hidden, though this page stops
            // handling its updates.
            if (this.signalsAccuracy.IsVisible == false)
            {
                MapView.LocationService.Stop();
            }
            MapView.LocationService.LocationUpdated -= LocationService_LocationUpdated;
            MapView.LocationService.Failed -= LocationService_Failed;
            baiduMapViewModel?.StopCompassHandle();
            // Asks the view model to stop compass handling and revert the selected pin, then pops
            // a custom modal, such as the loading one shown in OnPush.
            baiduMapViewModel?.RevertSelectedPin();
            CrossModalViewFactory.Current.PopCustomModal();
        }

        /// <summary>
        /// 定位失败
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LocationService_Failed(object sender, LocationFailedEventArgs e)
        {
            // Clearing the flag makes the next successful fix recenter the map again.
            isRefreshMapCenter = false;
            string locationTips = string.Empty; //定位失败提示
            // Only the three listed codes produce a message; any other code leaves locationTips
            // empty, which blanks locationText.
            switch (e.Message)
            {
                //网络状态差禁止GPS定位！
                case "63":
                    // This code is only reported when a network connection exists; when offline,
                    // the handler returns before touching the text or the signal icon.
                    if (CrossConnectivity.Current.IsConnected)
                    {
                        locationTips = "(定位失败,确认网络通畅)";
                    }else
                    {
                        return;
                    }
                    break;
                //请在系统设置->隐私->定位服务中打开定位服务,并允许应用使用定位服务！
                case "167":
                    locationTips = "(定位失败,确认开启GPS)";
                    break;
                //不允许网络请求！
                case "62":
                    locationTips = "(定位失败,确认网络开启)";
                    break;
            }
            // The label and image updates are posted to the main thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                locationText.Text = locationTips;
                noGPS = true;
                // Falls back to the same icon that ShowGps uses for accuracy worse than 50.
                signalsImg.Source = ImageSource.FromResource("BrataLix.Images.signals.png");
            });
        }

        /// <summary>
        /// 定位成功
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void LocationService_LocationUpdated(object sender, LocationUpdatedEventArgs e)
        {

            // The fix is converted first, so the indicators, localPosition and the distance line
            // all use the same converted value.
            var currentCoordinate = GetLocationCoordinate(e);
            ShowPlusSignalImg(e.Type);
            // Order matters: noGPS is cleared before ShowGps, which sets it again when accuracy is
            // worse than 50.
            noGPS = false;
            locationUpdateAltitude = e.Altitude;
            ShowGps(e.Accuracy,currentCoordinate);
            localPosition = currentCoordinate;

            //刷新视图中心点
            if (!isRefreshMapCenter)
            {
                // isRefreshMapCenter is set inside the posted action, so this block recenters once
                // per load or failure.
                Device.BeginInvokeOnMainThread(() =>
                {
                    //只执行一次
                    isRefreshMapCenter = true;
                    //设置当前位置的标示
                    localPosition = currentCoordinate;
                    //设置中心点的地点
                    if (centerPin != null)
                    {
                        centerPin.Coordinate = localPosition;
                    }

                    if (centerCircle != null)
                    {
                        centerCircle.Coordinate = localPosition;
                    }
                    //中心坐标位置
                    if (baiduMapViewModel != null && !baiduMapViewModel.isFirstInitMapCenter)
                    {
                        // The map centre moves only when the view model exists and its
                        // isFirstInitMapCenter flag is false.
                        mapView.Center = localPosition;
                    }
                    //非工作状态定位后就不再定位
                    if ((!ZoneInfoParamIn.SurveyEnable) && (this.signalsAccuracy.IsVisible == false))
                    {
                        // A visible accuracy circle keeps location running, the same rule that
                        // OnDisappearing uses.
                        MapView.LocationService.Stop();
                    }
                });
            }

            //动态计算定位中心点和上一个点之间的距离
            if (ZoneInfoParamIn.SurveyEnable)
            {
                // Distance updates run only on Android, and only when there is no view model yet
                // or survey or drag-point mode is on; UpdateDistanceText still returns early
                // before loading finishes.
                Device.OnPlatform(Android: () =>
                {
                    if (this.baiduMapViewModel == null || this.baiduMapViewModel.mapPageModel.IsSurveyMode || this.baiduMapViewModel.mapPageModel.IsDragPointMode) {
                        UpdateDistanceText();
                    }
                });
            }
        }

        private Coordinate GetLocationCoordinate(LocationUpdatedEventArgs currentLocation)
        {
            // GPS fixes are returned unchanged; other fix types are converted according to the
            // zone's SurveyCoordType.
            if (currentLocation.Type == LocationMode.GPS)
            {
                return currentLocation.Coordinate;
            }
            // A missing SurveyCoordType is treated like the BD09 code. In both cases the fix goes
            // to the platform ICalculateUtils service, labelled GCJ02, for conversion; any other
            // type goes through Gps84ConvertToGcj02 instead.
            if (ZoneInfoParamIn.SurveyCoordType == null || ZoneInfoParamIn.SurveyCoordType == ((int)MapCoordType.BD09).ToString())
            {
                var coordinate = new Coordinate(currentLocation.Coordinate.Latitude, currentLocation.Coordinate.Longitude);
                var calculateUtils = DependencyService.Get<ICalculateUtils>();
                return calculateUtils.CoordinateConverterToBd(coordinate, MapCoordType.GCJ02.ToString());
            }
            return CoordinateUtils.Gps84ConvertToGcj02(currentLocation.Coordinate);
        }

        /// <summary>
        /// 显示定位图标
        /// </summary>
        /// <param name="locationType"></param>

        private void ShowPlusSignalImg(LocationMode locationType)
        {
            /* signalsAccuracy:圆圈
             * signalPlus：加号
            */
            Device.BeginInvokeOnMainThread(() =>
            {
                // GPS fixes show the signal bars and hide the plus sign; every other fix type
                // shows the plus sign instead.
                if (locationType == LocationMode.GPS)
                {
                    signalPlus.IsVisible = false;
                    signalsImg.IsVisible = true;
                }
                else
                {
                    signalPlus.IsVisible = true;
                    signalsImg.IsVisible = false;
                }
            });

        }

        /// <summary>
        /// 显示GPS信号
        /// </summary>
        /// <param name="accuracy"></param>
        /// <param name="coordinate"></param>
        private void ShowGps(double accuracy, Coordinate coordinate)
        {
            //定位定精度
            string imgSourceName = $"BrataLix.Images.signals.png";
            // Accuracy picks one of five icons. Above 50 gives signals.png and sets noGPS; above
            // 40 gives signals1; above 30 gives signals2; above 20 gives signals3; 20 or less
            // gives signals4. Example: 35.2 picks signals2 and shows "  35.20m".
            if (accuracy > 50)
            {
                noGPS = true;
                imgSourceName = $"BrataLix.Images.signals.png";
            }
            else if (accuracy > 40)
            {
                imgSourceName = $"BrataLix.Images.signals1.png";
            }
            else if (accuracy > 30)
            {
                imgSourceName = $"BrataLix.Images.signals2.png";
            }
            else if (accuracy > 20)
            {
                imgSourceName = $"BrataLix.Images.signals3.png";
            }
            else
            {
                imgSourceName = $"BrataLix.Images.signals4.png";
            }
            Device.BeginInvokeOnMainThread(() =>
            {
                // Shows the position to six decimals, for example (30.123456,120.654321).
                locationText.Text = $"({coordinate.Latitude.ToString("f6")},{coordinate.Longitude.ToString("f6")})";
                signalsImg.Source = ImageSource.FromResource(imgSourceName);
                signalsText.Text = "  " + accuracy.ToString("f2") + "m";

                // UNISTRONG mode shows the accuracy circle, otherwise the plus sign is hidden.
                // This action is posted after ShowPlusSignalImg's, so outside UNISTRONG the plus
                // sign ends up hidden even for non-GPS fixes.
                if (SharedPreferencesProxy.GetInstance().GetFunc("LocattionMode").ToUpper() == "UNISTRONG")
                {
                    signalsAccuracy.IsVisible = true;
                }
                else
                {
                    signalPlus.IsVisible = false;
                }
            });
        }

        /// <summary>
        /// 更新档距文字
        /// </summary>
        private void UpdateDistanceText()
        {
            // (0, 0) means no start point; the zero latitude makes the check below skip drawing.
            var ll= new Xamarin.Forms.CaltadexMap.Coordinate(0, 0);
            // With no cached start point, one is looked up from the map's pins, but only once
            // loading is done; a found point is cached in MapBaseViewModel.LastPoint for later
            // fixes.
            if (MapBaseViewModel.LastPoint == null)
            {
                if (!IsFinishedLoadData) { return; }
                var point=_pointBll.GetPointInfoForDistanceLine(MapView.Pins);
                if (point != null)
                {
                    MapBaseViewModel.LastPoint = point;
                    ll = new Coordinate(point.Latitude, point.Longitude);
                }
                else
                {
                    // No start point: the old line and label come off the map and are replaced
                    // with fresh objects whose Points is null, so both are set up and added again
                    // once a start point appears. ll stays (0, 0), so nothing is drawn now.
                    MapView.Texts.Remove(distanceText);
                    MapView.Polylines.Remove(distanceLine);
                    //地图上存在档距文案,此时如果清除掉上一个点,则清除档距文案
                    this.distanceText = new Text();
                    this.distanceLine = new Polyline();
                }
               
            }
            else
            {
                ll = new Coordinate(MapBaseViewModel.LastPoint.Latitude, MapBaseViewModel.LastPoint.Longitude);
            }if ((Math.Abs(ll.Latitude)>0) && (distanceLine != null)  )
            {
                // The line always has two points: the start point and the latest localPosition.
                var list = new ObservableCollection<Coordinate>
                    {
                        ll,
                        localPosition
                    };
                //以下非常重要，不加的话，显示不出距离线
                if (distanceLine.Points == null)
                {
                    //绘制档距文案和线路
                    distanceLine.Color = Color.Gray;
                    // First draw only: the dashed line and the label are styled and added to the
                    // map once; later fixes reuse the same objects.
                    distanceLine.Width = 2;
                    distanceLine.Points = list;
                    distanceLine.IsDottedLine = true;
                    MapView.Polylines.Add(distanceLine);
                 
                    distanceText.TextColor = Color.Black;
                    distanceText.TextSize = 30;
                    distanceText.Content = "档距计算中...";
                    distanceText.Tag = "distanceTag";
                    MapView.Texts.Add(distanceText);
                }
                else
                {
                    // Later draws only swap in the new point list, since both objects are already
                    // on the map.
                    distanceLine.Points = list;
                };
                //中间坐标
                distanceText.Coordinate = new Coordinate((list[0].Latitude + list[1].Latitude) / 2, (list[0].Longitude + list[1].Longitude) / 2);
                //计算大约距离
      
                distanceText.Content = CoordinateUtils.CalCoodinateDistance(list[0], list[1]) + "M";
                 
                // Before this, the label is placed at the average of the two ends, e.g. (30.000,
                // 120.000) and (30.002, 120.004) give (30.001, 120.002), and shows the
                // CalCoodinateDistance result with "M" appended. The centre marker and circle then
                // follow the current position.
                if (centerCircle != null && centerPin != null)
                {
                    //实时计算显示更改坐标
                    centerPin.Coordinate = localPosition;
                    centerCircle.Coordinate = localPosition;
                }
 
            }
        }
        /// <summary>
        /// 初始化拉起视图
        /// </summary>
        private void InitialRaiseView()
        {
            //每次拉取完数据，初始化拉起视图
            lazyLocationView = new Lazy<LocationRiseView>(() => new LocationRiseView(baiduMapViewModel));
            // Each wrapper captures the current view model, so panels built after this push use
            // the new one; nothing is constructed until a panel's Value is first read.
            lazyEditPinRiseView = new Lazy<EditPinRiseView>(() => new EditPinRiseView(baiduMapViewModel));

            lazyAddPinView = new Lazy<AddPinRiseView>(() => new AddPinRiseView(baiduMapViewModel));

            lazyAddTransView = new Lazy<AddTransRiseView>(() => new AddTransRiseView(baiduMapViewModel));
            lazyViewMarkerRiseView = new Lazy<ViewMarkerRiseView>(() => new ViewMarkerRiseView(baiduMapViewModel));
            lazyViewDragRiseView = new Lazy<DragPointRiseView>(() => new DragPointRiseView(baiduMapViewModel));
            lazySetCodesRiseView = new Lazy<SetCodesRiseView>(() => new SetCodesRiseView(baiduMapViewModel));
            lazySetLoopsRiseView = new Lazy<SetLoopsRiseView>(() => new SetLoopsRiseView(baiduMapViewModel));
            lazyViewNavigationPointRiseView = new Lazy<NavigationPointRiseView>(() => new NavigationPointRiseView(baiduMapViewModel));
        }

        /// <summary>
        /// 移除视图
        /// </summary>
        private void RemoveRaiseView()
        {


            // Only panels that were actually created are removed; IsValueCreated is checked so no
            // view is built just to be removed.
            if (lazyLocationView.IsValueCreated)
            {
                slideMenuLayout.Children.Remove(lazyLocationView.Value);
            }

            if (lazyEditPinRiseView.IsValueCreated)
            {
                slideMenuLayout.Children.Remove(lazyEditPinRiseView.Value);
            }

            if (lazyAddPinView.IsValueCreated)
            {
                slideMenuLayout.Children.Remove(lazyAddPinView.Value);
            }

            if (lazyAddTransView.IsValueCreated)
            {
                slideMenuLayout.Children.Remove(lazyAddTransView.Value);
            }
            // Closes the right slide panel if it is open.
            if (parentView.IsShowRightPanel)
            {
                parentView.IsShowRightPanel = false;
            }
            if (lazyViewMarkerRiseView.IsValueCreated)
            {
                slideMenuLayout.Children.Remove(lazyViewMarkerRiseView.Value);
            }
            if (lazyViewDragRiseView.IsValueCreated)
            {
                slideMenuLayout.Children.Remove(lazyViewDragRiseView.Value);
            }
            // Hides the add overlay through its visibility binding.
            baiduMapViewModel.mapPageModel.IsAddView = false;
            if (lazySetCodesRiseView.IsValueCreated)
            {
                slideMenuLayout.Children.Remove(lazySetCodesRiseView.Value);
            }

            if (lazySetLoopsRiseView.IsValueCreated)
            {
                slideMenuLayout.Children.Remove(lazySetLoopsRiseView.Value);
            }

            if (lazyViewNavigationPointRiseView.IsValueCreated)
            {
                slideMenuLayout.Children.Remove(lazyViewNavigationPointRiseView.Value);
            }
            // Restores the map height set in the constructor.
            mapView.HeightRequest = AppNatureProxy.GetInstance().GetContentHeight() - 50;
        }

        /// <summary>
        /// 更新工作状态
        /// </summary>
        /// <param name="currentZoneInfoDetail"></param>
        private void UpdateServeyState(ZoneInfoDetail currentZoneInfoDetail)
        {
            // A survey in state "5", "6" or "2" is written as "6" through ProjectBLL; any other
            // state is left as it is.
            if (currentZoneInfoDetail.SurveyStateValue == "5" || currentZoneInfoDetail.SurveyStateValue == "6"
                || currentZoneInfoDetail.SurveyStateValue == "2") //根据编辑时间，状态
            {
                ProjectBLL.GetInstance().UpdateServeyState(currentZoneInfoDetail.SurveyId, "6");
            }
        }

        /// <summary>
        /// 添加控件点击事件
        /// </summary>
        private void InitAddBtnTapped()
        {
            // Tapping the AddView overlay sets IsAddView to false, which hides it through the
            // binding made in InitialMapView; the handler needs the view model, so it only works
            // after a push.
            TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer();
            tapGestureRecognizer.Tapped += (sender, e) =>
            {
                baiduMapViewModel.mapPageModel.IsAddView = false;
            };
            AddView.GestureRecognizers.Add(tapGestureRecognizer);
        }

        /// <summary>
        /// 添加批量设置编号视图
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void AddSetCodesRiseView(object sender, EventArgs args)
        {
            if (!lazySetCodesRiseView.IsValueCreated)
            {
                slideMenuLayout.Children.Add(lazySetCodesRiseView.Value,
                    xConstraint: Constraint.RelativeToParent((layoutView) => { return 0; }),
                    yConstraint: Constraint.RelativeToParent((layoutView) => { return slideMenuLayout.Height; }));
            }
            // A new BatchSetCodesModel each time means values entered the last time the panel was
            // open are not kept.
            this.baiduMapViewModel.mapPageModel.SetCodesInfo = new BatchSetCodesModel();
            lazySetCodesRiseView.Value.TranslateTo(0, -(lazySetCodesRiseView.Value.Height), 50);
        }

        /// <summary>
        /// 添加设置回路视图
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void AddSetLoopsRiseView(object sender, EventArgs args)
        {
            if (!lazySetLoopsRiseView.IsValueCreated)
            {
                slideMenuLayout.Children.Add(lazySetLoopsRiseView.Value,
                    xConstraint: Constraint.RelativeToParent((layoutView) => { return 0; }),
                    yConstraint: Constraint.RelativeToParent((layoutView) => { return slideMenuLayout.Height; }));
            }

            // No model is set here; the panel works from the shared view model as it stands.
            lazySetLoopsRiseView.Value.TranslateTo(0, -(lazySetLoopsRiseView.Value.Height), 50);
        }

        /// <summary>
        /// 添加导航点PinView
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void AddLookUpNavigationPointPinRiseView(object sender, AddLookUpNavigationPointPinRiseViewEventArgs args)
        {
            if (!lazyViewNavigationPointRiseView.IsValueCreated)
            {
                slideMenuLayout.Children.Add(lazyViewNavigationPointRiseView.Value,
                    xConstraint: Constraint.RelativeToParent((layoutView) => { return 0; }),
                    yConstraint: Constraint.RelativeToParent((layoutView) => { return slideMenuLayout.Height; }));
            }
            // The navigation point arrives with the event and reaches the panel through the view
            // model.
            baiduMapViewModel.mapPageModel.NavigationPoint = args.LookUpNavigationPointPinModel;
            lazyViewNavigationPointRiseView.Value.TranslateTo(0, -(lazyViewNavigationPointRiseView.Value.Height), 50);

        }
    }
}
