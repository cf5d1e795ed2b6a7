/*
 * Holds the pin-selection logic and the mode switching shared by correction, branch, set-codes and
 * set-loops modes. Entering a mode disables pin dragging, builds a neighbour table from the
 * current pins and routes pin clicks to the active mode's handler. Leaving a mode restores the
 * survey UI, location updates and dragging. In correction mode the user picks a start pin and an
 * end pin, and the single path between them over that table becomes the selection an apply acts
 * on. CommandUndoHandle reads the top ApplyCommand before undoing it, then moves each pin back to
 * its backed-up original coordinate.
 */
using Xamarin.Forms;
using DalriRa.App.Events;
using DalriRa.App.Models;
using Xamarin.Forms.CaltadexMap;
using DalriRa.App.Utils;
using DalriRa.App.CommonUtils;
using Newtonsoft.Json;
using DalriRa.App.ContentViews;
using DalriRa.App.BLL;
using DalriRa.App.FormViews;
using DalriRa.App.UIControlViews;
using DalriRa.App.Log;
using DalriRa.App.BnsCommand;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DalriRa.App.ViewModels
{
    public partial class BaiduMapViewModel
    {
        private static readonly ILogger Logger = LoggerFactory.GetLogger(typeof(BaiduMapViewModel));

        #region 校正勘察点
        /// <summary>
        /// Y constraint for the add-transformer panel. Returning the parent's height puts the
        /// panel's top at the parent's bottom edge.
        /// </summary>
        private double ViewHeightFun(RelativeLayout layoutView)
        {
            return bMapPage.parentView.Height;
        }

        public void CorrectPointSelected(Xamarin.Forms.CaltadexMap.Pin selectedPin)
        {
            //选中一个点后点击其他位置，再次点击点后，重置选中状态
            if (!mapPageModel.IsCanApplyCorrect && selectedPinList.Count >= 2)
            {
                RevertSelectedPointsImage(selectedPinList);
                selectedPinList.Clear();
            }
            var info = selectedPin.Info;
            //特征点，变压器不做处理
            if (info == null || info.Type == "feature" || info.Type == "transformer")
            {
                return;
            }
            // Re-clicking a selected pin, or clicking once a full range exists, is ignored.
            if (selectedPinList.Exists(x => x == selectedPin) || selectedPinList.Count > 1) //已选择过并且已选择两个点了则退出
            {
                return;
            }
            if (selectedPinList.Count == 0) //选择第一个点
            {
                mapPageModel.TipsText = "请选择校正终点";
                bool isLong = false;
                // The index and the long flag from storage choose the highlighted icon variant for
                // this point's type.
                var itemIndex = _pointBll.GetRodeAndFetaureTypeValue(info.Id, info.Type, ref isLong, mapPageModel.IsOpenSwitchEquip);
                selectedPin.Image = ResourceUtils.GetSelectedPinImageSource(info.Type, itemIndex, isLong);
                selectedPinList.Add(selectedPin);
            }
            else if (selectedPinList.Count == 1) //选择终点
            {
                // nearTable is rebuilt in InitCommonView whenever the mode starts. A pair is
                // accepted only when exactly one path joins it, because zero or several paths give
                // no single range to correct.
                var paths = PathSearch.FindPath(selectedPinList[0], selectedPin, nearTable);
                if (paths.Count != 1) // 路径不唯一时此时不可选
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("该点无法选择", false));
                    return;
                }
                //设置选中颜色
                var selectedRangePins = paths[0].Where(x => !selectedPinList.Contains(x));
                // The start pin is already in the list and is skipped. The end pin and every pin
                // between are added in path order.
                foreach (var pin in selectedRangePins)
                {
                    bool isLong = false;
                    var itemIndex = _pointBll.GetRodeAndFetaureTypeValue(pin.Info.Id, pin.Info.Type, ref isLong, mapPageModel.IsOpenSwitchEquip);
                    pin.Image = ResourceUtils.GetSelectedPinImageSource(pin.Info.Type, itemIndex, isLong);
                    selectedPinList.Add(pin);
                    mapPageModel.CorrectSaveImageName = "BrataLix.Images.canapply.png";
                }
                mapPageModel.IsShowTips = false;
                // With the range complete, the tips hide and the Apply button becomes usable.
                mapPageModel.IsCanApplyCorrect = true;
            }
        }

        public void CorrctedModel_BlankClicked(object sender, MapBlankClickedEventArgs e)
        {
            InitCorrectModelPin();
        }

        public void InitCorrectModelPin()
        {
            RevertSelectedPointsImage(selectedPinList);
            selectedPinList.Clear();
            //修改tips与右侧撤销和应用按钮
            InitTipsAndButton();
        }

        public void InitTipsAndButton()
        {
            mapPageModel.TipsText = "请选择校正起点";
            mapPageModel.IsShowTips = true;
            mapPageModel.IsCanApplyCorrect = false;
            // Undo icon: a stack length of 1 switches to the enabled image and 0 to the disabled
            // image. Longer stacks keep the image that was set when the length reached 1.
            mapPageModel.IsCanUndoCorrect = correctService.GetUndoLength() != 0;
            if (correctService.GetUndoLength() == 1)
            {
                mapPageModel.CorrectCancelImageName = "BrataLix.Images.canundo.png";
            }
            else if (!mapPageModel.IsCanUndoCorrect)
            {
                mapPageModel.CorrectCancelImageName = "BrataLix.Images.undo.png";
            }
            mapPageModel.CorrectSaveImageName = "BrataLix.Images.apply.png";
        }

        #endregion

        #region 校正和支线方法
        private void InitCommonView()
        {
            //修改页面显示及相关控件状态
            mapPageModel.LocationBtnBool = false;
            mapPageModel.IsShowRightSidebar = false;
            mapPageModel.IsSurveyMode = false;
            // The centre pin and circle are removed only in correction and branch modes.
            if (mapPageModel.IsCorrectedModel || mapPageModel.IsBranchModel)
            {
                RemoveCenterPinAndCircle();
            }

            //禁用地图上勘察点移动
            foreach (var pin in bMapPage.MapView.Pins)
            {
                // Pins cannot be dragged while a selection mode is active, so coordinates change
                // only through commands.
                pin.Draggable = false;
            }
            //非拖动点校正模式才需要定位的框框
            if (!mapPageModel.IsDragPointMode)
            {
                InitTipsView();
                // Rebuilt on every entry because pins may have been added, moved or deleted since
                // the last build.
                nearTable = PathSearch.BuildNearTable(bMapPage.MapView.Pins);
            }
        }

        private void InitCommonEvent()
        {
            // Detaches the normal map handlers first, so survey-mode handlers do not also fire in
            // this mode.
            UnbindingMapEvent();
            bMapPage.MapView.StatusChanged += Mapview_StatusChanged;
            if (!mapPageModel.IsDragPointMode)
            {
                MapEvents.ClickMapPinEventHandler += PointClicked_CorrectedAndBranchModel;
                // Location updates are detached so the map stops reacting to position changes
                // while the user selects pins.
                bMapPage.MapView.LocationService.LocationUpdated -= bMapPage.LocationService_LocationUpdated;
            }
        }

        private void PointClicked_CorrectedAndBranchModel(object sender, MapPinEventArgs args)
        {
            // Each mode flag is checked independently. Every handler whose flag is set receives
            // the click.
            Pin mapPin = args.MapPin;
            if (mapPageModel.IsCorrectedModel)
            {
                CorrectPointSelected(mapPin);
            }
            if (mapPageModel.IsBranchModel)
            {
                BranchPointSelected(mapPin);
            }
            if (mapPageModel.IsSetCodesMode)
            {
                SetCodesPointSelected(mapPin);
            }
            if (mapPageModel.IsSetLoopsMode)
            {
                SetLoopsPointSelected(mapPin);
            }
        }

        private void UnBindingViewAndEvent()
        {
            // The mode flags are read here before they are cleared below, so the blank-click
            // handler detached matches the mode being left. Only the first set flag in this order
            // is handled.
            if (mapPageModel.IsCorrectedModel)
            {
                bMapPage.MapView.BlankClicked -= CorrctedModel_BlankClicked;
            }
            else if (mapPageModel.IsBranchModel)
            {
                bMapPage.MapView.BlankClicked -= BranchModel_BlankClicked;
            }
            else if (mapPageModel.IsSetCodesMode)
            {
                bMapPage.MapView.BlankClicked -= SetCodesMode_BlankClicked;
            }
            else if (mapPageModel.IsSetLoopsMode)
            {
                bMapPage.MapView.BlankClicked -= SetLoopsMode_BlankClicked;
            }
            mapPageModel.LocationBtnBool = true;
            mapPageModel.IsShowRightSidebar = true;
            mapPageModel.IsSurveyMode = true;
            if (!mapPageModel.IsDragPointMode)
            {
                bMapPage.MapView.LocationService.LocationUpdated += bMapPage.LocationService_LocationUpdated;
                RevertSelectedPointsImage(selectedPinList);
                selectedPinList.Clear();
                mapPageModel.TipsText = string.Empty;
                mapPageModel.IsShowTips = false;
                mapPageModel.IsCorrectedModel = false;
                mapPageModel.IsBranchModel = false;
                mapPageModel.IsSetCodesMode = false;
                mapPageModel.IsSetLoopsMode = false;
                // The centre circle is re-added only if it is absent, so repeated exits do not add
                // it twice.
                if (!bMapPage.MapView.Circles.Contains(bMapPage.centerCircle))
                {
                    AddCenterPinAndCircle();
                }
            }
            bMapPage.MapView.StatusChanged -= Mapview_StatusChanged;
            InitMapEvent();

            //restore location info when enter survey model from the correct or branch  model
            foreach (var pin in bMapPage.MapView.Pins?.Where(x => x.Info != null && x.Info.Type != "transformer" && x.Info.Type != "marker"))
            {
                // LastPoint is replaced by the pin's current Info object, so it carries any
                // coordinates changed while in the mode.
                if (LastPoint?.Id == pin.Info.Id)
                {
                    LastPoint = (PointInfo)pin.Info;
                }
                pin.Draggable = true;
            }
        }

        private void InitTipsView()
        {
            // The tips view is created once and reused on later entries.
            if (mapPageModel.CornerView != null)
            {
                return;
            }
            mapPageModel.CornerView = new CornredView
            {
                HorizontalOptions = LayoutOptions.Center,
                BorderRadius = 4,
                BorderColor = Color.FromRgba(100, 100, 100, 200),
                BackgroundColor = Color.FromRgba(255, 255, 255, 0),
                HeightRequest = 40,
                WidthRequest = 150
            };
        }

        /// <summary>
        /// 保存勘察点方法, 存储Options及关联线路信息
        /// </summary>
        private async void OnCorrectFinished(IList<Coordinate> result, CorrectType type, double R2)
        {
            //应用的时候刷新相关线路 也要刷新数据库
            if (result != null)
            {
                // OnCorrectResult is async void and is not awaited, so this returns before its
                // alerts are answered.
                OnCorrectResult(type, R2, result);// 处理Apply命令的矫正结果
            }
        }

        private void CommandUndoHandle()
        {
            if (correctService.GetUndoLength() <= 0)
            {
                return;
            }
            // The command is read before Undo takes it off the stack. The cast exposes undoStack
            // for this peek.
            var command = (ApplyCommand)((BnsCommandService)correctService).undoStack.Top();
            correctService.Undo();
            foreach (var pin in command.selected)
            {
                // Backups are matched to pins by point id rather than by index. The original
                // coordinate goes back to the pin, its Info, its lines and its label.
                var backup = command.backups.FirstOrDefault(x => x.PointId == pin.Info.Id);
                pin.Coordinate = backup.OriginalCoordinate; //后台会刷新界面所以不自己刷新
                pin.Info.Latitude = backup.OriginalCoordinate.Latitude;
                pin.Info.Longitude = backup.OriginalCoordinate.Longitude;
                //更新联系线
                _mapBll.UpdateUnionLineCoordinate((string)pin.Info.Id, backup.OriginalCoordinate, bMapPage.MapView.Polylines);
                MapEvents.RaiseUpdateMapTextEventHandler((PointInfo)pin.Info);
            }
            //更新配变位置
            var pointIdList = command.backups.Select(b => b.PointId).ToList();
            // Transformers tied to the restored points are repositioned once, after all pins have
            // moved back.
            _mapBll.UpdateUnionTransformerPosition(pointIdList, bMapPage.MapView.Pins);

        }
        #endregion
    }
}
