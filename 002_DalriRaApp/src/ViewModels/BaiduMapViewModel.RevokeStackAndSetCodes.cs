/*
 * Maintains the per-survey undo/redo command stacks, runs the batch code-assignment mode, draws
 * the centre pin, circle and survey range outlines, refreshes rod icons, handles navigation-point
 * taps, and exposes the button commands of the map page. Normal and reform surveys each have their
 * own command service, and every stack method picks one from the event's survey type. In
 * code-assignment mode, the first tapped pin sets the start code, and a second tap selects the
 * single path between the two pins. That mode shares selectedPinList, mapPageModel.SetCodesInfo
 * and the lazy code list with the blank-click reset. StartSetCodesMode must run before any pin
 * selection, because it creates the lazy code list that selection reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using System.Xml.Serialization;

using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using DalriRa.App.BnsCommand;
using DalriRa.App.BLL;
using DalriRa.App.CommonUtils;
using static DalriRa.App.CommonUtils.ResourceUtils; //因为类静态代码较多，所以引入静态命名，以后同样情况类似处理
using DalriRa.App.Constant;
using DalriRa.App.Events;
using DalriRa.App.FormViews;
using DalriRa.App.Models;
using DalriRa.App.Utils;

namespace DalriRa.App.ViewModels
{
    #region 地图页面View Model
    public partial class BaiduMapViewModel : MapBaseViewModel
    {
        #region 私有方法
        /// <summary>
        /// 初始化地图的中心布局的动态圆形范围
        /// </summary>
        /// <param name="coord">中心点的经纬度</param>
        private void InitialMapCenterCircle(Coordinate coord)
        {
            // Styles the circle and sets its radius from the zone's MovingRange text. If that text
            // is null or not a number, TryParse leaves size at 0 and the circle gets a zero radius
            // instead of throwing.
            bMapPage.centerCircle.Width = 2;
            bMapPage.centerCircle.Color = Color.FromHex("1E90FF");
            bMapPage.centerCircle.FillColor =
                Color.FromHex("C6E2FF").MultiplyAlpha(0.5);
            double size = 0;
            double.TryParse(bMapPage.ZoneInfoParamIn.MovingRange,out size);
            bMapPage.centerCircle.Radius = size;
            bMapPage.centerCircle.Coordinate = coord;

        }

        /// <summary>
        /// Adds one outlined polygon per entry of rangeLimits, using that entry's coordinates as
        /// the vertices. Polygons that are already on the map are not removed, so each call adds
        /// another set.
        /// </summary>
        private void AddSurveyRangeLimits()
        {
            foreach (var item in rangeLimits)
            {
                this.bMapPage.MapView.Polygons.Add(
                    new Xamarin.Forms.CaltadexMap.Polygon
                    {
                        Points = new System.Collections.ObjectModel.ObservableCollection<Xamarin.Forms.CaltadexMap.Coordinate>(item),
                        Color = Color.FromHex("931ED1"),
                        Width = 2
                    });
            }
        }

        /// <summary>
        /// Returns a default Coordinate for a null or empty list. For one point it offsets both
        /// axes by 0.00003. For two or more points it uses only the midpoint of the first two, e.g.
        /// (30.000,120.000) and (30.002,120.004) give (30.001,120.002).
        /// </summary>
        private Coordinate GetTransCoordinate(List<PointInfo> rodPoints)
        {
            Coordinate transCoord = new Coordinate();
            if (rodPoints != null && rodPoints.Count != 0)
            {
                if (rodPoints.Count == 1)
                {
                    transCoord = new Coordinate(rodPoints[0].Latitude + 0.00003, rodPoints[0].Longitude + 0.00003);
                }
                else
                {
                    double latitude = (rodPoints[0].Latitude + rodPoints[1].Latitude) / 2;
                    double longitude = (rodPoints[0].Longitude + rodPoints[1].Longitude) / 2;
                    transCoord = new Coordinate(latitude, longitude);
                }
            }
            return transCoord;
        }
        /// <summary>
        /// Keeps the chosen survey's command stack consistent with a record change. A new or
        /// deleted record clears redo and is pushed as a new command, so redo cannot replay actions
        /// that came before it. A reset request, or an id overlap with stacked commands, wipes the
        /// whole stack. Any other edit to an existing record rewrites the stored data in place.
        /// </summary>
        private void SetRevokeCommandView(object sender, SetRevokeCommandEventArgs args)
        {
            //普通勘测和改造勘测处理
            IBnsCommandService selectedRevokeService = args.surveyType == ReformFlagEnum.Normal ? normalRevokeService : reformRevokeService;

            if (!args.isExistence || args.state == RecordStateEnum.Delete)
            {
                selectedRevokeService.RedoStackClear();
                SetRevokeCommandStack(args);
                UpRedoAndUnRedoMode(selectedRevokeService);
                return;
            }
            // isResetMode is checked first; the two overlap scans over both stacks only run when
            // it is false. Each branch refreshes the button state before returning, except the
            // in-place update, which leaves the stack size unchanged.
            if (args.isResetMode || ResetStackByExtraInfos(args.extraInfos,selectedRevokeService) || ResetStackByTransformer(args.extraInfos, selectedRevokeService))
            {
                selectedRevokeService.Reset();
                UpRedoAndUnRedoMode(selectedRevokeService);
                return;
            }
            else
            {
                UpDateStack(args);
            }
        }

        /// <summary>
        /// Gathers the dictionary keys of every command in both the redo and undo stacks, and
        /// reports true if any of them appears in extraInfos. The casts require a BnsCommandService
        /// and SurveyRevokeCommand items; any other type throws InvalidCastException.
        /// </summary>
        private bool ResetStackByExtraInfos(List<string> extraInfos, IBnsCommandService commandService)
        {
            if (extraInfos == null || extraInfos.Count < 1)
            {
                return false;
            }
            var redoBaseList = ((BnsCommandService)commandService).redoStack.Select(x => (SurveyRevokeCommand)x).ToList();
            redoBaseList.AddRange(((BnsCommandService)commandService).undoStack.Select(x => (SurveyRevokeCommand)x).ToList());
            List<string> unionIdsAllList = new List<string>();
            foreach (var item in redoBaseList)
            {
                unionIdsAllList.AddRange(item.dictionary.Keys.ToList());
            }
            return unionIdsAllList.Intersect(extraInfos).Count() > 0;

        }

        /// <summary>
        /// Compares extraInfos lists instead of dictionary keys. It needs at least two incoming
        /// entries, and it only looks at stacked commands that also hold more than one, e.g.
        /// incoming ["a","b"] against a stacked ["b","c"] shares "b" and returns true.
        /// </summary>
        private bool ResetStackByTransformer(List<string> extraInfos, IBnsCommandService commandService)
        {
            if (extraInfos == null||extraInfos.Count<2)
            {
                return false;
            }
            var redoBaseList = ((BnsCommandService)commandService).redoStack.Select(x => (SurveyRevokeCommand)x).ToList();
            redoBaseList.AddRange(((BnsCommandService)commandService).undoStack.Select(x => (SurveyRevokeCommand)x).ToList());
            var matchedList = redoBaseList.Where(x => x.extraInfos != null && x.extraInfos.Count > 1);
            List<string> unionIdsAllList = new List<string>();
            foreach (var item in matchedList)
            {
                unionIdsAllList.AddRange(item.extraInfos);
            }
            return unionIdsAllList.Intersect(extraInfos).Count() > 0;
        }

        /// <summary>
        /// Only the first key of args.dictionary is used as the record id; any further entries are
        /// ignored. Every command in either stack that holds that id gets the new value, so a later
        /// undo or redo applies the updated data.
        /// </summary>
        private void UpDateStack(SetRevokeCommandEventArgs args)
        {
            IBnsCommandService selectedRevokeService = args.surveyType == ReformFlagEnum.Normal ? normalRevokeService : reformRevokeService;
            var commandList = ((BnsCommandService)selectedRevokeService).redoStack.Select(x => (SurveyRevokeCommand)x).ToList();
            commandList.AddRange(((BnsCommandService)selectedRevokeService).undoStack.Select(x => (SurveyRevokeCommand)x).ToList());
            string curUnionId = args.dictionary.FirstOrDefault().Key;
            foreach (var item in commandList)
            {
                if (item.dictionary.Keys.Contains(curUnionId))
                {
                    item.dictionary[curUnionId] = args.dictionary[curUnionId];
                }
            }
        }

        /// <summary>
        /// Wraps the event data in a SurveyRevokeCommand and records it on the service that matches
        /// the survey type.
        /// </summary>
        private void SetRevokeCommandStack(SetRevokeCommandEventArgs args)
        {
            IBnsCommandService selectedRevokeService = args.surveyType == ReformFlagEnum.Normal ? normalRevokeService : reformRevokeService;
            IBnsCommand command = new SurveyRevokeCommand
            {
                dictionary = args.dictionary,
                state = args.state,
                extraInfos = args.extraInfos,
                unionIds = args.unionIds
            };
            selectedRevokeService.RecordingCommand(command); //添加到命令记录栈中
            UpRedoAndUnRedoMode(selectedRevokeService);  //命令栈添加命令完成后更新按钮的状态

        }
        #endregion

        #region 批量设置编码模式
        /// <summary>
        /// reformFlag is fixed when this method runs, but the lambda reads SurveyId only when the
        /// lazy list is first evaluated. That happens on the first pin selection, so the pile-code
        /// query is not run unless a pin is picked.
        /// </summary>
        public void StartSetCodesMode()
        {
            //开始进入批量赋编码模式
            int reformFlag = mapPageModel.IsReformSurveyMode ? 1 : 0; //是否为改造标识
            cellModelForPointCode = new Lazy<List<CellModelInfoForPoint>>(() => _pointBll.GetAllPileCodeAndNameListBySurveyId(bMapPage.ZoneInfoParamIn.SurveyId, reformFlag));
            mapPageModel.IsSetCodesMode = true;
            InitSetCodesModeEvent();  //初始化批量赋编码模式的事件
            InitSetCodesModeView();  //初始化批量赋编码模式的界面
            MapEvents.RaiseSetCodesRiseViewEventHandle(); //通知更新视图

        }

        #region 初始化批量赋编码的一些属性及事件
        /// <summary>
        /// 注册在批量赋编码显示的事件
        /// </summary>
        private void InitSetCodesModeEvent()
        {
            // Adds the blank-click handler on top of the common events; tapping empty map then
            // clears the current selection.
            InitCommonEvent();
            bMapPage.MapView.BlankClicked += SetCodesMode_BlankClicked;
        }

        /// <summary>
        /// Both code labels stay hidden until a start pin, and then an end pin, has been chosen.
        /// </summary>
        private void InitSetCodesModeView()
        {
            InitCommonView();
            mapPageModel.IsShowStartLabel = false;
            mapPageModel.IsShowEndLabel = false;
        }

        //地图空白点击
        private void SetCodesMode_BlankClicked(object sender, MapBlankClickedEventArgs e)
        {
            // Restores the selected pins' normal images before clearing the list, because the list
            // is the only record of which pins were changed. A new BatchSetCodesModel drops both
            // codes.
            RevertSelectedPointsImage(selectedPinList);
            selectedPinList.Clear();
            mapPageModel.SetCodesInfo = new BatchSetCodesModel();
            mapPageModel.IsShowStartLabel = false;
            mapPageModel.IsShowEndLabel = false;
        }
        #endregion        


        #region 批量设置编码的点选中正在操作
        /// <summary>
        /// 设置编码模式下的点选中时
        /// </summary>
        /// <param name="selectedPin"></param>
        private void SetCodesPointSelected(Pin selectedPin)
        {
            // Taps on null pins or pins without info are ignored silently.
            if (selectedPin == null || selectedPin.Info == null)
            {
                return;
            }
            PinInfo info = selectedPin.Info;
            // Feature and transformer pins cannot take part in code assignment, so the user gets a
            // toast and nothing changes.
            if (info.Type == "feature" || info.Type == "transformer")
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("该点无法选择", false));
                return;
            }

            // A pin that is already selected is ignored. So is any tap once the list holds more
            // than one pin, which means a path is complete, until a blank click resets the
            // selection.
            if (selectedPinList.Exists(x => x == selectedPin) || selectedPinList.Count > 1)
            {
                return;
            }

            // For the first pick, the start code is the FormValue of the lazy list entry whose
            // MainId equals the pin id. Reading .Value here runs the query on first use.
            if(selectedPinList.Count==0)//起点赋编码
            {
                bool isTran = false;
                string typeValue = _pointBll.GetRodeAndFetaureTypeValue(info.Id, info.Type, ref isTran, mapPageModel.IsOpenSwitchEquip);
                selectedPin.Image = GetSelectedPinImageSource(info.Type, typeValue, isTran);
                selectedPinList.Add(selectedPin);
                mapPageModel.SetCodesInfo.StartPointCode = cellModelForPointCode.Value.GetFieldValueByProperty(info.Id, "MainId", "FormValue");
                mapPageModel.IsShowStartLabel = true;
            }
            else//终点赋编码
            {
                // The end pick is accepted only if the path search over nearTable returns exactly
                // one path; no path or several paths leave the selection unchanged.
                var findedPath = PathSearch.FindPath(selectedPinList[0], selectedPin, nearTable);
                if (findedPath.Count != 1)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("该点无法选择", false));
                    return;
                }
                else
                {
                    // Adds the path's pins minus the start pin, which is already listed. E.g.
                    // start A and path [A,B,C,D] adds B, C and D, giving four selected pins.
                    var findedPins = from x in findedPath[0] where !selectedPinList.Contains(x) select x;
                    foreach (var item in findedPins)
                    {
                        bool isTran = false;
                        string typeValue = _pointBll.GetRodeAndFetaureTypeValue(item.Info.Id, item.Info.Type, ref isTran, mapPageModel.IsOpenSwitchEquip);
                        item.Image = GetSelectedPinImageSource(item.Info.Type, typeValue, isTran);
                        selectedPinList.Add(item);
                    }
                    // The end code comes from the tapped pin's own id, not from the last pin on
                    // the path.
                    mapPageModel.SetCodesInfo.EndPointCode = cellModelForPointCode.Value.GetFieldValueByProperty(info.Id, "MainId", "FormValue");
                    mapPageModel.IsShowEndLabel = true;
                }
            }

        }
        #endregion
        #endregion

        #region 中心点及范围
        //移除中心点和范围
        private void RemoveCenterPinAndCircle()
        {
            // The line and text are replaced with new empty objects after removal, so the next
            // distance drawing does not reuse the removed ones.
            MapEvents.RaiseRemovePinEventHandler(bMapPage.centerPin);
            bMapPage.MapView.Circles.Remove(bMapPage.centerCircle);
            bMapPage.MapView.Polylines.Remove(bMapPage.distanceLine);
            MapEvents.RaiseRemoveTextEventHandler(bMapPage.distanceText);
            bMapPage.distanceLine = new Xamarin.Forms.CaltadexMap.Polyline();
            bMapPage.distanceText = new Xamarin.Forms.CaltadexMap.Text();
        }

        //新的中心点和范围
        private void AddCenterPinAndCircle()
        {
            // Rebuilds the centre pin at localPosition, then re-adds the existing circle object
            // with whatever radius and coordinate it currently has.
            InitialMapCenterPin(bMapPage.localPosition);
            MapEvents.RaiseAddPinEventHandler(bMapPage.centerPin);
            bMapPage.MapView.Circles.Add(bMapPage.centerCircle);
        }
        #endregion

        #region 更新杆塔图标
        /// <summary>
        /// 按杆塔类型刷新地图上杆塔的图标
        /// </summary>
        public void UpdateMapRodView()
        {
            // With switch equipment on, only SWITCHGEAR_TYPE entries with a value other than empty
            // or "0" are kept; otherwise only ROD_TYPE entries are kept. A null result from the
            // query stays null through the ?. chain and ends the method.
            int reformFlag = mapPageModel.IsReformSurveyMode ? 1 : 0; //是否为改造标识
            List<CellModelInfoForPoint> typeValueList = _pointBll.GetTypeValueForPointBySurveyId(bMapPage.ZoneInfoParamIn.SurveyId, reformFlag);
            if (mapPageModel.IsOpenSwitchEquip)
            {
                typeValueList = typeValueList?.Where(x => x.Key == "SWITCHGEAR_TYPE" && !string.IsNullOrEmpty(x.FormValue) && x.FormValue != "0")?.ToList();
            }
            else
            {
                typeValueList = typeValueList?.Where(x => x.Key == "ROD_TYPE")?.ToList();
            }
            if (typeValueList == null || typeValueList.Count <= 0)
            {
                return;
            }
            foreach (var typeValue in typeValueList)
            {
                // Only the first pin whose Id matches MainId is updated; pins without an entry
                // keep their current image.
                Pin pin = bMapPage.MapView.Pins.FirstOrDefault(o => o.Info != null && o.Info.Id == typeValue.MainId);
                if (pin != null)
                {
                    pin.Image = GetNormalPinImageSource("rod", typeValue.FormValue, mapPageModel.IsOpenSwitchEquip);
                }
            }
        }
        #endregion

        #region 导航点
        /// <summary>
        /// Memo is split on '/' as latitude then longitude, e.g. "30.5/114.3" gives Latitude "30.5"
        /// and Longitude "114.3". A Memo without '/' makes index 1 throw. Info is cast to PointInfo
        /// and stored in the static CurrentPoint shared through MapBaseViewModel.
        /// </summary>
        private void NavigationPointClicked(object sender, MapPinEventArgs args)
        {
            Pin pin = args.MapPin;
            InitialPageClick();
            var point = new NavigationPointInfo()
            {
                Name = pin.Info.Name,
                Longitude = pin.Info.Memo.Split('/')[1],
                Latitude = pin.Info.Memo.Split('/')[0]
            };
            this.bMapPage.selectedPin = pin;
            MapBaseViewModel.CurrentPoint = (PointInfo)(pin.Info);

            pin.Image = GetXImageFromResource("pin");

            MapEvents.RaiseViewNavigationPointRiseViewEventHandle(point);
            return;
        }

        /// <summary>
        /// Raises the removal event only for a non-empty list; a null list throws on Count.
        /// </summary>
        public void DelectNavigationPoints(List<Pin> pinList)
        {
            if (pinList.Count > 0)
            {
                MapEvents.RaiseRemoveRangePinEventHandler(pinList);
            }
        }
        #endregion

        #region 按钮Command
        //定位按钮命令
        public SafeCommand LocationCommand => new SafeCommand(LocationHandle, true);

        //放大按钮命令
        public SafeCommand ZoomInCommand => new SafeCommand(ZoomInHandle, false);


        //缩小按钮命令
        public SafeCommand ZoomOutCommand => new SafeCommand(ZoomOutHandle, false);

        /// <summary>
        /// Each of these expression-bodied properties creates a new SafeCommand on every read,
        /// passing its handler and the given boolean straight to SafeCommand.
        /// </summary>
        public SafeCommand SurveyCommand => new SafeCommand(SurveyHandle, true);

        public SafeCommand DeleteNullPointCommand => new SafeCommand(DeleteNullPointHandle, true);

        public SafeCommand ViewCommand => new SafeCommand(ViewHandle, true);

        public SafeCommand EditCommand => new SafeCommand(EditHandle, true);

        public SafeCommand DeleteCommand => new SafeCommand(DeleteHandle, true);

        public SafeCommand FinishCommand => new SafeCommand(FinishHandle, true);

        public SafeCommand AddTransCommand => new SafeCommand(AddTransHandle, true);

        public SafeCommand CancelAddTransCommand => new SafeCommand(CancelAddTransHandle, true);

        public SafeCommand SureAddTransCommand => new SafeCommand(SureAddTransHandle, true);

        public SafeCommand SlideCommand => new SafeCommand(SlideHandle, false);

        public SafeCommand UserLocationCommand => new SafeCommand(UserLocationHandle, false);

        public SafeCommand SurveyUndoCommand => new SafeCommand(SurveyUndoHandle, true);

        public SafeCommand SurveyRedoCommand => new SafeCommand(SurveyRedoHandle, true);

        public SafeCommand CloseMarkerCommand => new SafeCommand(CloseWarkerHandle, true);

        public SafeCommand NavigationCommand => new SafeCommand(NavigationHandle, true);

        public SafeCommand AddCommand => new SafeCommand(AddHandle, true);

        public SafeCommand PointListInfoCommand => new SafeCommand(PointListInfoHandle, true);

        public SafeCommand ProjectInfoCommand => new SafeCommand(ProjectInfoHandle, true);

        public SafeCommand DragPerserveCommand => new SafeCommand(DragPerserveHandle, true);

        public SafeCommand DragCancleCommand => new SafeCommand(DragCancleHandle, true);

        #region 赋编码以及赋局部Command
        /// <summary>
        /// Cancel and confirm commands for the batch code and loop assignment panels.
        /// </summary>
        public SafeCommand CancelSetCodesCommand => new SafeCommand(CancelSetCodesHandle, true);

        public SafeCommand ComfirmSetCodesCommand => new SafeCommand(ComfirmSetCodesHandle, true);

        public SafeCommand CancelSetLoopsCommand => new SafeCommand(CancelSetLoopsHandle, true);

        public SafeCommand ComfirmSetLoopsCommand => new SafeCommand(ComfirmSetLoopsHandle, true);
        #endregion

        #region 杆塔类型及状态选择
        /// <summary>
        /// Commands that switch between normal and reform survey.
        /// </summary>
        public SafeCommand SelectNormalSurveyCommand => new SafeCommand(SelectNormalSurveyHandle, true);

        public SafeCommand SelectReformSurveyCommand => new SafeCommand(SelectReformSurveyHandle, true);
        #endregion

        #region 导航点Command
        /// <summary>
        /// Close and delete commands for the navigation-point panel.
        /// </summary>
        public SafeCommand CloseNavigationPointCommand => new SafeCommand(CloseNavigationPointHandle, true);

        public SafeCommand DeleteNavigationPointCommand => new SafeCommand(DeleteNavigationPointHandle, true);
        #endregion
        #endregion

        #region 定位打点
        /// <summary>
        /// Checking IsValueCreated before reading Value adds the location panel to the parent
        /// layout only once; later calls reuse the same view. The panel then slides up by its own
        /// height over 50 ms.
        /// </summary>
        private async void LocationHandle(object param)
        {
            InitialPageClick();
            isClickedConfirm = false;
            SelectLoactionStyle();
            if (!bMapPage.lazyLocationView.IsValueCreated)
            {
                bMapPage.parentView.Children.Add(bMapPage.lazyLocationView.Value,
                    Constraint.RelativeToParent(layoutView => 0),
                    Constraint.RelativeToParent(ViewHeightFun));
            }
            await bMapPage.lazyLocationView.Value.TranslateTo(0, -bMapPage.lazyLocationView.Value.Height, 50);
            // The map shrinks to the content height minus the panel height minus 50, e.g. 800 −
            // 200 − 50 = 550.
            bMapPage.MapView.HeightRequest = AppNatureProxy.GetInstance().GetContentHeight() - bMapPage.lazyLocationView.Value.Height - 50;
        }
        #endregion
    }
    #endregion
}
