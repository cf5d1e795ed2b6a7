/*
 * Builds and resets the survey map: it loads a survey's points, lines and markers, places them as
 * pins, polylines and text labels, and handles taps and long presses on the map. InitMapData runs
 * first: it replaces mapPageModel, reads the data on the calling thread, and then posts all map
 * changes to the main thread. A long press creates a new point and opens the add panel, and any
 * tap first runs InitialPageClick to stop the compass, restore the selected pin image and slide
 * panels back. Pins, texts, polylines and their removal mostly go through MapEvents, while circles
 * and polylines are sometimes added to MapView directly.
 */
using System;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using DalriRa.App.Log;
using Xamarin.Forms.CaltadexMap;
using DalriRa.App.BLL;
using Xamarin.Forms;
using DalriRa.App.Events;
using System.Linq;
using System.Collections.Generic;
using DeviceMotion.Plugin;
using DalriRa.App.CommonUtils;
using DeviceMotion.Plugin.Abstractions;
using System.Reflection;
using DalriRa.App.FormViews;

namespace DalriRa.App.ViewModels
{
    public partial class BaiduMapViewModel : MapBaseViewModel
    {
        /// <summary>
        /// 控制是否显示点位名称
        /// </summary>
        private void PileCodeIsVisble(float zoomLevel)
        {
            // The early return fires when zoomLevel and (lastMapLevel - 19) have the same sign, or
            // in drag mode, so labels change only when that sign flips. For example, lastMapLevel
            // 18 gives -1, so zoomLevel 0.5 adds labels and zoomLevel -1 does nothing.
            var num = lastMapLevel - 19;
            if ((num >= 0 && zoomLevel >= 0) || (zoomLevel < 0 && num < 0) || mapPageModel.IsDragPointMode)
            {
                return;
            }
            if(zoomLevel >= 0)
            {
                // Labels are built from every pin that carries Info; AddPileCodeText keeps only
                // the label-bearing types.
                AddPileCodeText(bMapPage.MapView.Pins.Where(x => x.Info != null).Select(x => (PointInfo)x.Info).ToList());
            }
            else
            {
                MapEvents.RaiseRemoveRangeTextEventHandler(bMapPage.MapView.Pins.Where(x => x.Info != null).Select(x => x.Info?.Id).ToList());
            }
            // The stored level is the map's current zoom, not the zoomLevel argument, so the next
            // call compares against it.
            lastMapLevel = bMapPage.MapView.ZoomLevel;
        }

        private void HideView()
        {
            // The map height is the content height minus 50.
            bMapPage.MapView.HeightRequest = AppNatureProxy.GetInstance().GetContentHeight() - 50;
            // Each panel is checked with IsValueCreated so hiding never creates a panel that was
            // never shown; created panels slide back to translation 0 over 50 ms.
            if (bMapPage.lazyLocationView.IsValueCreated)
            {
                bMapPage.lazyLocationView.Value.TranslateTo(0, 0, 50);
            }
            if (bMapPage.lazyEditPinRiseView.IsValueCreated)
            {
                bMapPage.lazyEditPinRiseView.Value.TranslateTo(0, 0, 50);
            }
            if (bMapPage.lazyAddPinView.IsValueCreated)
            {
                bMapPage.lazyAddPinView.Value.TranslateTo(0, 0, 50);
            }
            if (bMapPage.lazyAddTransView.IsValueCreated)
            {
                bMapPage.lazyAddTransView.Value.TranslateTo(0, 0, 50);
            }
            if (bMapPage.lazyViewMarkerRiseView.IsValueCreated)
            {
                bMapPage.lazyViewMarkerRiseView.Value.TranslateTo(0, 0, 50);
            }
            if (bMapPage.lazyViewNavigationPointRiseView.IsValueCreated)
            {
                bMapPage.lazyViewNavigationPointRiseView.Value.TranslateTo(0, 0, 50);
            }
            // The drag panel is not just slid away; its cancel handler runs instead.
            if (bMapPage.lazyViewDragRiseView.IsValueCreated)
            {
                DragCancleHandle(null);
            }

        }

        private void MapView_PoiClicked(object sender, MapPoiClickedEventArgs e)
        {
            InitialPageClick();
        }

        private void MapView_LongClicked(object sender, MapLongClickedEventArgs e)
        {
            // When canClick is false the long press is ignored entirely, including the page reset.
            if(!canClick)
            {
                return;
            }
            InitialPageClick();
            try
            {
                Logger.Logger_Info("Method:MapView_LongClicked() GetEditState: " + bMapPage.ZoneInfoParamIn.SurveyStateValue);
                // A new point is only created when the survey is editable.
                if (bMapPage.ZoneInfoParamIn.SurveyEnable)
                {
                    //粗略估计中国的东西边界
                    var isOutChina = CoordinateUtils.IsOutOfChina(e.Coordinate.Longitude, e.Coordinate.Latitude);
                    if (isOutChina == true)
                    {
                        CommonUtils.AlertUtils.DisplayAlert(new DisplayAlertOptionModel(DisplayAlertOptionTypeEnum.Tips, "请勿超出境外！"));
                        return;
                    }
                    // Any non-empty message from the distance and range check blocks the creation
                    // and is shown to the user. double.Parse throws on a MovingRange that is not a
                    // number, and the catch below logs it.
                    var alertOption = _mapBll.IsMoreThanLimitDistanceOrRange(e.Coordinate, rangeLimits, bMapPage.centerPin.Coordinate, double.Parse(bMapPage.ZoneInfoParamIn.MovingRange));
                    if (!string.IsNullOrEmpty(alertOption.Message))
                    {
                        Logger.Logger_Info("Method:MapView_LongClicked() alertOption ");
                        CommonUtils.AlertUtils.DisplayAlert(alertOption);
                        return;
                    }
                    // This flag makes UpdateParentSource use AddPointType instead of PointType.
                    bMapPage.isAddByLongClicked = true;
                    // On first use the add panel is placed at y equal to the parent height, below
                    // the visible area, so the TranslateTo below slides it up by its own height.
                    if (!bMapPage.lazyAddPinView.IsValueCreated)
                    {
                        bMapPage.parentView.Children.Add(bMapPage.lazyAddPinView.Value, Constraint.RelativeToParent(layoutView => 0), Constraint.RelativeToParent(layoutView => bMapPage.parentView.Height));
                    }
                    // The "N" format gives 32 hex digits with no hyphens. ReformFlag is 1 only in
                    // reform survey mode.
                    CurrentPoint = new PointInfo
                    {
                        Id = Guid.NewGuid().ToString("N"),
                        Latitude = e.Coordinate.Latitude,
                        Longitude = e.Coordinate.Longitude,
                        SurveyId = bMapPage.ZoneInfoParamIn.SurveyId,
                        ReformFlag = (mapPageModel.IsReformSurveyMode) ? 1 : 0,
                    };

                    var longCreatePin = InitPointPin(CurrentPoint, null, true, false);
                    MapEvents.RaiseAddPinEventHandler(longCreatePin);
                    var viewHeight = bMapPage.lazyAddPinView.Value.Height;
                    bMapPage.lazyAddPinView.Value.TranslateTo(0, -viewHeight, 50);
                    Logger.Logger_Info("Method:MapView_LongClicked() bMapPage.lazyAddPinView: End");

                    // Location type 2 is passed through to the parent-node lookup. The parent with
                    // the largest code becomes the default, and its display value is looked up
                    // from the same list; it is null if that key is absent.
                    var parentList = UpdateParentSource(2);
                    var parentIdList = parentList.Select(x => x.Key)?.ToList();
                    mapPageModel.AddRefPointType = _pointBll.GetIdOfMaxCode(parentIdList);
                    mapPageModel.LongClickParentSource = parentList;
                    mapPageModel.AddRefPointTypeVaule = mapPageModel.LongClickParentSource?.FirstOrDefault(X => X.Key == mapPageModel.AddRefPointType)?.Value;
                }
            }
            catch(Exception ex)
            {
                var errorMsg = $"method:MapView_LongClicked, ex:{ex.Message}";
                Logger.Logger_Error(new Exception(errorMsg, ex));
            }
        }

        public void InitMapData()
        {
            try
            {
                // Without a MainId nothing is loaded and the existing mapPageModel is kept.
                if(bMapPage.ZoneInfoParamIn.MainId == null)
                {
                    return;
                }
                // A fresh model discards all earlier page state, and reform mode always starts
                // off.
                mapPageModel = new MapPageModel();
                mapPageModel.IsOpenReformSurvey = bMapPage.ZoneInfoParamIn.ReformFlag == "1";
                mapPageModel.IsOpenSyncSurvey = bMapPage.ZoneInfoParamIn.SyncFlag == "1";
                mapPageModel.IsReformSurveyMode = false;
                // Only non-reform data (flag 0) is loaded here.
                var Pointlist = _pointBll.GetPointInfoByReformFlag(bMapPage.ZoneInfoParamIn.SurveyId, 0);
                var loopDetailList = _loopBll.GetLineDetailsBySurveyId(bMapPage.ZoneInfoParamIn.SurveyId, 0);
                List<MarkerInfo> markerList = _markerBll.GetMarkerInfoListByProjectId(bMapPage.ZoneInfoParamIn.MainId);

                // The try/catch covers only the data loading above; the posted lambda runs later
                // on the main thread outside it.
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                {
                    // localPosition must be set before it is used as the map center and for the
                    // center pin.
                    InitialLocalPostion(Pointlist, bMapPage.ZoneInfoParamIn.SurveyCoordType);
                    //存储位置，Aandroid 用来设置地图中心
                    bMapPage.MapView.Center = bMapPage.localPosition;

                    InitialMapCenterPin(bMapPage.localPosition);
                    MapEvents.RaiseAddPinEventHandler(bMapPage.centerPin);

                    if (bMapPage.ZoneInfoParamIn.SurveyEnable)
                    {
                        // The circle, range limits and location button exist only for editable
                        // surveys. SetRangeLimits fills rangeLimits, which AddSurveyRangeLimits
                        // and the long-press check then use.
                        InitialMapCenterCircle(bMapPage.localPosition);
                        bMapPage.MapView.Circles.Add(bMapPage.centerCircle);
                        SetRangeLimits();
                        AddSurveyRangeLimits();
                        mapPageModel.LocationBtnBool = true;
                    }
                    else
                    {
                        isFirstInitMapCenter = true; //当move的时候，添加范围
                        mapPageModel.LocationBtnBool = false;
                    }

                    // lastMapLevel matches the initial zoom of 18, so PileCodeIsVisble starts from
                    // 18 - 19 = -1.
                    bMapPage.MapView.ZoomLevel = 18;
                    lastMapLevel = 18;
                    AddPoints(Pointlist);
                    AddLines(loopDetailList, Pointlist);
                    // Labels are added at once because the starting zoom is set here.
                    AddPileCodeText(Pointlist);
                    // Markers are shown only when the "CloseMapMarkerSwitch" preference is null or
                    // empty.
                    if (string.IsNullOrEmpty(SharedPreferencesProxy.GetInstance().GetFunc("CloseMapMarkerSwitch")))
                    {
                        AddMarkers(markerList);
                    }

                    bMapPage.MapView.ShowScaleBar = true;
                    bMapPage.MapView.ShowUserLocation = false;

                });
            }
            catch(Exception ex)
            {
                var errorMsg = $"method:{nameof(InitMapData)}, details:ex:{ex.Message}";
                Logger.Logger_Error(new Exception(errorMsg, ex));
            }
        }

        /// <summary>
        /// 设置限制区域边界
        /// </summary>
        private void SetRangeLimits()
        {
            var list = UserDataBLL.GetInstance().RestorEntity().Range;
            // The stored range is converted with the survey's coordinate type and kept in
            // rangeLimits for later range checks.
            rangeLimits = _mapBll.InitRangeList(list, bMapPage.ZoneInfoParamIn.SurveyCoordType);
        }

        /// <summary>
        /// add map points
        /// </summary>
        /// <param name="pointlist"></param>
        private void AddPoints(List<PointInfo> pointlist)
        {
            try
            {
                // Transformer positions come from their rods, so transformers are skipped in this
                // pass and placed afterwards by GetTransformerPointList.
                bool hasTransPoint = false;
                if (pointlist == null || pointlist.Count == 0)
                {
                    return;
                }
                int reformFlag = (mapPageModel.IsReformSurveyMode) ? 1 : 0;
                // The type cells are read once for the whole survey in the current reform mode,
                // not once per point.
                var typeCells = _pointBll.GetTypeValueForPointBySurveyId(bMapPage.ZoneInfoParamIn.SurveyId, reformFlag);
                bool surveyState = bMapPage.ZoneInfoParamIn.SurveyEnable;
                for (int i = 0; i < pointlist.Count; i++)
                {
                    if (pointlist[i].Type == "transformer")
                    {
                        hasTransPoint = true;
                        continue;
                    }
                    string pointTypeValue = string.Empty;
                    var isSwitchEquip = false;
                    // Types other than feature and rod keep an empty type value.
                    switch (pointlist[i].Type)
                    {
                        case "feature":
                            // A feature takes the value of the first cell for its Id, whatever its
                            // key.
                            pointTypeValue = typeCells.FirstOrDefault(x => x.MainId == pointlist[i].Id)?.FormValue;
                            break;
                        case "rod":

                            // A rod uses SWITCHGEAR_TYPE only when switch equipment is enabled and
                            // that value is non-empty and not "0". A value of "0" falls back to
                            // ROD_TYPE.
                            if (mapPageModel.IsOpenSwitchEquip && typeCells.Exists(x => x.MainId == pointlist[i].Id && x.Key == "SWITCHGEAR_TYPE" && !string.IsNullOrEmpty(x.FormValue) && x.FormValue != "0"))
                            {
                                isSwitchEquip = true;
                                pointTypeValue = typeCells.FirstOrDefault(x => x.MainId == pointlist[i].Id && x.Key == "SWITCHGEAR_TYPE")?.FormValue;
                            }
                            else
                            {
                                pointTypeValue = typeCells.FirstOrDefault(x => x.MainId == pointlist[i].Id && x.Key == "ROD_TYPE")?.FormValue;
                            }
                           
                            break;
                    }

                    var surveyPin = InitPointPin(pointlist[i], pointTypeValue, surveyState, isSwitchEquip);
                    MapEvents.RaiseAddPinEventHandler(surveyPin);
                }
                if (hasTransPoint)
                {
                    // This runs after every other point has been pinned.
                    GetTransformerPointList(pointlist);
                }
            }
            catch(Exception ex)
            {
                var errorMsg = $"method:Add points on map, errormsg:{ex.Message}";
                Logger.Logger_Error(new Exception(errorMsg, ex));
            }
        }

        public void AddMarkers(List<MarkerInfo> markerList)
        {
            try
            {
                if (markerList == null || markerList.Count == 0)
                {
                    return;
                }
               
                // Markers are added as one range event rather than pin by pin.
                var markerPinList = InitMarkerPin(markerList, bMapPage.ZoneInfoParamIn.SurveyCoordType);
                MapEvents.RaiseAddRangePinEventHandler(markerPinList);
            }
            catch (Exception ex)
            {
                var errorMsg = $"method:Add markers on map, errormsg:{ex.Message}";
                Logger.Logger_Error(new Exception(errorMsg, ex));
            }
        }

        public void AddNavigationPoints(List<NavigationPointInfo> pointInfos)
        {
            try
            {
                // Existing navigation pins are always removed first, so an empty or null list
                // clears them from the map.
                var pins = bMapPage.MapView.Pins?.Where(x => x?.Info?.Type == "navigationpoint")?.ToList();
                DelectNavigationPoints(pins);

                if (pointInfos == null || pointInfos.Count == 0)
                {
                    return;
                }

                // Pins are built in the survey's coordinate type and added as one batch.
                var markerPinList = InitNavigationPointsPin(pointInfos, bMapPage.ZoneInfoParamIn.SurveyCoordType);
                MapEvents.RaiseAddRangePinEventHandler(markerPinList);
            }
            catch (Exception ex)
            {
                var errorMsg = $"method:Add Navigation Points on map, errormsg:{ex.Message}";
                Logger.Logger_Error(new Exception(errorMsg, ex));
            }
        }

        /// <summary>
        /// Each transformer is positioned from its main rod and, if present, its sub rod, and is
        /// then pinned as non-editable with no type value.
        /// </summary>
        private void GetTransformerPointList(List<PointInfo> Pointlist)
        {
            var cellModelInfoForPoints = _pointBll.GetCellTransformerListByZoneId(bMapPage.ZoneInfoParamIn.MainId);
            foreach (var point in Pointlist)
            {
                if (point.Type != "transformer")
                {
                    continue;
                }

                var mainId = GetPointIdByCellList(cellModelInfoForPoints, point.Id, "MAIN_ROD_ID");
                string subId = GetPointIdByCellList(cellModelInfoForPoints, point.Id, "SUB_ROD_ID");

                List<PointInfo> rodList = new List<PointInfo>();
                // The main rod is used only when the lookup yields a non-null Id. A sub rod is
                // used when its id is non-empty and not "0".
                var mainRod = Pointlist.GetDynamicModelByProperty<PointInfo>(mainId, "Id");
                if (mainRod.Id != null)
                {
                    rodList.Add(mainRod);
                }
                if (!string.IsNullOrEmpty(subId) && subId != "0")
                {
                    var subRod = Pointlist.GetDynamicModelByProperty<PointInfo>(subId, "Id");
                    rodList.Add(subRod);
                }

                var coord = GetTransCoordinate(rodList);
                // The transformer's coordinates are overwritten in place, so the shared point list
                // now holds the computed position.
                point.Latitude = coord.Latitude;
                point.Longitude = coord.Longitude;

                var surveyPin = InitPointPin(point, null, false, false);
                MapEvents.RaiseAddPinEventHandler(surveyPin);
            }
        }

        private string GetPointIdByCellList(List<CellModelInfoForPoint> cellModelInfoForPoints, string id, string key)
        {
            // This returns null when the list is null or when no cell matches both the key and the
            // point id.
            return cellModelInfoForPoints?.Find(x => x.Key == key && x.MainId == id)?.FormValue;
        }


        private void AddLines(List<PolylineInfo> polylineInfos, List<PointInfo> pointInfoList)
        {
            try
            {
                if (polylineInfos == null || polylineInfos.Count == 0)
                {
                    return;
                }
                foreach (var lineDetailInfo in polylineInfos)
                {
                    // Lines that cannot be built from the point list come back null and are
                    // skipped.
                    var surveyLine = InitPolylineByPointInfoList(lineDetailInfo, pointInfoList);
                    if(surveyLine != null)
                    {
                        bMapPage.MapView.Polylines.Add(surveyLine);
                    }
                    
                }
            }
            catch (Exception ex)
            {
                var errorMsg = $"method:{nameof(AddLines)}, details:loopDetailList:{polylineInfos}, ex:{ex.Message}";
                Logger.Logger_Error(new Exception(errorMsg, ex));
            }
        }

        private void AddPileCodeText(List<PointInfo> pointInfoList)
        {
            try
            {
                // Pile codes are read for the current reform mode.
                int reformFlag = (mapPageModel.IsReformSurveyMode) ? 1 : 0;
                var pileCodeList = _pointBll.GetAllPileCodeAndNameListBySurveyId(bMapPage.ZoneInfoParamIn.SurveyId, reformFlag);
                // Only rod, electric and cable points get a text label.
                pointInfoList = pointInfoList.Where(x => x.Type == "rod" || x.Type == "electric" || x.Type == "cable").ToList();
                foreach (var point in pointInfoList)
                {
                    // The label value is the FormValue of the cell whose MainId equals the point
                    // Id.
                    var pileCode = pileCodeList.GetFieldValueByProperty<CellModelInfoForPoint>(point.Id, "MainId", "FormValue");
                    var mapText = point.GetMapText(pileCode);
                    MapEvents.RaiseAddTextEventHandler(mapText);
                }
            }
            catch (Exception ex)
            {
                var errorMsg = $"method: AddPileCodeText, details:ex:{ex.Message}";
                // Failures here, including a null list, are logged only at debug level and leave
                // any labels already added.
                Logger.Logger_Debug(errorMsg);
            }
        }

        /// <summary>
        /// 点击页面背景，还原状态，隐藏提示弹出框
        /// </summary>
        private void InitialPageClick()
        {
            // The compass is stopped first so that its pin and line are gone before the view
            // resets.
            StopCompassHandle();
            // When PointInfo.IsEmpty returns true for CurrentPoint, the pin with the same Id is
            // removed from the map.
            if (PointInfo.IsEmpty(CurrentPoint))
            {
                var pin = bMapPage.MapView.Pins
                   .FirstOrDefault(x => x.Info?.Id == CurrentPoint.Id);
                MapEvents.RaiseRemovePinEventHandler(pin);
            }

            // The selected pin image is restored before the panels are slid away.
            RevertSelectedPin();
            HideView();

        }

        public void RevertSelectedPin()
        {
            if (bMapPage.selectedPin == null)
            {
                return;
            }
            var pointInfo = bMapPage.selectedPin.Info;
            // Markers and navigation points use fixed images; other pins have their normal image
            // rebuilt from their type value.
            if (pointInfo.Type == "marker")
            {
                bMapPage.selectedPin.Image = ResourceUtils.GetXImageFromResource("marker");
                return;
            }
            if (pointInfo.Type == "navigationpoint")
            {
                bMapPage.selectedPin.Image = ResourceUtils.GetXImageFromResource("navigationpoint");
                return;
            }

            var isSwitchEquip = false;
            // isSwitchEquip is set through ref by the lookup, and that result picks the switch or
            // normal image.
            var pointTypeValue = _pointBll.GetRodeAndFetaureTypeValue(bMapPage.selectedPin.Info.Id, pointInfo.Type, ref isSwitchEquip, mapPageModel.IsOpenSwitchEquip);
            bMapPage.selectedPin.Image = ResourceUtils.GetNormalPinImageSource(pointInfo.Type, pointTypeValue, isSwitchEquip);
        }

        public void RevertSelectedPointsImage(List<Pin> selectedPins)
        {
            if(selectedPins ==null || selectedPins.Count == 0)
            {
                return;
            }
            // Every pin here is treated as a point and its type value is read again, with no
            // special case for markers.
            foreach (var pin in selectedPins)
            {
                var isSwitchEquip = false;
                var pointTypeValue = _pointBll.GetRodeAndFetaureTypeValue(pin.Info.Id, pin.Info.Type, ref isSwitchEquip, mapPageModel.IsOpenSwitchEquip);
                pin.Image = ResourceUtils.GetNormalPinImageSource(pin.Info.Type, pointTypeValue, isSwitchEquip);
            }
        }

        public void StopCompassHandle()
        {
            // Unsubscribing before stopping ensures no more sensor callbacks reach
            // Current_SensorValueChanged.
            CrossDeviceMotion.Current.SensorValueChanged -= Current_SensorValueChanged;
            CrossDeviceMotion.Current.Stop(MotionSensorType.Compass);

            // The compass pin and line are removed only when the line is currently on the map.
            if (compassline != null && bMapPage.MapView.Polylines.Contains(compassline))
            {
                MapEvents.RaiseRemovePinEventHandler(compasspin);
                MapEvents.RaiseRemovePolylineEventHandler(compassline);
            }
            mapPageModel.CompassIsVisible = false;

            // For editable surveys the center circle is added back if it is missing, without
            // creating a duplicate.
            if (!bMapPage.MapView.Circles.Contains(bMapPage.centerCircle) && bMapPage.ZoneInfoParamIn.SurveyEnable)
            {
                bMapPage.MapView.Circles.Add(bMapPage.centerCircle);
            }
        }

        public List<PullDownListEntity> UpdateParentSource(int locationType)
        {
            //修改父节点
            var pointType = bMapPage.isAddByLongClicked ? mapPageModel.AddPointType : mapPageModel.PointType;
            // The list of possible parent nodes is built from the current point, the location type
            // and the chosen point type.
            var resultFiltered = _pointBll.InitParentNodeSourceByLocationType(GetCurrentPoint(), locationType, pointType);
            return resultFiltered;
        }

        private Coordinate GetDefaultPosition(string mSurveyCoordType)
        {
            // A null or "0" coordinate type gives the first default center; any other value gives
            // the second.
            if (mSurveyCoordType == null || mSurveyCoordType == 0.ToString())
            {
                return new Coordinate(28.692913, 115.957614); //默认中国 百度经纬度坐标系
            }
            else
            {
                return new Coordinate(28.687038, 115.951614); //百度 坐标系
            }

        }

        #region 初始化地图元素
        private void InitialLocalPostion(List<PointInfo> currentPointInfo, string mSurveyCoordType)
        {
            // When isRefreshMapCenter is set, localPosition is left as it is.
            if (!bMapPage.isRefreshMapCenter)
            {
                if (currentPointInfo?.Count > 0)
                {
                    // The center becomes the point with the highest Code.
                    var lastPoint = currentPointInfo.OrderByDescending(x => x.Code).FirstOrDefault();
                    Coordinate LocalPostion = new Coordinate(lastPoint.Latitude, lastPoint.Longitude);
                    bMapPage.localPosition = LocalPostion;
                }
            }

            if (!bMapPage.isRefreshMapCenter && (currentPointInfo == null || currentPointInfo.Count == 0))
            {
                bMapPage.localPosition = GetDefaultPosition(mSurveyCoordType);
            }

        }

        private void InitialMapCenterPin(Coordinate coord)
        {
            // The center pin is fixed and animated, and its image is loaded from an embedded
            // resource of this assembly.
            bMapPage.centerPin.Draggable = false;
            bMapPage.centerPin.Enabled3D = true;
            bMapPage.centerPin.Animate = true;
            bMapPage.centerPin.Coordinate = coord;
            bMapPage.centerPin.Image = XImage.FromStream(typeof(BaiduMapViewModel).GetTypeInfo().Assembly.GetManifestResourceStream("BrataLix.Images.point.png"));
        }
        #endregion
    }
}
