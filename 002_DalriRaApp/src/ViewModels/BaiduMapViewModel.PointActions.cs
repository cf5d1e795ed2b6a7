/*
 * Implements the map page's point commands: inserting a transformer between two towers, surveying
 * a new point, opening a point's detail page to edit or view it, deleting points with their
 * dependent data, zooming, and recentring on the user. SurveyHandle and EditHandle clear canClick
 * before navigating, so a second tap cannot push a page twice. Deletion first gathers related
 * corners and transformers. It then removes them from storage and from the map's pins, labels and
 * polylines. Finally it either records one revoke command or, for a batch, clears both revoke
 * histories. Most handlers read and write CurrentPoint and mapPageModel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DalriRa.App.BLL;
using Xamarin.Forms;
using DalriRa.App.Models;
using Xamarin.Forms.CaltadexMap;
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.Utils;
using DalriRa.App.Log;
using static DalriRa.App.Events.MapEvents;
using DalriRa.App.FormViews;
using ZXing;
using DalriRa.App.DAL;
using DalriRa.App.BnsCommand;
using Xamarin;
using DeviceMotion.Plugin;
using DeviceMotion.Plugin.Abstractions;
using System.Windows.Input;
using Plugin.Media.Abstractions;
using Plugin.Media;
using DalriRa.App.ContentViews;

namespace DalriRa.App.ViewModels
{
    /// <summary>
    /// 百度URL地图
    /// </summary>
    public partial class BaiduMapViewModel : MapBaseViewModel
    {
        private void AddTransHandle(object param)
        {
            InitialPageClick();
            bool isReformSurveyMode = mapPageModel.IsReformSurveyMode;
            int reformFlag = isReformSurveyMode ? 1 : 0;
            // Tower picker entries for this survey and reform flag.
            List<PullDownListEntity> pulldowmlist = _transformerBll.InitEnableSideTowerPickerSource(bMapPage.ZoneInfoParamIn.SurveyId, reformFlag);
            // Entries keyed "0" are excluded from the main-tower choices. If none remain there is
            // no tower to attach to, so a toast is shown and the panel stays closed.
            if (pulldowmlist == null || pulldowmlist.FindAll(x => x.Key != "0").Count == 0)
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("暂无可插入台变的杆塔信息", false));
                return;
            }
            mapPageModel.ZGPickerSource = pulldowmlist.FindAll(x => x.Key != "0");
            // The side-tower choices hold every entry except the currently chosen main tower, so
            // one tower cannot be both.
            mapPageModel.FGPickerSource = pulldowmlist.FindAll(x => x.Key != mapPageModel.AddTransMainRod);
            // Looking up the previous choices keeps them if they are still offered. A choice that
            // is no longer offered resets to the placeholder text with a null key.
            mapPageModel.AddTransMainRodVaule = mapPageModel.ZGPickerSource?.FirstOrDefault(X => X.Key == mapPageModel.AddTransMainRod)?.Value;
            mapPageModel.AddTransSideRodVaule = mapPageModel.FGPickerSource?.FirstOrDefault(X => X.Key == mapPageModel.AddTransSideRod)?.Value;
            if (mapPageModel.AddTransMainRodVaule == null)
            {
                mapPageModel.AddTransMainRodVaule = "请选择";
                mapPageModel.AddTransMainRod = null;
            }
            if (mapPageModel.AddTransSideRodVaule == null)
            {
                mapPageModel.AddTransSideRodVaule = "请选择";
                mapPageModel.AddTransSideRod = null;
            }
            ShowAddTransView();
            // The distance label is cleared unless both towers are chosen.
            if (string.IsNullOrEmpty(mapPageModel.AddTransMainRod) || string.IsNullOrEmpty(mapPageModel.AddTransSideRod))
            {
                mapPageModel.LabelDJText = string.Empty;
            }
        }

        public void CancelAddTransHandle(object param)
        {
            // Runs on the UI thread because it updates bound properties and animates the panel.
            Device.BeginInvokeOnMainThread(() =>
            {
                mapPageModel.AddTransMainRodVaule = "请选择";
                mapPageModel.AddTransMainRod = null;
                mapPageModel.AddTransSideRodVaule = "请选择";
                mapPageModel.AddTransSideRod = null;
                mapPageModel.LabelDJText = string.Empty;
                HideAddTransView();
            });
        }

        /// <summary>
        /// 插入台变确定
        /// </summary>
        /// <param name="param"></param>
        private void SureAddTransHandle(object param)
        {
            if (!canClick)
            {
                return;
            }
            try
            {
                // Only the main tower is required; the side tower may stay null.
                if (string.IsNullOrEmpty(mapPageModel.AddTransMainRod))
                {
                    AppNatureProxy.GetInstance().ToastShow("主杆编号不能为空", false);
                    return;
                }
                mapPageModel.IsCanFocused = false;
                // A new transformer point becomes CurrentPoint, with a 32-character GUID id
                // without hyphens.
                CurrentPoint = new PointInfo();
                CurrentPoint.Id = Guid.NewGuid().ToString("N");
                CurrentPoint.Type = "transformer";
                CurrentPoint.SurveyId = bMapPage.ZoneInfoParamIn.SurveyId;
                CurrentPoint.ReformFlag = mapPageModel.IsReformSurveyMode ? 1 : 0;
                TransformerDetailPage tDetailPage = BeanFactory.Instance().GetBean<TransformerDetailPage>(typeof(TransformerDetailPage));
                // The tower ids and the distance are copied into the page before
                // CancelAddTransHandle clears them on the model. Calling it earlier would pass
                // nulls.
                tDetailPage.mainTowerId = mapPageModel?.AddTransMainRod;
                tDetailPage.sideTowerId = mapPageModel?.AddTransSideRod;
                tDetailPage.distance = mapPageModel.LabelDJText;
                tDetailPage.PointDetailTypeEnum = PointDetailTypeEnum.SinglePointMode;
                tDetailPage.IsSyncSurvey = mapPageModel.IsOpenSyncSurvey && mapPageModel.IsReformSurveyMode;
                CancelAddTransHandle(null);
                Push(tDetailPage, true);
            }
            catch (Exception ex)
            {
                string message = string.Format("method:SureAddTransHandle, details:curPoint:{0}, ex:{1}", CurrentPoint.Id, ex.Message);
                Logger.Logger_Error(new Exception(message, ex));
            }
        }

        /// <summary>
        /// 获取当前位置点位
        /// </summary>
        /// <returns></returns>
        public PointInfo GetCurrentPoint()
        {
            // Built from the last known position. Id and Type are left unset.
            PointInfo pointInfo = new PointInfo()
            {
                Latitude = bMapPage.localPosition.Latitude,
                Longitude = bMapPage.localPosition.Longitude,
                SurveyId = bMapPage.ZoneInfoParamIn.SurveyId,
                ReformFlag = mapPageModel.IsReformSurveyMode ? 1 : 0
            };
            return pointInfo;
        }

        private void SelectLoactionStyle()
        {
            List<PullDownListEntity> pulldowmlist = mapPageModel.CkdPinkerSource;
            if (mapPageModel.Locationstyle != null)
            {
                // Compass mode shows the compass, subscribes to compass readings and hides the
                // centre circle.
                if (mapPageModel.Locationstyle == "lpLocation")
                {
                    mapPageModel.CompassIsVisible = true;
                    CrossDeviceMotion.Current.SensorValueChanged += Current_SensorValueChanged;
                    CrossDeviceMotion.Current.Start(MotionSensorType.Compass);
                    bMapPage.MapView.Circles.Remove(bMapPage.centerCircle);
                }
                // Styles map to UpdateParentSource arguments: fdLocation passes 3, sxLocation
                // passes 1, and any other style, including lpLocation, passes 2.
                switch (mapPageModel.Locationstyle)
                {
                    case "fdLocation":
                        pulldowmlist = UpdateParentSource(3);
                        break;
                    case "sxLocation":
                        pulldowmlist = UpdateParentSource(1);
                        break;
                    default:
                        pulldowmlist = UpdateParentSource(2);
                        break;
                }
                List<string> codes = pulldowmlist.Select(x => x.Key)?.ToList();
                // The reference point defaults to the id storage picks from the offered keys. Its
                // display value is looked up in the same list.
                mapPageModel.RefPointType = _pointBll.GetIdOfMaxCode(codes);
                mapPageModel.CkdPinkerSource = pulldowmlist;
                mapPageModel.LocationRisePointTypeVaule = mapPageModel.CkdPinkerSource?.FirstOrDefault(X => X.Key == mapPageModel.RefPointType)?.Value;
            }
            else
            {
                // Without a style the picker holds only a "无" entry keyed "0", while RefPointType
                // is empty. The lookup for key "" finds nothing, so the value falls through to
                // "请选择" below.
                List<PullDownListEntity> pulldowm = new List<PullDownListEntity>();
                PullDownListEntity pull = new PullDownListEntity()
                {
                    Key = "0",
                    RodType = "0",
                    Value = "无"
                };
                pulldowm.Add(pull);
                mapPageModel.RefPointType = string.Empty;
                mapPageModel.CkdPinkerSource = pulldowm;
                mapPageModel.LocationRisePointTypeVaule = mapPageModel.CkdPinkerSource?.FirstOrDefault(X => X.Key == mapPageModel.RefPointType)?.Value;
            }
            if (mapPageModel.LocationRisePointTypeVaule == null)
            {
                mapPageModel.LocationRisePointTypeVaule = "请选择";
            }
        }

        #region 私有方法


        /// <summary>
        /// 放大
        /// </summary>
        /// <param name="param"></param>
        private void ZoomInHandle(object param)
        {
            bMapPage.MapView.ZoomLevel += 1;
            // PileCodeIsVisble receives the distance from level 19: going from 18 to 19 passes 0,
            // and from 19 to 20 passes 1. This code places no limit on the level.
            float difZoomLevel = bMapPage.MapView.ZoomLevel - 19f;
            PileCodeIsVisble(difZoomLevel);
        }
        /// <summary>
        /// 缩小
        /// </summary>
        /// <param name="param"></param>
        private void ZoomOutHandle(object param)
        {
            bMapPage.MapView.ZoomLevel -= 1;
            float difZoomLevel = bMapPage.MapView.ZoomLevel - 19f;
            PileCodeIsVisble(difZoomLevel);
        }

        public void DeleteNullPointHandle(object param)
        {
            // Removes CurrentPoint's pin through the remove event, then slides the add-pin view
            // down without waiting for the animation.
            Pin pin = bMapPage.MapView.Pins.FirstOrDefault(x => x.Info?.Id == CurrentPoint.Id);
            RaiseRemovePinEventHandler(pin);
            bMapPage.lazyAddPinView.Value.TranslateTo(0, 0, 50);
        }

        /// <summary>
        /// 关闭按钮
        /// </summary>
        /// <param name="param"></param>
        public void CloseWarkerHandle(object param)
        {
            HideView();
        }

        /// <summary>
        /// 测量
        /// </summary>
        /// <param name="param"></param>
        private void SurveyHandle(object param)
        {
            if (!canClick)
            {
                return;
            }
            try
            {
                if (mapPageModel.AddPointType == null || mapPageModel.AddPointType == string.Empty)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("请选择点位类型", false));
                    return;
                }
                // A corner needs a connection point other than "0", and every type except feature
                // needs a non-empty one. For example, a corner with "0" fails, a rod with "0"
                // passes, and a feature with none passes.
                if ((mapPageModel.AddPointType.Equals("corner") && mapPageModel.AddRefPointType == "0") ||
                    (!mapPageModel.AddPointType.Equals("feature") && string.IsNullOrEmpty(mapPageModel.AddRefPointType)))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("连接点不能为空", false));
                    return;
                }
                // Cleared before navigation so repeated taps cannot push twice. In this method
                // only the catch restores it.
                canClick = false;
                CurrentPoint.Type = mapPageModel.AddPointType;
                // The temporary pin for the new point is removed before its detail page opens with
                // the chosen connection point as parent.
                DeleteNullPointHandle(null);
                PushPageForPinType(PointDetailTypeEnum.SinglePointMode, mapPageModel.AddRefPointType);
            }
            catch (Exception ex)
            {
                canClick = true;
                string message = string.Format("method:SurveyHandle, details:curPointId:{0}, ex:{1}", CurrentPoint.Id, ex.Message);
                Logger.Logger_Error(new Exception(message, ex));
            }
        }
        /// <summary>
        /// 查看
        /// </summary>
        /// <param name="param"></param>
        private void ViewHandle(object param)
        {
            EditHandle(param);
        }
        /// <summary>
        /// 编辑点
        /// </summary>
        private void EditHandle(object param)
        {
            if (!canClick)
            {
                return;
            }
            canClick = false;
            try
            {
                // An empty point re-enables clicks and opens nothing.
                if (PointInfo.IsEmpty(CurrentPoint))
                {
                    canClick = true;
                    return;
                }
                // Surveys that allow editing open detail pages in single-point mode; all others
                // open in view-only mode.
                PointDetailTypeEnum pointDetailTypeEnum = bMapPage.ZoneInfoParamIn.SurveyEnable ? PointDetailTypeEnum.SinglePointMode : PointDetailTypeEnum.ViewPointMode;
                if (CurrentPoint.Type == "transformer")
                {
                    mapPageModel.IsCanFocused = false;
                    TransformerDetailPage transDetailPage = BeanFactory.Instance().GetBean<TransformerDetailPage>(typeof(TransformerDetailPage));
                    // Transformers take their tower ids and distance from the loaded PointSurvey
                    // rather than from the add panel.
                    transDetailPage.mainTowerId = mapPageModel.PointSurvey.MainTowerId;
                    transDetailPage.sideTowerId = mapPageModel.PointSurvey.SideTowerId;
                    transDetailPage.distance = mapPageModel.PointSurvey.Distance;
                    transDetailPage.PointDetailTypeEnum = pointDetailTypeEnum;
                    Push(transDetailPage, true);
                    EditPinRiseView editPinView = bMapPage.lazyEditPinRiseView.Value;
                    editPinView?.TranslateTo(0, 0, 50);
                    return;
                }
                // Other types open through PushPageForPinType with the default parent "0".
                PushPageForPinType(pointDetailTypeEnum);
                EditPinRiseView editPin = bMapPage.lazyEditPinRiseView.Value;
                editPin?.TranslateTo(0, 0, 50);
            }
            catch (Exception ex)
            {
                canClick = true;
                string message = string.Format("method:EditHandle, details:curPointId:{0}, ex:{1}", CurrentPoint.Id, ex.Message);
                Logger.Logger_Error(new Exception(message, ex));
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="param"></param>
        private async void DeleteHandle(object param)
        {
            try
            {
                // Clears LastPoint when it refers to the point being deleted. DeleteCurrentPoint
                // repeats the same check.
                if (LastPoint != null && CurrentPoint.Id == LastPoint?.Id)
                {
                    LastPoint = null;
                }
                DeleteCurrentPoint(new List<string> { CurrentPoint.Id });
            }
            catch (Exception ex)
            {
                string message = string.Format("method:DeleteHandle, details:pointId:{0} ex:{1} Delete Current Point Failed", CurrentPoint.Id, ex.Message);
                Logger.Logger_Error(new Exception(message, ex));
            }
        }

        /// <summary>
        /// 删除当前点或点列
        /// </summary>
        /// <param name="removePointIds"></param>
        /// <param name="isPointList"></param>
        public void DeleteCurrentPoint(List<string> removePointIds, bool isPointList = false)
        {
            try
            {
                if (LastPoint != null && CurrentPoint.Id == LastPoint.Id)
                {
                    LastPoint = null;
                }
                // Corner pins related to the removed points are appended to removePointIds in
                // place, so the caller's list grows.
                List<string> cornerIds = _mapBll.GetRelationCornerPinsList(removePointIds, bMapPage.MapView.Pins)?.Select(c => c.Info.Id)?.ToList();

                foreach (string corner in cornerIds)
                {
                    if (!removePointIds.Contains(corner))
                    {
                        removePointIds.Add(corner);
                    }
                }

                // Segment cell data is read before the points are deleted, because it is needed
                // afterwards to build the revoke command.
                List<CellModelInfoForSegment> segmentCellModel = _loopBll.GetUnionSegmentId(removePointIds);

                _pointBll.DeletePointInfoByIds(removePointIds);
                _pointBll.UpdateUnionPointInfoByDelIds(removePointIds);
                // DealRelationTransform returns the transformer ids tied to the removed points.
                // Those transformers are deleted too and join the id list for the map removals
                // below.
                List<string> delTransforms = DealRelationTransform(removePointIds);
                Dictionary<string, List<string>> dictionary = new Dictionary<string, List<string>>();
                List<string> allDelTransforms = new List<string>();
                // Only a single delete builds undo data; a batch delete skips it.
                if (!isPointList)
                {
                    allDelTransforms = GetExtraInfoAndSetDic(dictionary, delTransforms, removePointIds, segmentCellModel);
                }
                _pointBll.DeletePointInfoByIds(delTransforms);
                removePointIds.AddRange(delTransforms);
                // Pins, labels, union segments and polylines are removed for every id, including
                // the added corners and transformers.
                RaiseRemoveRangePinEventHandler(removePointIds);
                RaiseRemoveRangeTextEventHandler(removePointIds);
                _loopBll.DeleteUnionSegments(removePointIds);
                RaiseRemoveRangePolylineEventHandler(removePointIds);

                // Pins whose parent was removed are detached by setting Parent to "0".
                IEnumerable<Pin> linkagePins = bMapPage.MapView.Pins.Where(x => x.Info != null && removePointIds.Contains(x.Info.Parent));
                foreach (Pin pin in linkagePins)
                {
                    pin.Info.Parent = "0";
                }
                if (isPointList)
                {
                    // A batch delete is not recorded for undo. Both revoke histories are cleared,
                    // and the buttons are refreshed from the active mode's service.
                    normalRevokeService.Reset();
                    reformRevokeService.Reset();
                    IBnsCommandService bnsCommandService = mapPageModel.IsReformSurveyMode ? reformRevokeService : normalRevokeService;
                    UpRedoAndUnRedoMode(bnsCommandService);
                }
                else
                {
                    // Transformer ids enter the dictionary with no segment list.
                    foreach (string one in delTransforms)
                    {
                        dictionary.Add(one, null);
                    }
                    List<string> unionIds = GetUnionIdsBySegmentCellModel(segmentCellModel);
                    //撤销
                    RaiseSetRevokeCommandEventHandler(dictionary, RecordStateEnum.Delete, false, mapPageModel.IsReformSurveyMode ? ReformFlagEnum.Reformed : ReformFlagEnum.Normal, true, allDelTransforms, unionIds);
                }
            }
            catch (Exception ex)
            {
                string message = string.Format("method:DeleteHandle, details:pointId:{0} ex:{1} Delete Current Point Failed", CurrentPoint.Id, ex.Message);
                Logger.Logger_Error(new Exception(message, ex));
            }
        }

        /// <summary>
        /// 获取变更电源列表中的主杆和副杆的Id，并关联的点位信息
        /// </summary>
        /// <param name="dictionary"></param>
        /// <param name="delTransforms"></param>
        /// <param name="removePointIds"></param>
        /// <param name="segmentCellModel"></param>
        /// <returns></returns>
        private List<string> GetExtraInfoAndSetDic(Dictionary<string, List<string>> dictionary, List<string> delTransforms, List<string> removePointIds, List<CellModelInfoForSegment> segmentCellModel)
        {
            List<string> allDelTransforms = new List<string>();

            allDelTransforms.AddRange(delTransforms);
            foreach (var item in removePointIds)
            {
                // Each removed id maps to the segments whose END_ID is that point. For example,
                // removing R where segment S ends gives dictionary[R] = [S].
                var ids = segmentCellModel?.FindAll(x => x.Key == "END_ID" && x.FormValue == item)?.Select(y => y.MainId)?.ToList();
                dictionary.Add(item, ids);
                Pin pin = bMapPage.MapView.Pins.FirstOrDefault(x => x.Info != null && x.Info.Id == item);
                // Transformers among the removed points are added to the ones from
                // DealRelationTransform.
                if (pin != null && pin.Info.Type == "transformer")
                {
                    allDelTransforms.Add(item);
                }
            }
            // Returns the MAIN_ROD_ID and SUB_ROD_ID values of all those transformers, not the
            // transformer ids themselves.
            var extraIds = _pointBll.GetCellModelByPointIds(allDelTransforms).Where(x => x.Key == "MAIN_ROD_ID" || x.Key == "SUB_ROD_ID").Select(y => y.FormValue).ToList();
            return extraIds;
        }

        private List<string> GetUnionIdsBySegmentCellModel(List<CellModelInfoForSegment> segmentCellModel)
        {
            List<string> unionIds = new List<string>();
            // Returns segment ids that have a START_ID row but no END_ID row. For example, S1 with
            // both rows is dropped and S2 with only START_ID is kept.
            List<string> starts = segmentCellModel.FindAll(x => x.Key == "START_ID")?.Select(y => y.MainId)?.ToList();
            List<string> ends = segmentCellModel.FindAll(x => x.Key == "END_ID")?.Select(y => y.MainId)?.ToList();
            unionIds = starts.FindAll(x => !ends.Contains(x));
            return unionIds;
        }

        private void PushPageForPinType(PointDetailTypeEnum pointDetailTypeEnum, string parentId = "0", List<Coordinate> destCoorList = null)
        {
            // Focus is disabled before the switch, so an unmatched type still leaves it off while
            // pushing no page.
            mapPageModel.IsCanFocused = false;
            switch (CurrentPoint.Type)
            {
                // Each case fetches its page from BeanFactory, sets the parent, mode and sync
                // flag, then pushes it. Sync survey is on only when both the option and reform
                // mode are on.
                case "rod":
                    RodDetailPage rodDetailPage = BeanFactory.Instance().GetBean<RodDetailPage>(typeof(RodDetailPage));
                    rodDetailPage.ParentId = parentId;
                    // Only the rod, electric, cable and substation pages receive DestCoorList.
                    rodDetailPage.DestCoorList = destCoorList;
                    rodDetailPage.PointDetailTypeEnum = pointDetailTypeEnum;
                    rodDetailPage.IsSyncSurvey = mapPageModel.IsOpenSyncSurvey && mapPageModel.IsReformSurveyMode;
                    rodDetailPage.isOpenSwitchEquip = mapPageModel.IsOpenSwitchEquip;
                    Push(rodDetailPage, true);
                    break;
                case "feature":
                    FeatureDetailPage featureDetailPage = BeanFactory.Instance().GetBean<FeatureDetailPage>(typeof(FeatureDetailPage));
                    featureDetailPage.PointDetailTypeEnum = pointDetailTypeEnum;
                    featureDetailPage.IsSyncSurvey = mapPageModel.IsOpenSyncSurvey && mapPageModel.IsReformSurveyMode;
                    Push(featureDetailPage, true);
                    break;
                case "electric":
                    ElectricDetailPage electricDetailPage = BeanFactory.Instance().GetBean<ElectricDetailPage>(typeof(ElectricDetailPage));
                    electricDetailPage.ParentId = parentId;
                    electricDetailPage.DestCoorList = destCoorList;
                    electricDetailPage.PointDetailTypeEnum = pointDetailTypeEnum;
                    electricDetailPage.IsSyncSurvey = mapPageModel.IsOpenSyncSurvey && mapPageModel.IsReformSurveyMode;
                    Push(electricDetailPage, true);
                    break;
                case "cable":
                    CableDetailPage cableDetailPage = BeanFactory.Instance().GetBean<CableDetailPage>(typeof(CableDetailPage));
                    cableDetailPage.ParentId = parentId;
                    cableDetailPage.DestCoorList = destCoorList;
                    cableDetailPage.PointDetailTypeEnum = pointDetailTypeEnum;
                    cableDetailPage.IsSyncSurvey = mapPageModel.IsOpenSyncSurvey && mapPageModel.IsReformSurveyMode;
                    Push(cableDetailPage, true);
                    break;
                case "house":
                // House and crossarm points share the house detail page.
                case "crossarm":
                    HouseDetailPage houseDetailPage = BeanFactory.Instance().GetBean<HouseDetailPage>(typeof(HouseDetailPage));
                    houseDetailPage.ParentId = parentId;
                    houseDetailPage.PointDetailTypeEnum = pointDetailTypeEnum;
                    houseDetailPage.IsSyncSurvey = mapPageModel.IsOpenSyncSurvey && mapPageModel.IsReformSurveyMode;
                    Push(houseDetailPage, true);
                    break;
                case "corner":
                    CornerDetailPage cornerDetailPage = BeanFactory.Instance().GetBean<CornerDetailPage>(typeof(CornerDetailPage));
                    cornerDetailPage.ParentId = parentId;
                    cornerDetailPage.PointDetailTypeEnum = pointDetailTypeEnum;
                    cornerDetailPage.IsSyncSurvey = mapPageModel.IsOpenSyncSurvey && mapPageModel.IsReformSurveyMode;
                    Push(cornerDetailPage, true);
                    break;
                case "substation":
                    SubstationDetailPage substationDetailPage = BeanFactory.Instance().GetBean<SubstationDetailPage>(typeof(SubstationDetailPage));
                    substationDetailPage.ParentId = parentId;
                    substationDetailPage.DestCoorList = destCoorList;
                    substationDetailPage.PointDetailTypeEnum = pointDetailTypeEnum;
                    substationDetailPage.IsSyncSurvey = mapPageModel.IsOpenSyncSurvey && mapPageModel.IsReformSurveyMode;
                    Push(substationDetailPage, true);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// 侧边菜单按钮
        /// </summary>
        /// <param name="param"></param>
        private void SlideHandle(object param)
        {
            InitialPageClick();
            // The right menu is initialised before the panel is shown.
            SlideMenuUtils.GetInstance().InitialRightMenu(this);
            mapPageModel.IsShowRightPanel = true;
        }
        /// <summary>
        /// 定位
        /// </summary>
        /// <param name="param"></param>
        private void UserLocationHandle(object param)
        {
            // A zero latitude or longitude is treated as having no position fix, so the map is not
            // recentred on it.
            if (bMapPage.localPosition != null && bMapPage.localPosition.Latitude != 0 && bMapPage.localPosition.Longitude != 0)
            {
                bMapPage.MapView.Center = bMapPage.localPosition;
            }
            //下一次定位回调时，把中心点、范围和地图中心移到当前定位点
            bMapPage.isRefreshMapCenter = false;
            bMapPage.MapView.LocationService.Start();
        }
        #endregion
    }
}
