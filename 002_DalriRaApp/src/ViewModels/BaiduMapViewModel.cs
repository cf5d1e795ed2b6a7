/*
 * Connects a map page's tap, drag and status events to point, marker and drag handling, and saves
 * points that the user repositions by moving the map. Tapping a point pin selects it, builds its
 * survey info and raises an edit view event, while tapping a marker raises a marker view event. A
 * pin drag is first checked against survey permission and distance limits, then enters drag mode,
 * shows a drag image and moves the pin to coordinate (0,0). While in drag mode, map status changes
 * drive a 200 ms polling timer that, once the map stops moving, stores the map center as the
 * point's new position and moves the connected polylines. Handlers are attached on the UI thread
 * from the constructor and removed in UnbindingMapEvent.
 */
using DalriRa.App.BnsCommand;
using DalriRa.App.BLL;
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.CrossModal;
using DalriRa.App.Events;
using DalriRa.App.FormViews;
using DalriRa.App.Log;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using DalriRa.App.ViewModels;
using DeviceMotion.Plugin;
using DeviceMotion.Plugin.Abstractions;
using Plugin.Media;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;
using Coordinate = Xamarin.Forms.CaltadexMap.Coordinate;

namespace DalriRa.App.ViewModels
{
    public partial class BaiduMapViewModel : MapBaseViewModel
    {
        /// <summary>
        /// BLL接口定义
        /// </summary>
        private readonly IMapBLL _mapBll = MapBLL.GetInstance();
        private readonly IPointBLL _pointBll = PointBLL.GetInstance();
        private readonly IMarkerBLL _markerBll = MarkerBLL.GetInstance();
        private readonly IPassageBLL _passageBll = PassageBLL.GetInstance();
        private readonly ILoopBLL _loopBll = LoopBLL.GetInstance();
        private readonly ITransformerBLL _transformerBll = TransformerBLL.GetInstance();
        private readonly DeviceEnvironmentProxy deviceProxy = DeviceEnvironmentProxy.GetInstance();
        /// <summary>
        /// True while no polling timer is running; Mapview_StatusChanged sets it false after
        /// starting one, and the timer sets it back to true when it finishes.
        /// </summary>
        private bool isCreateTimer = true;

        /// <summary>
        /// Every handler reads and writes shared state on this page instance, such as selectedPin,
        /// MapView and ZoneInfoParamIn.
        /// </summary>
        public BaiduMapPage bMapPage = BeanFactory.Instance().GetBean<BaiduMapPage>(typeof(BaiduMapPage));

        /// <summary>
        /// 地图页面数据模型
        /// </summary>
        public MapPageModel mapPageModel { set; get; }

        /// <summary>
        /// 存放和指南针相关的数据(PolyLine和Pin)
        /// </summary>
        private Polyline compassline;
        private Xamarin.Forms.CaltadexMap.Pin compasspin;
        /// <summary>
        /// Read through bMapPage.baiduMapViewModel and passed to IsMoreThanLimitDistanceOrRange
        /// when a drag position is checked.
        /// </summary>
        public List<Coordinate[]> rangeLimits = new List<Coordinate[]>();
        private float lastMapLevel;
        /// <summary>
        /// Cleared on every map status change and set by the timer tick, so it is still true at the
        /// next tick only when no status change came in between.
        /// </summary>
        private bool isLastStatusChange;
        private readonly IAidedNavigationBLL aidedNavigationBLL = AidedNavigationBLL.GetInstance();
        private List<string> wirewayList = new List<string> { "rod" };
        private List<string> diaanList  = new List<string> { "electric", "cable", "corner", "substation" };

        public List<Xamarin.Forms.CaltadexMap.Pin> selectedPinList = new List<Xamarin.Forms.CaltadexMap.Pin>();
        private Lazy<List<CellModelInfoForPoint>> cellModelForPointCode;
        private bool isClickedConfirm = false;
        /// <summary>
        /// 记录地图是否初始化地图中心点的次数，用于指引页面需要打开等情况。
        /// isFirstInitMapCenter=true 为正常初始化
        /// </summary>
        public bool isFirstInitMapCenter { set; get; }

        private bool _isExchangeStartId = false;

        protected IDictionary<Xamarin.Forms.CaltadexMap.Pin, IList<Xamarin.Forms.CaltadexMap.Pin>> nearTable;
        public CorrectType correctedType;

        public BaiduMapViewModel()
        {
            // Map data is set up before the event handlers are attached.
            InitMapData();
            InitMapEvent();
            //因为弹出指引视图时，是通过动画 goingIn 出现的。动画底部会使用pop方法，但是还没有弹出视图对应，所以如果有动画也使用pop就会出现：要pop的视图，和当前最顶部的视图不是一致的这个问题
            Device.BeginInvokeOnMainThread(() =>
            {
                CrossModalViewFactory.Current.PopCustomModal();
            });
        }

        private void InitMapEvent()
        {
            // PointClicked ignores taps while this flag is false.
            canClick = true;
            // Subscriptions are queued to the UI thread, so they take effect after the constructor
            // has returned.
            Device.BeginInvokeOnMainThread(() =>
            {
                bMapPage.MapView.PoiClicked += MapView_PoiClicked;
                bMapPage.MapView.BlankClicked += MapView_BlankClicked;
                bMapPage.MapView.LongClicked += MapView_LongClicked;
                bMapPage.MapView.StatusChanged += Mapview_StatusChanged;

                MapEvents.ClickMapPinEventHandler += PointClicked;
                MapEvents.DragedMapPinEventHandler += PointDraged;
                MapEvents.SingleClickMapMarkerPinEventHandle += MarkerClicked;
                MapEvents.SetRevokeCommandEventHandler += SetRevokeCommandView;
                MapEvents.SingleClickMapNavigationPointIPinEventHandle += NavigationPointClicked;
            });
        }

        /// <summary>
        /// 取消事件绑定
        /// </summary>
        public void UnbindingMapEvent() {
            bMapPage.MapView.LongClicked -= MapView_LongClicked;
            bMapPage.MapView.PoiClicked -= MapView_PoiClicked;
            bMapPage.MapView.BlankClicked -= MapView_BlankClicked;
            bMapPage.MapView.StatusChanged -= Mapview_StatusChanged;
            // This handler is not attached in InitMapEvent; in C#, removing a handler that is not
            // attached has no effect.
            CrossDeviceMotion.Current.SensorValueChanged -= Current_SensorValueChanged;
            MapEvents.ClickMapPinEventHandler -= PointClicked;
            MapEvents.DragedMapPinEventHandler -= PointDraged;
            MapEvents.SingleClickMapMarkerPinEventHandle -= MarkerClicked;
            MapEvents.SetRevokeCommandEventHandler -= SetRevokeCommandView;
            MapEvents.SingleClickMapNavigationPointIPinEventHandle -= NavigationPointClicked;
        }

        /// <summary>
        /// 清空临时照片文件
        /// </summary>
        /// <param name="param"></param>
        protected override void FinishHandle(object param)
        {
            // Deletes every file in the "temp" folder under the app data root before the base
            // finish handling runs.
            var emulatedSDPath = deviceProxy.GetAppDataRootPath();
            var otherPath = "temp";
            var path = deviceProxy.GetPathFromInput(emulatedSDPath, otherPath);
            FilePathUtilsProxy.GetInstance().DeleteAllFiles(path);
            base.FinishHandle(param);
        }

        private void PointClicked(object sender, MapPinEventArgs args)
        {
            if (!canClick) return;

            var pin = args.MapPin;
            // Pins without a Type are ignored before any selection state changes.
            if (pin.Info.Type == null) return;
            InitialPageClick();
            bMapPage.selectedPin = pin;
            CurrentPoint = (PointInfo)pin.Info;
            // The reform flag is set on the point before it is passed to
            // GetPointSurveyInfoByPoint: 1 in reform survey mode, otherwise 0.
            CurrentPoint.ReformFlag = mapPageModel.IsReformSurveyMode ? 1 : 0;
            var pointSurveyInfo = _pointBll.GetPointSurveyInfoByPoint(CurrentPoint);
            // The edit option follows the zone's SurveyEnable setting.
            pointSurveyInfo.IsShowEdit = bMapPage.ZoneInfoParamIn.SurveyEnable;
            MapEvents.GetInstance().RaiseEditPinRiseViewEventHandle(pointSurveyInfo);
            //如果是配电设施，放在图片设置后面
            if (pin.Info.Type != "feature")
            {
                // The switch icon is used only when switch display is on and SwitchType is neither
                // empty nor "0"; with SwitchType "0" the image is chosen from TypeValue instead.
                var isShowSwitchIcon = mapPageModel.IsOpenSwitchEquip && !string.IsNullOrEmpty(pointSurveyInfo.SwitchType) && pointSurveyInfo.SwitchType != "0";
                pin.Image = ResourceUtils.GetSelectedPinImageSource(pin.Info.Type, isShowSwitchIcon ? pointSurveyInfo.SwitchType : pointSurveyInfo.TypeValue, isShowSwitchIcon);
            }
        }

        private void MarkerClicked(object sender, MapPinEventArgs args)
        {
            var pin = args.MapPin;

            InitialPageClick();

            // Only the pin's Name and Memo are passed on to the marker view.
            var eachMarker = new MarkerInfo
            {
                MarkerName = pin.Info.Name,
                MarkerRemark = pin.Info.Memo
            };

            bMapPage.selectedPin = pin;

            pin.Image = ResourceUtils.GetXImageFromResource("selectedmarker");
            MapEvents.RaiseViewMarkerRiseViewEventHandle(eachMarker);
        }

        //拖拽完成
        private void PointDraged(object sender, MapPinEventArgs args)
        {

            ((Annotation)args.MapPin).Coordinate = new Coordinate(args.MapPin.Info.Latitude, args.MapPin.Info.Longitude);
            // The line above snaps the pin back to its stored Info coordinates, so if the checks
            // below fail, the pin stays at its saved position.
            InitialPageClick();
            if (!IsEnableDragEndingHandel(((Annotation)args.MapPin).Coordinate))
            {
                return;
            }
            // Drag mode makes Mapview_StatusChanged start polling for the moment the map settles.
            mapPageModel.IsDragPointMode = true;
            ReadyDrag((PointInfo)args.MapPin.Info);
            InitCommonView();
            InitCommonEvent();
            var pin = args.MapPin;
            // Centering on the point matters because DragPositionChanged later reads the map
            // Center as the point's new position.
            bMapPage.MapView.Center = new Coordinate(pin.Info.Latitude, pin.Info.Longitude);
            bMapPage.selectedPin = pin;
            ((Annotation)pin).Coordinate = new Coordinate(0, 0);
            // The real pin now sits at (0,0), while the dragPoint image set in ReadyDrag shows the
            // point being moved.
            MapEvents.RaiseDragPointEventHandler();
            //处理tran过于紧密
            MapEvents.RaiseRemoveRangeTextEventHandler(bMapPage.MapView.Pins.Where(x => x.Info != null).Select(x => x.Info?.Id).ToList());
        }

        /// <summary>
        /// 准备拖拽时进行的操作
        /// </summary>
        /// <param name="pointInfo"></param>
        private void ReadyDrag(PointInfo pointInfo)
        {
            //更改拖拽点的展示图片
            var rodeOrFeatureTypeValue = "";
            bool isSwitch = false;

            // Returns the rod or feature type value and sets isSwitch through the ref argument.
            rodeOrFeatureTypeValue = _pointBll.GetRodeAndFetaureTypeValue(pointInfo.Id, pointInfo.Type,ref isSwitch, mapPageModel.IsOpenSwitchEquip);
            var isMark = pointInfo.Type == "feature";
            // The last argument is true for every type except "feature".
            var pointImageName = PointTypeConsts.GetPointImageName(pointInfo.Type, rodeOrFeatureTypeValue,isSwitch, !isMark);
            // The embedded resource name is built from the image name, so a name "x" becomes
            // "BrataLix.Images.x.png".
            var pointImageFileName = "BrataLix.Images." + pointImageName + ".png";

            var dragPoint = bMapPage.FindByName<Image>("dragPoint");
            dragPoint.Source = ImageSource.FromResource(pointImageFileName);

            //Image的BindingContext似乎总是不同，就直接通过Device.BeginInvokeOnMainThread,让MapPage重绘
            Device.BeginInvokeOnMainThread(() =>
            {
                // Queued to the UI thread after the image source has been changed.
                bMapPage.GoLast();
            });
        }

        /// <summary>
        /// 拖拽关键点坐标更改时，更新关键点和地图
        /// </summary>
        /// <param name="currentCoordinate"></param>
        private void DragPositionChanged(Coordinate currentCoordinate)
        {
            try
            {
                // Each settled position is checked again, and a rejected one is not saved.
                if (!IsEnableDragEndingHandel(currentCoordinate))
                {
                    return;
                }
                // selectedPin is the pin stored by PointDraged.
                var pointInfo = (PointInfo)bMapPage.selectedPin.Info;
                pointInfo.ReformFlag = mapPageModel.IsReformSurveyMode ? 1 : 0;
                pointInfo.Latitude = currentCoordinate.Latitude;
                pointInfo.Longitude = currentCoordinate.Longitude;
                // The new coordinates are already on the in-memory object, but an empty point is
                // not saved.
                if (PointInfo.IsEmpty(pointInfo))
                {
                    return;
                }
                // The point entity is saved before its cell model coordinates, and the map text is
                // refreshed after both.
                _pointBll.SavePointEntity(pointInfo);
                _pointBll.SaveCellModelForPointCoordinate(pointInfo, true);
                MapEvents.RaiseUpdateMapTextEventHandler(pointInfo);
                //更新坐标转换数据
                _mapBll.UpdateTransformPosition(pointInfo, bMapPage.MapView.Pins);

                // With no polyline collection, line updates and the LastPoint refresh below are
                // both skipped.
                if (bMapPage.MapView.Polylines == null)
                {
                    return;
                }
                //获取相关联的管线
                var relationUpdateLine = GetRelationUpdateLine(currentCoordinate, pointInfo.Id, bMapPage.MapView.Polylines);
                //更新管线坐标，和地图
                _mapBll.UpdatePolylines(relationUpdateLine);
                //如果拖拽的是起点，则需要更新lastpoint值
                if (LastPoint?.Id == pointInfo.Id)
                {
                    LastPoint = pointInfo;
                }
            }
            catch (Exception exception)
            {
                // Errors are logged with the selected pin's Id, which is empty when Info is null,
                // and are not rethrown.
                var errorMessage = $"method:Point_Drag, details:curPointId:{(bMapPage.selectedPin.Info)?.Id}, " +
                                   $"ex:{exception.Message}";
                Logger.Logger_Error(new Exception(errorMessage, exception));
            }
        }

        /// <summary>
        /// 检查更改的点是否小于最小距离
        /// </summary>
        /// <param name="currentCoordinate"></param>
        /// <returns></returns>
        private bool IsEnableDragEndingHandel(Coordinate currentCoordinate)
        {
            // Dragging is refused when survey is disabled for the zone or when corrected or branch
            // mode is active.
            if (!bMapPage.ZoneInfoParamIn.SurveyEnable || mapPageModel.IsCorrectedModel || mapPageModel.IsBranchModel)
            {
                return false;
            }

            //参考正常作业时，超限判断
            var checkAlert = _mapBll.IsMoreThanLimitDistanceOrRange(currentCoordinate,bMapPage.baiduMapViewModel.rangeLimits, bMapPage.localPosition,double.Parse(bMapPage.ZoneInfoParamIn.MovingRange));
            // MovingRange is read with double.Parse, so a non-numeric value throws; any non-empty
            // alert message is shown and the drag is rejected.
            if (!string.IsNullOrEmpty(checkAlert.Message))
            {
                AlertUtils.DisplayAlert(checkAlert);
                return false;
            }


            return true;
        }

        /// <summary>
        /// 获取和该点相关的线段信息
        /// </summary>
        /// <param name="currentCoordinate"></param>
        /// <param name="pointId"></param>
        /// <param name="Polylines"></param>
        /// <returns></returns>
        private List<Polyline> GetRelationUpdateLine(Coordinate currentCoordinate, string pointId, IList<Polyline> Polylines)
        {
            var relationLines = new List<Polyline>();
            // Points[1] is treated as the end and Points[0] as the start; a line whose StartId and
            // EndId both equal pointId gets both ends moved and is added twice.
            foreach (var eachLine in Polylines)
            {
                var eachlineInfo = eachLine.Info;
                if (eachlineInfo?.EndId == pointId)
                {
                    eachLine.Points[1] = currentCoordinate;
                    relationLines.Add(eachLine);
                }

                if (eachlineInfo?.StartId == pointId)
                {
                    eachLine.Points[0] = currentCoordinate;
                    relationLines.Add(eachLine);
                }
            }

            return relationLines;
        }

        /// <summary>
        /// A tap on empty map only resets the page's click state.
        /// </summary>
        private void MapView_BlankClicked(object sender, MapBlankClickedEventArgs e)
        {
            InitialPageClick();
        }

        /// <summary>
        /// 拖拽点位时，绑定把箱变标签上的文字显示出来
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Mapview_StatusChanged(object sender, EventArgs e)
        {
            // The value passed on is the zoom level minus 19, so zoom 18 gives -1 and zoom 20
            // gives 1.
            var isVisble = bMapPage.MapView.ZoomLevel - 19f;
            PileCodeIsVisble(isVisble);
            //拖拽关键点时
            if (mapPageModel.IsDragPointMode)
            {
                // Every status change clears the flag, which delays the save until the map stops
                // changing.
                isLastStatusChange = false;
                if (isCreateTimer)
                {
                    // The first tick after the last change sets the flag and keeps running; if the
                    // flag is still set at the next tick, the center is saved and the timer stops.
                    // The save therefore comes about 200 to 400 ms after the map settles.
                    Device.StartTimer(new TimeSpan(0, 0, 0, 0, 200), () =>
                    {
                        if (isLastStatusChange)
                        {
                            DragPositionChanged(bMapPage.MapView.Center);
                            isCreateTimer = true;
                            return false;
                        }

                        isLastStatusChange = true;
                        return true;
                    });
                }

                // Later status changes only clear the flag and do not start a second timer.
                isCreateTimer = false;
            }
        }
    }
}
