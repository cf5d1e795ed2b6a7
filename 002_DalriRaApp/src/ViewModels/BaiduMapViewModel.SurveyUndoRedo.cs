/*
 * Implements the survey-mode toolbar actions and the map and store updates behind them. Undo and
 * redo pick the reform or normal revoke service by IsReformSurveyMode and peek its top
 * SurveyRevokeCommand. They then run the command, remove or re-add its pins and lines according to
 * the command's state, and refresh the button images through UpRedoAndUnRedoMode. Other handlers
 * push list or detail pages, save or cancel a pin drag, start external navigation and apply a
 * numbered code range to the selected pins. Helper methods rewrite transform relations, duplicate
 * pile codes, segment lengths and polylines for a given set of points.
 */
using DalriRa.App.BLL;
using DalriRa.App.BnsCommand;
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.Events;
using DalriRa.App.FormViews;
using DalriRa.App.Log;
using DalriRa.App.Models;
using DalriRa.App.Utils;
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
        /// <summary>
        /// 测量模式撤销
        /// </summary>
        /// <param name="param"></param>
        private void SurveyUndoHandle(object param)
        {
            // Errors are logged and swallowed, so a failed undo leaves the buttons as they were.
            try
            {
                InitialPageClick();
                IBnsCommandService commandService = mapPageModel.IsReformSurveyMode ? reformRevokeService : normalRevokeService;
                // An empty undo stack returns silently, after the page click state has been reset.
                if (commandService.GetUndoLength() <= 0) return;
                // The top command is read before Undo moves it off the stack. The casts assume the
                // concrete BnsCommandService and SurveyRevokeCommand types.
                SurveyRevokeCommand recentCmd = (SurveyRevokeCommand)(((BnsCommandService)commandService).undoStack.Top());
                commandService.Undo();
                // Undoing a Normal record removes its pins and lines; undoing a record in any
                // other state brings them back.
                if (recentCmd.state == RecordStateEnum.Normal)
                {
                    UndoAndRedoRemovePinAndline(recentCmd);
                }
                else
                {
                    UndoAndRedoAddPinAndline(recentCmd);
                }
                UpRedoAndUnRedoMode(commandService);
            }
            catch (Exception ex)
            {
                string exceptionMessage = string.Format("Method:SurveyUndoHandle,Details:ex:{0} Survey Point Undo Failed", ex.Message);
                Logger.Logger_Error(new Exception(exceptionMessage, ex));
            }
        }

        /// <summary>
        /// 测量模式恢复
        /// </summary>
        /// <param name="param"></param>
        private void SurveyRedoHandle(object param)
        {
            try
            {
                InitialPageClick();
                IBnsCommandService commandService = mapPageModel.IsReformSurveyMode ? reformRevokeService : normalRevokeService;
                if (commandService.GetRedoLength() <= 0) return;
                // As with undo, the command is peeked before Redo moves it; redo then applies the
                // opposite map change for each state.
                SurveyRevokeCommand recentCmd = (SurveyRevokeCommand)(((BnsCommandService)commandService).redoStack.Top());
                commandService.Redo();
                if (recentCmd.state == RecordStateEnum.Normal)
                {
                    UndoAndRedoAddPinAndline(recentCmd);
                }
                else
                {
                    UndoAndRedoRemovePinAndline(recentCmd);
                }
                UpRedoAndUnRedoMode(commandService);
            }
            catch (Exception ex)
            {
                string exceptionMessage = string.Format("Method:SurveyRedoHandle,Details:ex:{0} Survey Point Redo Failed", ex.Message);
                Logger.Logger_Error(new Exception(exceptionMessage, ex));
            }
        }

        /// <summary>
        /// 桩点列表页操作
        /// </summary>
        /// <param name="param"></param>
        private void PointListInfoHandle(object param)
        {
            PointListPage pointListPage = BeanFactory.Instance().GetBean<PointListPage>(typeof(PointListPage));
            // The list page opens in survey mode only when the zone has surveying enabled, and the
            // add panel is closed before navigating.
            pointListPage.viewModel.PageModel.IsSurveyMode = bMapPage.ZoneInfoParamIn.SurveyEnable;
            mapPageModel.IsAddView = false;
            Push(pointListPage, true);
        }

        /// <summary>
        /// 跳转项目详情页
        /// </summary>
        /// <param name="param"></param>
        private void ProjectInfoHandle(object param)
        {
            ZoneDetailsPage zoneDetailsPage = BeanFactory.Instance().GetBean<ZoneDetailsPage>(typeof(ZoneDetailsPage));
            zoneDetailsPage.ZoneId = bMapPage.ZoneInfoParamIn.ProjectId;
            mapPageModel.IsAddView = false;
            Push(zoneDetailsPage, true);
        }

        /// <summary>
        /// 打点
        /// </summary>
        /// <param name="param"></param>
        private void AddHandle(object param)
        {
            InitialPageClick();
            // Each tap toggles the add panel after any pending page click state is reset.
            mapPageModel.IsAddView = !mapPageModel.IsAddView;
        }

        /// <summary>
        /// 拖拽保存
        /// </summary>
        /// <param name="param"></param>
        private void DragPerserveHandle(object param)
        {
            Pin selectedPin = bMapPage.selectedPin;
            // When the map centre isn't an acceptable drop position, nothing changes and drag mode
            // stays on.
            if (IsEnableDragEndingHandel(bMapPage.MapView.Center) == false) return;
            selectedPin.Coordinate = bMapPage.MapView.Center;
            // Info takes the new coordinates, so that DragCancleHandle later restores to the saved
            // position.
            selectedPin.Info.Latitude = selectedPin.Coordinate.Latitude;
            selectedPin.Info.Longitude = selectedPin.Coordinate.Longitude;
            bMapPage.lazyViewDragRiseView.Value.TranslateTo(0, 0, 50);
            mapPageModel.IsDragPointMode = false;
            // Pile code texts are redrawn from every pin that has Info.
            AddPileCodeText(bMapPage.MapView.Pins.Where(x => x.Info != null).Select(x => (PointInfo)x.Info).ToList());
            UnBindingViewAndEvent();
        }

        /// <summary>
        /// 拖拽取消
        /// </summary>
        /// <param name="param"></param>
        private void DragCancleHandle(object param = null)
        {
            // Does nothing unless a drag is in progress.
            if (mapPageModel.IsDragPointMode)
            {
                bMapPage.lazyViewDragRiseView.Value.TranslateTo(0, 0, 50);
            }
            else
            {
                return;
            }
            mapPageModel.IsDragPointMode = false;
            AddPileCodeText(bMapPage.MapView.Pins.Where(x => x.Info != null).Select(x => (PointInfo)x.Info).ToList());
            UnBindingViewAndEvent();
            Pin selectedPin = bMapPage.selectedPin;
            // The pin returns to the coordinates held in Info, which DragPerserveHandle updates,
            // and DragPositionChanged is told about the restored position.
            selectedPin.Coordinate = new Coordinate(selectedPin.Info.Latitude, selectedPin.Info.Longitude);
            DragPositionChanged(selectedPin.Coordinate);
        }

        /// <summary>
        /// 撤销恢复模式相关处理
        /// </summary>
        /// <param name="commandService"></param>
        public void UpRedoAndUnRedoMode(IBnsCommandService commandService)
        {
            BnsCommandService revokeService = (BnsCommandService)commandService;
            // For example, one command on the undo stack and none on the redo stack gives the
            // revoke.png and unredo.png images.
            mapPageModel.IsCanRevoke = revokeService.undoStack.Count > 0;
            mapPageModel.IsCanRedo = revokeService.redoStack.Count > 0;
            mapPageModel.SurveyUndoImagePath = mapPageModel.IsCanRevoke ? "BrataLix.Images.revoke.png" : "BrataLix.Images.unrevoke.png";
            mapPageModel.SurveyRedoImagePath = mapPageModel.IsCanRedo ? "BrataLix.Images.redo.png" : "BrataLix.Images.unredo.png";
        }

        /// <summary>
        /// 处理第二种关系转接
        /// 1.点处于地图中的情况
        ///     1.1.结点 包含 X: 否 更新 null
        ///     1.2.结点 包含 X: 是 不作处理
        /// 2.点不处于地图中的情况
        ///     2.1.结点 包含 X: 否 更新 null
        ///     2.2.结点 包含 X: 是 重新获取 主杆号列表 显示处理
        /// </summary>
        /// <returns></returns>
        private List<string> DealRelationTransform(List<string> pointIds)
        {
            List<string> finalRelationTransforms = new List<string>();
            List<PointInfo> tmpRelationTransforms = _pointBll.GetRelationTransformListByPointId(pointIds);
            // Returns an empty list when no transforms relate to the given points.
            if (tmpRelationTransforms == null || tmpRelationTransforms.Count < 1)
            {
                return finalRelationTransforms;
            }
            List<string> updateTransforms = new List<string>();
            foreach (var item in tmpRelationTransforms)
            {
                // Transforms whose Parent is among pointIds are returned to the caller; the rest
                // are detached below.
                if (pointIds.Contains(item.Parent))
                {
                    finalRelationTransforms.Add(item.Id);
                }
                else
                {
                    updateTransforms.Add(item.Id);
                }
            }
            // Only detached transforms that are shown on the map are moved; the store update below
            // covers all of them.
            List<Pin> pins = bMapPage.MapView.Pins.Where(x => x.Info != null && updateTransforms.Contains(x.Info.Id)).ToList();
            foreach (var pin in pins)
            {
                var mainRodId = tmpRelationTransforms.Find(x => x.Id == pin.Info.Id).Parent;
                Pin mainRod = bMapPage.MapView.Pins.FirstOrDefault(x => x.Info != null && x.Info.Id == mainRodId);
                // The pin is offset by 0.00003 degrees on both axes, so a main rod at (30.0,
                // 120.0) places it at (30.00003, 120.00003).
                pin.Coordinate = new Coordinate(mainRod.Coordinate.Latitude + 0.00003, mainRod.Coordinate.Longitude + 0.00003);
            }
            _pointBll.UpdateSubRodIdNull(updateTransforms);
            return finalRelationTransforms;
        }

        /// <summary>
        /// 处理编号重复的桩点
        /// </summary>
        private void DealRepeatPileCode(List<string> pointIds)
        {
            try
            {
                // The reform flag (1 or 0) is passed as the point type for both queries.
                int pointType = mapPageModel.IsReformSurveyMode ? 1 : 0;
                List<CellModelInfoForPoint> repeats = _pointBll.GetRepeatCodeCellPointList(pointIds, pointType);
                if (repeats != null && repeats.Count > 0)
                {
                    // The list of known codes grows with each generated code, so two repeats in
                    // one batch don't receive the same new code.
                    List<string> allPileCodes = _pointBll.GetAllPileCodeAndNameListBySurveyId(bMapPage.ZoneInfoParamIn.SurveyId, pointType)?.Select(x => x.FormValue).ToList();
                    List<CellModelInfoForPoint> updateCodes = new List<CellModelInfoForPoint>();
                    foreach (var item in repeats)
                    {
                        var newPileCode = _pointBll.GenNewPileCode(item.FormValue, allPileCodes);
                        item.FormValue = newPileCode;
                        updateCodes.Add(item);
                        allPileCodes.Add(newPileCode);
                    }
                    // All renamed cells are saved in one call after the loop.
                    _pointBll.UpdateAllCellList(updateCodes);
                }
            }
            catch (Exception ex)
            {
                // A failure is logged with the point ids, and no codes are changed by that call.
                string exceptionMessage = string.Format("Method:{0},Details:PointIds:{1},ex:{2} {3}", "DealRepeatPileCode", string.Join(",", pointIds), ex.Message, "Deal Repeat Code Point Failed");
                Logger.Logger_Error(new Exception(exceptionMessage, ex));
            }
        }

        /// <summary>
        /// 处理形成线段和连线
        /// </summary>
        private void DealUnionSegmentAndPolyline(List<PointInfo> points)
        {
            try
            {
                // Nothing happens when none of the points has a parent.
                List<string> parentIds = points.Where(x => x.IsExistParent).Select(x => x.Parent)?.ToList();
                List<string> pointIds = points.Select(x => x.Id)?.ToList();
                if (parentIds != null && parentIds.Count() > 0)
                {
                    // The points' own ids are added so that unionPoints holds both ends of every
                    // line.
                    parentIds.AddRange(pointIds);
                    List<PointInfo> unionPoints = _pointBll.GetPointInfoListByIds(parentIds);
                    List<PolylineInfo> polylineInfos = _loopBll.GetLineDetailsByEndIds(pointIds);
                    List<CellModelInfoForSegment> unionSegments = _loopBll.GetSegmentCellByPointIds(pointIds);
                    // Only the DISTANCE cells of the points are loaded, because those are the
                    // cells rewritten below.
                    List<CellModelInfoForPoint> updatePoints = _pointBll.GetCellModelByPointIds(pointIds).Where(x => x.Key == "DISTANCE").ToList();
                    List<Polyline> pls = new List<Polyline>();
                    foreach (var polylineInfo in polylineInfos)
                    {
                        Polyline pl = InitPolylineByPointInfoList(polylineInfo, unionPoints);
                        Coordinate point1 = new Coordinate(pl.Points[0].Latitude, pl.Points[0].Longitude);
                        Coordinate point2 = new Coordinate(pl.Points[1].Latitude, pl.Points[1].Longitude);
                        // The length is measured between the built polyline's first two points.
                        var distance = DalriRa.App.CommonUtils.CoordinateUtils.CalCoodinateDistance(point1, point2).ToString();
                        // Lines that end at a house point keep their stored lengths.
                        if (polylineInfo.EndType != PointTypeConsts.PointTypes["house"])
                        {
                            // The segment's MainId is resolved from the line's end id. Its
                            // LINE_LENGTH cell and the end point's DISTANCE cell then both get the
                            // measured distance.
                            string mainId = DynamicModelUtils.GetFieldValueByProperty<CellModelInfoForSegment>(unionSegments, polylineInfo.EndId, nameof(CellModelInfoForSegment.FormValue), nameof(CellModelInfoForSegment.MainId));
                            unionSegments.FirstOrDefault(x => x.Key == "LINE_LENGTH" && x.MainId == mainId).FormValue = distance;
                            updatePoints.FirstOrDefault(x => x.MainId == polylineInfo.EndId).FormValue = distance;
                        }
                        // A map pin still marked as a root (Parent "0") that is this line's end
                        // gets the line's start id as its parent.
                        Pin startParentPin = bMapPage.MapView.Pins.FirstOrDefault(x => x.Info != null && x.Info.Parent == "0" && x.Info.Id == pl.Info.EndId);
                        if (startParentPin != null)
                        {
                            startParentPin.Info.Parent = pl.Info.StartId;
                        }
                        pls.Add(pl);
                    }
                    // The segments and point cells are saved only after all lines are built, and
                    // then the polylines are sent to the map in one event.
                    _loopBll.InsertAll(unionSegments);
                    _pointBll.UpdateAllCellList(updatePoints);
                    MapEvents.RaiseAddPolylinesEventHandler(pls);
                }
            }
            catch (Exception ex)
            {
                string exceptionMessage = string.Format("Method:{0},Details:PointIds:{1},ex:{2} {3}", "DealUnionSegmentAndPolyline", string.Join(",", points?.Select(x => x.Id)), ex.Message, "Deal Union Polyline And Segment Failed");
                Logger.Logger_Error(new Exception(exceptionMessage, ex));
            }
        }

        /// <summary>
        /// 导航处理
        /// </summary>
        /// <param name="param"></param>
        private async void NavigationHandle(object param)
        {
            // The route parameters are taken before the sheet opens, from the centre pin and the
            // selected pin.
            NavigationParam navigationParam = InitNaviParam();
            string mapType = await Application.Current.MainPage.DisplayActionSheet("选择导航地图", "取消", null, "百度地图", "高德地图");
            // Cancelling or dismissing the sheet returns some other value, so navigation starts
            // only for one of the two map choices.
            if (mapType == "百度地图" || mapType == "高德地图")
            {
                new MapNavigation().StartNavigation(mapType, navigationParam);
            }
        }

        /// <summary>
        /// 初始化导航弹窗参数
        /// </summary>
        /// <returns></returns>
        private NavigationParam InitNaviParam()
        {
            NavigationParam navigationParam = new NavigationParam();
            Coordinate startCoord = new Coordinate(bMapPage.centerPin.Coordinate.Latitude, bMapPage.centerPin.Coordinate.Longitude);
            Coordinate endCoord = new Coordinate(bMapPage.selectedPin.Coordinate.Latitude, bMapPage.selectedPin.Coordinate.Longitude);
            // Coordinates are converted from BD-09 to GCJ-02 when the survey's coordinate type is
            // missing or "0"; otherwise they are passed through unchanged.
            if (bMapPage.ZoneInfoParamIn.SurveyCoordType == null || bMapPage.ZoneInfoParamIn.SurveyCoordType == 0.ToString())
            {
                startCoord = CoordinateUtils.Bd09ConvertToGcj02(startCoord);
                endCoord = CoordinateUtils.Bd09ConvertToGcj02(endCoord);
            }
            navigationParam.OriginLat = startCoord.Latitude.ToString();
            navigationParam.OriginLng = startCoord.Longitude.ToString();
            navigationParam.DestLat = endCoord.Latitude.ToString();
            navigationParam.DestLng = endCoord.Longitude.ToString();
            return navigationParam;
        }

        /// <summary>
        /// 取消设置高级编号页按钮
        /// </summary>
        public void CancelSetCodesHandle(object param = null)
        {
            // Mirrors CancelSetLoopsHandle: it unhooks the blank-tap handler, unbinds the mode and
            // slides the panel back.
            bMapPage.MapView.BlankClicked -= SetCodesMode_BlankClicked;
            UnBindingViewAndEvent();
            bMapPage.lazySetCodesRiseView.Value.TranslateTo(0, 0, 50);
        }
        /// <summary>
        /// 确定设置高级编号页按钮
        /// </summary>
        /// <param name="param"></param>
        private void ComfirmSetCodesHandle(object param)
        {
            if (VaildationData() == false)
            {
                return;
            }
            // Codes follow selectedPinList order: prefix "A", start 7 and suffix "B" over three
            // pins give A7B, A8B and A9B.
            Dictionary<string, string> newPointCodeList = new Dictionary<string, string>();
            int startnumber = int.Parse(mapPageModel.SetCodesInfo.StartNumber);
            foreach (var pin in selectedPinList)
            {
                newPointCodeList.Add(pin.Info.Id, mapPageModel.SetCodesInfo.CodesPrefix + startnumber + mapPageModel.SetCodesInfo.CodesSuffix);
                startnumber++;
            }
            // A new code clashes only with points outside the selection, so selected points can
            // exchange codes among themselves.
            bool isRepeat = cellModelForPointCode.Value.Exists(x => !newPointCodeList.Keys.Contains(x.MainId) && newPointCodeList.Values.Contains(x.FormValue));
            if (isRepeat)
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("编号重复", false));
                return;
            }
            // 更新桩点
            var updatePoints = cellModelForPointCode.Value.Where(x => newPointCodeList.Keys.Contains(x.MainId)).Select(x =>
            {
                x.FormValue = newPointCodeList[x.MainId];
                return x;
            }).ToList();
            _pointBll.UpdateAllCellList(updatePoints);
            // 更新线段
            _loopBll.UpdateUnionStartAndEndCode(updatePoints);
            // 更新地图上相应的文本
            MapEvents.RaiseRangeUpdateMapTextEventHandler(newPointCodeList);
            CancelSetCodesHandle();
        }
        /// <summary>
        /// 校验设置编号的数据的正确性
        /// </summary>
        /// <returns></returns>
        private bool VaildationData()
        {
            // The checks run in order, and the first failure shows its alert and returns false.
            if (string.IsNullOrEmpty(mapPageModel.SetCodesInfo.StartPointCode))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("起始点不能为空", false));
                return false;
            }
            if (string.IsNullOrEmpty(mapPageModel.SetCodesInfo.EndPointCode))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("终止点不能为空", false));
                return false;
            }
            if (string.IsNullOrEmpty(mapPageModel.SetCodesInfo.StartNumber))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("起始编号不能为空", false));
                return false;
            }
            // The pattern allows only digits; an empty value has already been rejected above.
            Regex nonNegIntExp = new Regex(@"^\d*$");
            if (!nonNegIntExp.IsMatch(mapPageModel.SetCodesInfo.StartNumber))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("起始编号需为非负整数", false));
                return false;
            }
            if (mapPageModel.SetCodesInfo.CodesPrefix.Length > 5)
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("编号前缀最多5个字符", false));
                return false;
            }
            // The length test short-circuits, so int.Parse sees at most five digits. A start of
            // "99998" with two pins gives 100000 and is rejected.
            if (mapPageModel.SetCodesInfo.StartNumber.Length > 5 || (int.Parse(mapPageModel.SetCodesInfo.StartNumber) + selectedPinList.Count) > 99999)
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("起始编号最多5个字符", false));
                return false;
            }
            if (mapPageModel.SetCodesInfo.CodesSuffix.Length > 5)
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("编号后缀最多5个字符", false));
                return false;
            }
            if (UtilsForViewModels.ContainsEmoji(mapPageModel.SetCodesInfo.CodesPrefix))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("编号前缀不能包含表情符号", false));
                return false;
            }
            if (UtilsForViewModels.ContainsEmoji(mapPageModel.SetCodesInfo.CodesSuffix))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("编号后缀不能包含表情符号", false));
                return false;
            }
            return true;
        }
        /// <summary>
        /// 撤销或是恢复 取消线段和连线
        /// </summary>
        /// <param name="topCmd"></param>
        private void UndoAndRedoRemovePinAndline(SurveyRevokeCommand topCmd)
        {
            // The command's dictionary keys are the ids of the points it recorded.
            List<string> pointIds = topCmd.dictionary.Keys.ToList();
            MapEvents.RaiseRemoveRangePinEventHandler(pointIds);
            MapEvents.RaiseRemoveRangeTextEventHandler(pointIds);
            MapEvents.RaiseRemoveRangePolylineEventHandler(pointIds);
            LastPoint = null;
            List<CellModelInfoForSegment> unionSegments = _loopBll.GetUnionSegmentId(pointIds);
            // The union ids are stored on the command and also decide whether segment and point
            // records are changed.
            topCmd.unionIds = GetUnionIdsBySegmentCellModel(unionSegments);
            if (topCmd.unionIds != null && topCmd.unionIds.Count > 0)
            {
                List<Segment> segments = _loopBll.GetSegmentListByRedoUnion(topCmd.unionIds);
                List<string> segmentIds = segments.Select(x => x.Id).ToList();
                // The segments are flagged with the Delete state rather than removed, and the
                // affected points are then updated in the store.
                _loopBll.UpdateRecordStateBySegmentIds(segmentIds, RecordStateEnum.Delete);
                _pointBll.UpdateUnionPointInfoByDelIds(pointIds);
            }
            // 更新地图上相关的主杆塔连线变为主杆
            IEnumerable<Pin> pins = bMapPage.MapView.Pins.Where(x => x.Info != null && pointIds.Contains(x.Info.Parent));
            foreach (var pin in pins)
            {
                pin.Info.Parent = "0";
            }
        }
    }
}
