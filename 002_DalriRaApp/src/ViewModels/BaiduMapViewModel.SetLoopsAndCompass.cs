/*
 * Supports three modes of the survey map page. The first checks span, angle and connection-point
 * input and places a new survey point. The second follows the device compass and draws a heading
 * line from the current position. The third selects a run of connected pins, either for a batch
 * loop change or for a branch join. FDLocation, SXLocation and LPLocation return true when they
 * stop after showing an alert. They return false after setting the static CurrentPoint, clearing
 * canClick and pushing the point detail page. The compass handler writes Angle, which LPLocation
 * later reads. Loop and branch modes share selectedPinList and nearTable and hook BlankClicked
 * when they start.
 */
using DalriRa.App.BLL;
using DalriRa.App.BnsCommand;
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.Events;
using DalriRa.App.FormViews;
using DalriRa.App.Log;
using DalriRa.App.Models;
using DeviceMotion.Plugin;
using DeviceMotion.Plugin.Abstractions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.ViewModels
{
    public partial class BaiduMapViewModel : MapBaseViewModel
    {
        #region 获取数据
        /// <summary>
        /// 非接地情况
        /// </summary>
        /// <param name="pullCKD"></param>
        /// <returns></returns>
        private bool FDLocation(PullDownListEntity pullCKD)
        {
            // The start of the span is the device's current position here, whereas SXLocation
            // takes it from the selected list entry's parent.
            Coordinate beginCoord = new Coordinate(this.bMapPage.localPosition.Latitude, this.bMapPage.localPosition.Longitude);
            Coordinate endCoord = pullCKD.EndLatLng;
            //选择填过的
            //判断 是不是脏坐标 如果是脏坐标 那么就弹框
            if (this.mapPageModel.RefPointType == "0")
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("连接点不能为空"));
                return true;
            }
            // Only the end coordinate is checked against the border here, because the start is the
            // live device position.
            if (CoordinateUtils.IsOutOfChina(endCoord.Longitude, endCoord.Latitude))
            {
                AlertUtils.DisplayAlert(new DisplayAlertOptionModel(DisplayAlertOptionTypeEnum.Tips, "请勿超出境外！"));
                return true;
            }
            //判断是否超过限制距离
            DisplayAlertOptionModel dAlertModel = _mapBll.IsMoreThanLimitDistanceOrRange(this.bMapPage.localPosition, rangeLimits);
            if (!string.IsNullOrEmpty(dAlertModel.Message))
            {
                AlertUtils.DisplayAlert(dAlertModel);
                return true;
            }
            int reformFlag = mapPageModel.IsReformSurveyMode ? 1 : 0;
            PointInfo newPointInfo = new PointInfo(this.bMapPage.ZoneInfoParamIn.SurveyId, endCoord, this.mapPageModel.PointType, reformFlag);
            double entryDJ;
            // Any value double.TryParse accepts passes here; no two-decimal pattern is applied in
            // this mode.
            if (!double.TryParse(mapPageModel.EntryDJText, out entryDJ))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("请输入档距"));
                return true;
            }
            //增加新 坐标点
            List<Coordinate> coordinateList = CoordinateUtils.GetCoordinatesByLocationStyle(endCoord, beginCoord, int.Parse(mapPageModel.EntryDFSText), entryDJ, mapPageModel.Locationstyle);
            // CurrentPoint is a static on MapBaseViewModel and is set before the push, together
            // with clearing canClick.
            MapBaseViewModel.CurrentPoint = newPointInfo;
            canClick = false;
            this.PushPageForPinType(PointDetailTypeEnum.SXAndFDMode, this.mapPageModel.RefPointType, coordinateList);
            return false;

        }
        /// <summary>
        /// 接地情况
        /// </summary>
        /// <param name="pullCKD"></param>
        /// <returns></returns>
        private bool SXLocation(PullDownListEntity pullCKD)
        {

            // Both ends come from the picked list entry, so both are checked against the border
            // below.
            Coordinate beginCoord = pullCKD.ParentLatLng;
            Coordinate endCoord = pullCKD.EndLatLng;
            //判断 是不是脏坐标 如果是脏坐标 那么就弹框
            if (this.mapPageModel.RefPointType == "0")
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("连接点不能为空"));
                return true;
            }
            if (CoordinateUtils.IsOutOfChina(beginCoord.Longitude, beginCoord.Latitude) || CoordinateUtils.IsOutOfChina(endCoord.Longitude, endCoord.Latitude))
            {
                AlertUtils.DisplayAlert(new DisplayAlertOptionModel(DisplayAlertOptionTypeEnum.Tips, "请勿超出境外！"));
                return true;
            }
            //判断是否超过限制距离
            DisplayAlertOptionModel dAlertModel = _mapBll.IsMoreThanLimitDistanceOrRange(this.bMapPage.localPosition, rangeLimits);
            if (!string.IsNullOrEmpty(dAlertModel.Message))
            {
                AlertUtils.DisplayAlert(dAlertModel);
                return true;
            }

            // The empty check comes first so that a blank field gets the "enter span" message
            // rather than the format message.
            if (string.IsNullOrEmpty(mapPageModel.EntryDJText))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("请输入档距"));
                return true;
            }
            // The pattern allows an optional sign, digits and at most two decimals: "35.5" and
            // "-12" pass, while "35.125" and "35." fail.
            if (!Regex.IsMatch(mapPageModel.EntryDJText, "^[\\-\\+]?\\d+(\\.\\d{1,2})?$"))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("档距最多两位小数"));
                return true;
            }

            int reformFlag = mapPageModel.IsReformSurveyMode ? 1 : 0;
            PointInfo newPointInfo = new PointInfo(this.bMapPage.ZoneInfoParamIn.SurveyId, endCoord, this.mapPageModel.PointType, reformFlag);
            //增加新 坐标点
            List<Coordinate> coordinateList = CoordinateUtils.GetCoordinatesByLocationStyle(beginCoord, endCoord, int.Parse(mapPageModel.EntryDFSText), double.Parse(mapPageModel.EntryDJText), mapPageModel.Locationstyle);
            MapBaseViewModel.CurrentPoint = newPointInfo;
            canClick = false;
            PushPageForPinType(PointDetailTypeEnum.SXAndFDMode, this.mapPageModel.RefPointType, coordinateList);
            return false;
        }
        /// <summary>
        /// 获取内容
        /// </summary>
        /// <returns></returns>
        private bool LPLocation()
        {
            // Only corner points need a connection point in this mode.
            if (mapPageModel.PointType.Equals("corner") && this.mapPageModel.RefPointType == "0")
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("连接点不能为空"));
                return true;
            }
            double entryDJ;
            if (!double.TryParse(mapPageModel.EntryDJText, out entryDJ))//档距
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("请输入档距"));
                return true;
            }
            // TryParse alone would accept forms such as "1e3" or "1,000"; the pattern rejects them
            // and limits the span to two decimals.
            if (!Regex.IsMatch(mapPageModel.EntryDJText, "^[\\-\\+]?\\d+(\\.\\d{1,2})?$"))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("档距最多两位小数"));
                return true;
            }
            double angle;
            // Angle holds the rounded compass heading that Current_SensorValueChanged writes as
            // text.
            if (!double.TryParse(mapPageModel.Angle, out angle))//角度
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("偏转角度数据异常"));
                return true;
            }
            //档距（m）米
            Coordinate endCoord = CoordinateUtils.GetDesLatLng(this.bMapPage.localPosition, angle, entryDJ);
            DisplayAlertOptionModel dAlertModel = _mapBll.IsMoreThanLimitDistanceOrRange(this.bMapPage.localPosition, rangeLimits);
            //判断是否超过限制距离

            if (!string.IsNullOrEmpty(dAlertModel.Message))
            {
                AlertUtils.DisplayAlert(dAlertModel);
                return true;
            }
            // The border check runs on the computed end point, after the range check on the device
            // position.
            if (CoordinateUtils.IsOutOfChina(endCoord.Longitude, endCoord.Latitude))
            {
                AlertUtils.DisplayAlert(new DisplayAlertOptionModel(DisplayAlertOptionTypeEnum.Tips, "请勿超出境外！"));
                return true;
            }

            int reformFlag = mapPageModel.IsReformSurveyMode ? 1 : 0;
            PointInfo newPointInfo = new PointInfo(this.bMapPage.ZoneInfoParamIn.SurveyId, endCoord, this.mapPageModel.PointType, reformFlag);
            MapBaseViewModel.CurrentPoint = newPointInfo;
            canClick = false;
            //点击后进入新建点位详情。
            PushPageForPinType(PointDetailTypeEnum.SinglePointMode, this.mapPageModel.RefPointType);
            return false;

        }
        #endregion
        #region 罗盘事件

        /// <summary>
        /// Runs on every sensor reading. The whole body is wrapped so that an error is logged
        /// instead of escaping into the sensor callback.
        /// </summary>
        public void Current_SensorValueChanged(object sender, SensorValueChangedEventArgs e)
        {
            try
            {
                // Readings are ignored unless the page is in the "lpLocation" style, the mode that
                // LPLocation serves.
                if (this.mapPageModel.Locationstyle == null)
                {
                    return;
                }
                else
                {
                    if (!this.mapPageModel.Locationstyle.Equals("lpLocation"))
                    {
                        return;
                    }
                }
                // Each reading re-centres the map, the centre pin and the circle on the live
                // position before the heading is applied.
                var localPoint = new Coordinate(bMapPage.localPosition.Latitude, bMapPage.localPosition.Longitude);
                this.bMapPage.MapView.Center = localPoint;
                bMapPage.centerPin.Coordinate = localPoint;
                bMapPage.centerCircle.Coordinate = localPoint;
                // The heading is unwrapped from the event's nested value and stored rounded to
                // whole degrees: 123.6 is stored as "124".
                var currentDegree = e.Value.Value.Value;
                this.mapPageModel.Angle = Math.Round(currentDegree).ToString();
                //旋转图片
                if (Math.Abs(currentDegree - this.mapPageModel.Degree) < 0.5)
                {
                    return;
                }
                // Degree keeps the negated heading, and the compass image change event is raised
                // after it is written.
                this.mapPageModel.Degree = -currentDegree;
                MapEvents.GetInstance().RasieChangeCompassImageEventHandle();
                double entryDJ;
                // Without a parsable span there is no line length, so no heading line is drawn.
                if (!double.TryParse(mapPageModel.EntryDJText, out entryDJ))
                {
                    return;
                }
                var endCoordinate = CoordinateUtils.GetDesLatLng(localPoint, currentDegree, entryDJ);
                // The line and its end pin are created when there is none yet, or when the line is
                // no longer in the map's Polylines. Otherwise the existing objects are moved in
                // place.
                if (compassline == null || !this.bMapPage.MapView.Polylines.Contains(compassline))
                {
                    compassline = InitialCompassPolyline(localPoint, endCoordinate);
                    ((ICollection<Polyline>)this.bMapPage.MapView.Polylines).Add(compassline);
                    compasspin = InitialCompassCentrePin(endCoordinate);
                    MapEvents.RaiseAddPinEventHandler(compasspin);
                }
                else
                {
                    // The existing line is moved by rewriting its two points and the pin
                    // coordinate, so no new map objects are added per reading.
                    compassline.Points[0] = localPoint;
                    compassline.Points[1] = endCoordinate;
                    compasspin.Coordinate = endCoordinate;
                }
            }
            catch (Exception ex)
            {
                string resultInfo = string.Format("method:Current_SensorValueChanged, ex:{0}", ex.Message);
                Logger.Logger_Error(new Exception(resultInfo, ex));
            }
        }

        /// <summary>
        /// Builds the non-draggable end marker titled "compass". Device.OnPlatform runs its second
        /// argument, the Android action, so the "reddot" image is set only on Android.
        /// </summary>
        private Pin InitialCompassCentrePin(Coordinate pinCoord)
        {
            Pin newPinForCompass = new Pin();
            newPinForCompass.Animate = true;
            newPinForCompass.Draggable = false;
            newPinForCompass.Enabled3D = false;
            newPinForCompass.Title = "compass";
            newPinForCompass.Coordinate = pinCoord;

            Device.OnPlatform(null, () =>
            {
                newPinForCompass.Image = ResourceUtils.GetXImageFromResource("reddot");
            }, null);
            return newPinForCompass;
        }

        private Polyline InitialCompassPolyline(Coordinate startCoord, Coordinate endCoord)
        {
            // The "compass" title marks this line the same way as the end pin.
            Polyline newPoly = this.InitPolyline(null, startCoord, endCoord);
            newPoly.Title = "compass";
            return newPoly;
        }

        /// <summary>
        /// Returns an empty string when there is no reference point or it isn't found in the store.
        /// Otherwise it returns the distance from the reference point to the given position, and
        /// also writes that value into EntryDJText as the span.
        /// </summary>
        public string CalculateDistanceForCompass(Coordinate Localposition)
        {
            if (this.mapPageModel.RefPointType == null || string.IsNullOrEmpty(this.mapPageModel.RefPointType) || this.mapPageModel.RefPointType == "0")
            {
                return string.Empty;
            }
            PointInfo _endPoint = _pointBll.FindPointInfo(mapPageModel.RefPointType);
            if (_endPoint == null)
            {
                return string.Empty;
            }
            Coordinate _endCoord = new Coordinate(_endPoint.Latitude, _endPoint.Longitude);
            double _distance = CoordinateUtils.CalCoodinateDistance(_endCoord, new Coordinate(Localposition.Latitude, Localposition.Longitude));
            mapPageModel.EntryDJText = _distance.ToString();
            return _distance.ToString();
        }
        #endregion
        #region -------------------批量调整回路---------------------
        /// <summary>
        /// Each start replaces SetLoopsInfo, so no start or end point carries over from an earlier
        /// session.
        /// </summary>
        public void StartSetLoopsMode(int type)
        {
            mapPageModel.SetLoopsInfo = new BatchSetLoopsModel();
            mapPageModel.SetLoopsInfo.Type = type;
            int reformFlag = this.mapPageModel.IsReformSurveyMode ? 1 : 0;
            // Defers loading the survey's pile codes until SetLoopsPointSelected first needs a
            // code. The reform flag is fixed at the moment the mode starts.
            cellModelForPointCode = new Lazy<List<CellModelInfoForPoint>>(() =>
            {
                return _pointBll.GetAllPileCodeAndNameListBySurveyId(this.bMapPage.ZoneInfoParamIn.SurveyId, reformFlag);
            });
            mapPageModel.IsSetLoopsMode = true;
            InitSetLoopsModeEvent();
            InitSetLoopsModeView();
            // The mode flag, events and view are set before the event that raises the loop panel.
            MapEvents.RaiseSetLoopsRiseViewEventHandle();
        }
        private void InitSetLoopsModeEvent()
        {
            this.InitCommonEvent();
            // This subscription is paired with the removal in CancelSetLoopsHandle; starting again
            // without cancelling would attach a second handler.
            this.bMapPage.MapView.BlankClicked += SetLoopsMode_BlankClicked;
        }
        private void InitSetLoopsModeView()
        {
            this.InitCommonView();
            mapPageModel.IsShowStartLabel = false;
            mapPageModel.IsShowEndLabel = false;
        }
        /// <summary>
        /// The parameter defaults to null so the method can serve as a command handler and can also
        /// be called directly from ComfirmSetLoopsHandle. TranslateTo(0, 0, 50) slides the panel
        /// back over 50 ms.
        /// </summary>
        public void CancelSetLoopsHandle(object param = null)
        {
            this.bMapPage.MapView.BlankClicked -= SetLoopsMode_BlankClicked;
            this.UnBindingViewAndEvent();
            this.bMapPage.lazySetLoopsRiseView.Value.TranslateTo(0, 0, 50);
        }
        private void ComfirmSetLoopsHandle(object param)
        {
            // SetLoopsVaildation fills LoopDetails, AllLoopDetails and CurrentPoint, so it must
            // run before SetLoopsInfo is handed to the page.
            if (!SetLoopsVaildation())
            {
                return;
            }
            BatchSetLoopsPage form = BeanFactory.Instance().GetBean<BatchSetLoopsPage>(typeof(BatchSetLoopsPage));
            form.pageModel = this.mapPageModel.SetLoopsInfo;
            base.Push(form, true);
            // The mode is torn down after the push, which unhooks the blank-tap handler.
            CancelSetLoopsHandle();
        }
        private void SetLoopsMode_BlankClicked(object sender, MapBlankClickedEventArgs e)
        {
            // A blank tap restores the pin images and empties the selection, so the next tap picks
            // a new start point.
            RevertSelectedPointsImage(this.selectedPinList);
            this.selectedPinList.Clear();
            mapPageModel.IsShowStartLabel = false;
            mapPageModel.IsShowEndLabel = false;
        }
        private void SetLoopsPointSelected(Pin selectedPin)
        {
            // Pins without Info, such as compass markers, can't be picked.
            if (selectedPin == null || selectedPin.Info == null)
            {
                return;
            }
            var pinInfo = selectedPin.Info;
            if (!VerificationSetLoopsSelectPoint(pinInfo.Type))
            {
                return;
            }
            if (IsOnlyPoint((PointInfo)pinInfo, selectedPin))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("游离点位，无法选择！"));
                return;
            }
            // Tapping a pin that is already selected is ignored. So is any tap once more than one
            // pin is held, which means start and end are both chosen; a blank tap clears this.
            if (this.selectedPinList.Exists(x => x == selectedPin) || this.selectedPinList.Count > 1)
            {
                return;
            }
            else if (this.selectedPinList.Count == 0)
            {
                bool isAir = false;
                // isAir is filled through ref and, together with the returned rod type, selects
                // the highlighted image.
                string rodeType = _pointBll.GetRodeAndFetaureTypeValue(pinInfo.Id, pinInfo.Type, ref isAir, mapPageModel.IsOpenSwitchEquip);
                selectedPin.Image = ResourceUtils.GetSelectedPinImageSource(pinInfo.Type, rodeType, isAir);
                this.selectedPinList.Add(selectedPin);
                mapPageModel.SetLoopsInfo.StartPointId = pinInfo.Id;
                // The first read of cellModelForPointCode.Value triggers the deferred load; the
                // code is looked up by MainId and read from FormValue.
                mapPageModel.SetLoopsInfo.StartPointCode = DynamicModelUtils.GetFieldValueByProperty(this.cellModelForPointCode.Value, pinInfo.Id, "MainId", "FormValue");
                mapPageModel.IsShowStartLabel = true;
            }
            else
            {
                // Searches nearTable for routes between start and end. Zero routes, or several
                // (for example where the two pins are joined by two different routes), are
                // rejected.
                IList<IList<Pin>> linePinList = PathSearch.FindPath(this.selectedPinList[0], selectedPin, this.nearTable);
                if (linePinList.Count != 1)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("所选线路不唯一，无法选择！"));
                    return;
                }
                // Pins already selected, including the start pin, are skipped, and the rest are
                // added in path order.
                var addPinList = linePinList[0].Where(x => !this.selectedPinList.Contains(x));
                foreach (var pin in addPinList)
                {
                    bool isAir = false;
                    string rodeType = _pointBll.GetRodeAndFetaureTypeValue(pin.Info.Id, pin.Info.Type, ref isAir, mapPageModel.IsOpenSwitchEquip);
                    pin.Image = ResourceUtils.GetSelectedPinImageSource(pin.Info.Type, rodeType, isAir);
                    this.selectedPinList.Add(pin);
                }
                mapPageModel.SetLoopsInfo.EndPointId = pinInfo.Id;
                mapPageModel.SetLoopsInfo.EndPointCode = DynamicModelUtils.GetFieldValueByProperty(this.cellModelForPointCode.Value, pinInfo.Id, "MainId", "FormValue");
                mapPageModel.IsShowEndLabel = true;
            }
        }
        /// <summary>
        /// Feature, transformer, house and crossarm points are refused, each with its own message;
        /// all other types are allowed.
        /// </summary>
        private bool VerificationSetLoopsSelectPoint(string pointType)
        {
            if (pointType == "feature" || pointType == "transformer")
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("点位类型错误，请重新选择！！"));
                return false;
            }
            if (pointType == "house")
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("下户线路不做批量调整！"));
                return false;
            }
            if (pointType == "crossarm")
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("进户线横担线路不做批量调整！"));
                return false;
            }
            return true;
        }
        private bool SetLoopsVaildation()
        {
            // Once an end is chosen the list holds the whole path, so two pins is the minimum for
            // a valid range.
            if (this.selectedPinList.Count < 1)
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("请选择起点！"));
                return false;
            }
            if (this.selectedPinList.Count < 2)
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("请选择终点！"));
                return false;
            }
            //验证是否是同种类的线路 杆->杆/线->线
            var selectedPointIds = this.selectedPinList.Select(x => x.Info.Id).ToList();
            // These are the types of selected pins whose parent is also selected, that is the far
            // ends of segments that lie inside the chosen range.
            var segmentTypes = this.selectedPinList.Where(x => selectedPointIds.Contains(x.Info.Parent)).Select(y => y.Info.Type).ToList();
            var pointTypeList = this.wirewayList;
            // Type 1 needs every selected pin to be "rod" and checks segment types against
            // wirewayList; any other type checks them against diaanList.
            if (mapPageModel.SetLoopsInfo.Type == 1)//杆线段
            {
                if (this.selectedPinList.Where(X => X.Info.Type != "rod").ToList().Count > 0)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("所选线路段性质不一致，无法批量修改！"));
                    return false;
                }
            }
            else
            {
                pointTypeList = this.diaanList;
            }
            foreach (var type in segmentTypes)
            {
                if (!pointTypeList.Contains(type))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("所选线路段性质不一致，无法批量修改！"));
                    return false;
                }
            }
            //判断的线路段是否一致
            var poindIdList = this.selectedPinList.Where(x => selectedPointIds.Contains(x.Info.Parent)).Select(y => y.Info.Id).ToList();
            List<CellModelInfoForSegment> currentCellSegmentList = _loopBll.GetSegmentCellByPointIds(poindIdList);
            var currentLoopList = _loopBll.GetLoopListByPointIds(currentCellSegmentList);

            string startId = mapPageModel.SetLoopsInfo.StartPointId;
            // The start point's loops are looked up by StartId first and by EndId only when none
            // start there.
            var startLoops = currentLoopList.Where(x => x.StartId == startId).ToList();
            if (startLoops.Count == 0)
            {
                startLoops = currentLoopList.Where(x => x.EndId == startId).ToList();
            }
            if (startLoops.Count == 0)
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("所选线路段无回路，无法批量修改！"));
                return false;
            }
            // CurrentPoint becomes the selected pin whose id is the first start loop's EndId.
            MapBaseViewModel.CurrentPoint = (PointInfo)this.selectedPinList.FirstOrDefault(x => x.Info.Id == startLoops[0].EndId).Info;
            int loopNum = startLoops.Count;
            // This maps each loop's Sort to its LineVoltage; a repeated Sort keeps the last
            // voltage seen.
            Dictionary<string, string> desLoops = new Dictionary<string, string>();
            foreach (var item in startLoops)
            {
                desLoops[item.Sort] = item.LineVoltage;
            }
            // Every segment end must match the start: a start with sorts 1 and 2 rejects an end
            // with only sort 1 (count) or with sorts 1 and 3 (lookup).
            foreach (var endId in poindIdList)
            {
                var allLoopDetails = currentLoopList.Where(x => x.EndId == endId).ToList();
                if (loopNum != allLoopDetails.Count)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("所选线路段回路数不一致，无法批量修改！"));
                    return false;
                }
                foreach (var item in allLoopDetails)
                {
                    string desVoltage;
                    if (!desLoops.TryGetValue(item.Sort, out desVoltage) || desVoltage != item.LineVoltage)
                    {
                        AlertUtils.DisplayAlert(new DisplayToastOptionModel("所选线路段电压等级不一致，无法批量修改！"));
                        return false;
                    }
                }
            }
            // Both lists are kept for BatchSetLoopsPage, which ComfirmSetLoopsHandle pushes after
            // this returns true.
            mapPageModel.SetLoopsInfo.LoopDetails = startLoops;
            mapPageModel.SetLoopsInfo.AllLoopDetails = currentLoopList;
            return true;
        }
        /// <summary>
        /// 是否是游离点位
        /// </summary>
        /// <param name="pinInfo"></param>
        /// <param name="selectedPin"></param>
        /// <returns></returns>
        private bool IsOnlyPoint(PointInfo pinInfo, Pin selectedPin)
        {
            // A point counts as free when it has no parent and is not a key in the adjacency table
            // used by path search.
            if (!(pinInfo.IsExistParent) && !nearTable.Keys.Contains(selectedPin))
            {
                return true;
            }
            return false;
        }
        #endregion
        #region 支线接线
        public SafeCommand BranchConfirmCommand
        {
            get
            {
                // Each read of the property builds a new SafeCommand around the handler.
                return new SafeCommand(new Action<Object>(BranchConfirmHandle));
            }
        }
        public SafeCommand BranchCloseCommand
        {
            get
            {
                return new SafeCommand(new Action<Object>(BranchCloseHandle));
            }
        }

        public void StartupBranch()
        {
            InitialBranchMapContext();
        }

        protected void InitialBranchMapContext()
        {
            this.InitCommonEvent();
            // This adds a blank-tap handler; BranchCloseHandle only calls UnBindingViewAndEvent.
            this.bMapPage.MapView.BlankClicked += BranchModel_BlankClicked;
            this.InitBranchModeView();
        }
        private void InitBranchModeView()
        {
            this.mapPageModel.IsBranchModel = true;
            // BranchConfirmHandle ignores taps while IsCanSaveBranch is false.
            this.mapPageModel.IsCanSaveBranch = false;
            _isExchangeStartId = false;
            this.InitBranchModelPin();
            this.InitCommonView();
            mapPageModel.BranchSaveImageName = "BrataLix.Images.apply.png";
        }
        private void BranchConfirmHandle(Object sender)
        {
            if (!this.mapPageModel.IsCanSaveBranch)
            {
                return;
            }
            Logger.Logger_Info("Method:BranchConfirmHandle,Details:Branch join stard");

            // ChangeSegmentDirection runs first, and the result is read back through
            // _isExchangeStartId.
            this.ChangeSegmentDirection();
            if (!_isExchangeStartId)
            {
                this.UnBindingViewAndEvent();
                // The revoke service for the current mode is reset, and the undo and redo buttons
                // are refreshed from its stacks.
                IBnsCommandService cmdService = this.mapPageModel.IsReformSurveyMode ? MapBaseViewModel.reformRevokeService : MapBaseViewModel.normalRevokeService;
                cmdService.Reset();
                this.UpRedoAndUnRedoMode(cmdService);
                Logger.Logger_Info("Method:BranchConfirmHandle,Details:Branch join success");
            }
            else
            {
                // On this path only a log line is written, and the branch mode stays active.
                Logger.Logger_Info("Method:BranchConfirmHandle,Details:Branch join filde,because have substation");
            }
        }
        #endregion
        #region 支线操作
        /// <summary>
        /// 线路支接 取消 按钮
        /// </summary>
        public void BranchCloseHandle(Object param = null)
        {
            this.UnBindingViewAndEvent();
        }
        /// <summary>
        /// 线路支接 地图 空白处
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void BranchModel_BlankClicked(object sender, MapBlankClickedEventArgs e)
        {
            // A blank tap restarts the selection from the start point.
            this.InitBranchModelPin();
        }
        private void InitBranchModelPin()
        {
            // The same reset serves entry into the mode and blank taps: images are restored, the
            // selection is cleared and saving is disabled.
            this.RevertSelectedPointsImage(this.selectedPinList);
            this.selectedPinList.Clear();
            mapPageModel.TipsText = "请选择连接起点";
            mapPageModel.IsShowTips = true;
            mapPageModel.IsCanSaveBranch = false;
            _isExchangeStartId = false;
            mapPageModel.BranchSaveImageName = "BrataLix.Images.apply.png";
        }
        #endregion
    }
}
