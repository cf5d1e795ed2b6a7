/*
 * Lets the user pick a start pin and an end pin to join as a branch, reverses the parent chain of
 * a line between selected pins, and wires the commands of correction mode. selectedPinList is the
 * shared state: BranchPointSelected fills it with at most two pins, IsExchangeStartId appends
 * ancestors to it, and ChangePointRelationSegmentDirection with UpdateLastPointAndSegmentInfo sets
 * each listed pin's Parent to the pin before it. Whether a pin may be chosen depends on Parent ids
 * of map pins and on PathSearch over nearTable. Rewritten points, lines and passages are saved
 * through _pointBll, _loopBll and _passageBll, and new lines reach the map through MapEvents.
 */
#region using

using DalriRa.App.BLL;
using DalriRa.App.BnsCommand;
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.Events;
using DalriRa.App.FormViews;
using DalriRa.App.Log;
using DalriRa.App.Models;
using Microsoft.AppCenter.Analytics;
using Plugin.Connectivity;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;
#endregion

namespace DalriRa.App.ViewModels
{
    public partial class BaiduMapViewModel : MapBaseViewModel
    {
        //连接时选择支点
        public void BranchPointSelected(Pin selectedPin)
        {
            // With two pins already chosen the selection is complete, and further taps change
            // nothing.
            if (selectedPinList.Count > 1)
            {
                return;
            }
            // One rejection message, "this point cannot be selected", is shared by every refusal
            // in this method.
            DisplayToastOptionModel displayToastOptionModel = new DisplayToastOptionModel("该点无法选择", false);
            //B基础信息 选中的图层绑定的数据 支点
            var clickSelectPoint = (PointInfo)selectedPin.Info;
            //判断是否可以成为支点
            if (IsBranchPoint(clickSelectPoint))
            {
                // A refused point shows the shared toast and leaves the selection unchanged.
                AlertUtils.DisplayAlert(displayToastOptionModel);
                return;
            }
            //判断支点是否在 集合里面
            var isExisting = selectedPinList.Exists(x => x == selectedPin);

            // A pin tapped a second time is ignored silently, without a toast.
            if (isExisting || selectedPinList.Count > 1)
            {
                return;
            }
            //选中的点的数量
            if (selectedPinList.Count == 0)
            {
                // 选中支点类型
                mapPageModel.TipsText = "请选择连接终点";

                // 支点从根节点开始查询
                bool isRootNodeClick = false;
                //获取连接点最上级节点的节点类型的codeValue
                var codeValue = _pointBll.GetRodeAndFetaureTypeValue(clickSelectPoint.Id, clickSelectPoint.Type, ref isRootNodeClick, mapPageModel.IsOpenSwitchEquip);
                // The start pin gets its selected icon, chosen from its type and from the code
                // value and root flag that GetRodeAndFetaureTypeValue sets through ref.
                selectedPin.Image = ResourceUtils.GetSelectedPinImageSource(clickSelectPoint.Type, codeValue, isRootNodeClick);
                //将选中的图层附加到列表中
                selectedPinList.Add(selectedPin);
            }
            else
            {
                //查询两个图层在地图上的路径
                var pathList = PathSearch.FindPath(selectedPinList[0], selectedPin, nearTable);
                //已经有关系连接了
                if (pathList != null && pathList.Count > 0)
                {
                    //选择被关联过的点。提示不可以
                    AlertUtils.DisplayAlert(displayToastOptionModel);
                    // Any existing path in nearTable between the chosen start and this pin means
                    // the two are already related, so this pin is refused as the end.
                    return;
                }
                //是否连接过支线卡
                else if (IsRingRd(selectedPin))
                {
                    //选择被关联过的点。提示不可以
                    AlertUtils.DisplayAlert(displayToastOptionModel);
                    // IsRingRd refuses an end pin that already has a qualifying path to one of its
                    // own ancestors.
                    return;
                }
                else
                {
                    // 支点从根节点开始查询
                    bool isRootNodeClick = false;
                    //获取连接点最上级节点的节点类型的codeValue
                    var codeValue = _pointBll.GetRodeAndFetaureTypeValue(clickSelectPoint.Id, clickSelectPoint.Type, ref isRootNodeClick, mapPageModel.IsOpenSwitchEquip);
                    selectedPin.Image = ResourceUtils.GetSelectedPinImageSource(clickSelectPoint.Type, codeValue, isRootNodeClick);
                    // Adding the second pin completes the pair, which is what enables saving
                    // below.
                    selectedPinList.Add(selectedPin);

                    // Switches the save icon to its enabled image, allows saving the branch and
                    // hides the tip.
                    mapPageModel.BranchSaveImageName = "BrataLix.Images.canapply.png";
                    mapPageModel.IsCanSaveBranch = true;
                    mapPageModel.IsShowTips = false;
                }
            }

        }

        /// <summary>
        /// 调整线路方向
        /// </summary>
        public void ChangeSegmentDirection()
        {
            // A refused direction change leaves _isExchangeStartId set, and while it is set this
            // method only shows the refusal.
            if (_isExchangeStartId)
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("点位无法连接，具体查看操作手册！", false));
                return;
            }
            // IsExchangeStartId walks up from the second pin, appending each ancestor to
            // selectedPinList, and returns true when that chain reaches a substation; the pins are
            // then swapped so the walk starts from the other pin.
            if (IsExchangeStartId())
            {
                var startPin = selectedPinList[0];
                var endPin = selectedPinList[1];
                // A start pin that IsRingRd flags cannot become the new end, so the swap is
                // refused.
                if (IsRingRd(startPin))
                {
                    _isExchangeStartId = true;
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("点位无法连接，具体查看操作手册！", false));
                    return;
                }
                //交换起点和终点
                selectedPinList.Clear();
                selectedPinList.Add(endPin);
                selectedPinList.Add(startPin);
                // If the old start's chain also reaches a substation, neither orientation works
                // and the change is refused.
                if (IsExchangeStartId())
                {
                    _isExchangeStartId = true;
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("点位无法连接，具体查看操作手册！", false));
                    return;
                }
            }
            // At this point selectedPinList is [first, second, ancestors of second] up to the
            // root, with no substation on that chain. For example [A, B, C, D], where B's parent
            // is C and C's parent is D.
            ChangePointRelationSegmentDirection();
        }

        /// <summary>
        /// 是否有支线卡已经和指定图层形成过支线卡
        /// </summary>
        /// <param name="selectPoint"></param>
        /// <returns></returns>
        private bool IsRingRd(Pin selectPoint)
        {
            //地图上的集合中具有目标勾选图层的 父节点，作为结束点
            Pin endPin = bMapPage.MapView.Pins.FirstOrDefault(x => x.Info?.Id == selectPoint.Info?.Parent);
            // Walks from selectPoint's parent up the Parent chain of map pins and stops when no
            // pin carries the next parent id.
            while (endPin != null)
            {
                var pathList = PathSearch.FindPath(selectPoint, endPin, nearTable);
                // Returns true as soon as FindPath gives a non-null list whose count is not
                // exactly 1, so an empty list also counts. A null or single-element result moves
                // the walk on to the next ancestor.
                if (pathList != null && pathList.Count != 1)
                {
                    return true;
                }
                endPin = bMapPage.MapView.Pins.FirstOrDefault(x => x.Info?.Id == endPin.Info?.Parent);
            }
            return false;
        }

        /// <summary>
        /// 设置开始节点id
        /// </summary>
        /// <returns></returns>
        private bool IsExchangeStartId()
        {
            try
            {
                // Indexing [1] throws when fewer than two pins are selected; the catch below logs
                // the exception and the method returns false.
                var endPin = selectedPinList[1];
                while (endPin != null)
                {
                    // Reaching a substation ends the walk with true, and the pins appended so far
                    // stay in selectedPinList.
                    if (endPin.Info.Type == "substation")
                    {
                        return true;
                    }
                    // An ancestor already in the list, such as the first selected pin, is not
                    // added twice, but the walk still continues through it.
                    if (selectedPinList.Exists(x => x == endPin) == false)
                    {
                        selectedPinList.Add(endPin);
                    }
                    endPin = bMapPage.MapView.Pins.FirstOrDefault(x => x.Info?.Id == endPin.Info?.Parent);
                }
            }
            catch (Exception ex)
            {
                string message = String.Format("method:ChangeSegmentDirection, details:ex:{0}", ex.Message);
                //埋点异常日志
                Logger.Logger_Error(new Exception(message, ex));
            }
            // Reached when the chain ends without a substation, or after a logged exception.
            return false;
        }

        /// <summary>
        /// 调整点位方向
        /// </summary>
        private void ChangePointRelationSegmentDirection()
        {
            // Pairs (i, i+1) with i below Count-2 are reparented here, and the final pair is left
            // to UpdateLastPointAndSegmentInfo. With [A, B, C, D], lenth is 2: B gets parent A and
            // C gets parent B, and later D gets parent C. This reverses the old chain, where B's
            // parent was C and C's parent was D.
            int lenth = selectedPinList.Count - 2;
            List<PointInfo> insertPointInfoList = new List<PointInfo>();
            List<CellModelInfoForPoint> insertCellModelList = new List<CellModelInfoForPoint>();

            for (int i=0; i< lenth; i++)
            {
                var startPoint = selectedPinList[i].Info;
                var endPoint = (PointInfo)selectedPinList[i + 1].Info;
                //更新地图上现有的线路信息，并对线路信息修改并保存到线路detail里面
                UpdateMapLineAndSaveSegemnt(startPoint, endPoint);

                endPoint.Parent = startPoint.Id;
                selectedPinList[i + 1].Info.Parent = startPoint.Id;
                // ReformFlag is 1 in reform survey mode and 0 otherwise.
                endPoint.ReformFlag = mapPageModel.IsReformSurveyMode ? 1 : 0; ;
                insertPointInfoList.Add(endPoint);

                //获取起点的cell参数
                var startCellList = _pointBll.GetCellModelByMainId(endPoint.Id);
                //赋值约束关系中的父节点。
                startCellList.Find(x => x.Key == "PARENT").FormValue = startPoint.Id;
                //赋值距离，距离根据原点计算
                if (endPoint.Type != "house" && endPoint.Type != "crossarm")
                {
                    // The distance is measured between the two pins' map coordinates; house and
                    // crossarm points keep their stored DISTANCE.
                    startCellList.Find(x => x.Key == "DISTANCE").FormValue = CoordinateUtils.CalCoodinateDistance(selectedPinList[i].Coordinate, selectedPinList[i + 1].Coordinate).ToString();
                }
                insertCellModelList.AddRange(startCellList);
            }

            //批量更新缓存表 end point 及cell info 
            _pointBll.InsertAllPointInfo(insertPointInfoList, insertCellModelList);

            //更新地图上现有的线路信息，并对线路信息修改并保存到线路detail里面
            UpdateLastPointAndSegmentInfo();
        }

        /// <summary>
        /// 更新线路和passage关系
        /// </summary>
        private void UpdateLastPointAndSegmentInfo()
        {
            // Uses the last two pins of selectedPinList, so the final ancestor becomes a child of
            // the pin before it.
            var lastPoint = selectedPinList.Last().Info;
            var lastParentPoint = selectedPinList[selectedPinList.Count - 2].Info;

            // startCellList holds the last point's cells and endCellPointList the new parent's
            // cells. The calls below pass them in swapped order, so inside each Init method
            // startCellList is the parent's list and endCellPointList is the last point's list.
            var startCellList = _pointBll.GetCellModelByMainId(lastPoint.Id);
            var endCellPointList = _pointBll.GetCellModelByMainId(lastParentPoint.Id);

            //设置新的起始parent
            selectedPinList.Last().Info.Parent = lastParentPoint.Id;

            //初始化 点位信息 cellmodel
            InitAndSavePoint((PointInfo)lastPoint, lastParentPoint, endCellPointList, startCellList);
            //初始化 线路 信息 cellmodel
            InitAndSaveLoopInfoToDbAndMap(lastPoint, lastParentPoint, endCellPointList, startCellList);
            //初始化passage 信息 cellmodel
            InitAndSavePassageInfo(lastPoint, lastParentPoint, endCellPointList, startCellList);

            //设置标志修改标志位
            _isExchangeStartId = false;
        }

        /// <summary>
        /// 更新地图上现有的线路信息，并对线路信息修改并保存到线路detail里面
        /// </summary>
        /// <param name="startPoint"></param>
        /// <param name="endPoint"></param>
        private void UpdateMapLineAndSaveSegemnt(PinInfo startPoint, PinInfo endPoint)
        {
            // The start point's cells supply its code for StartCode and for the first half of
            // LineName; codes P1 and P2 give the name P1-P2.
            var tagPointCellList = _pointBll.GetCellModelByMainId(startPoint.Id);

            Coordinate startMapPoint = new Coordinate(startPoint.Latitude, startPoint.Longitude);
            Coordinate endMapPoint = new Coordinate(endPoint.Latitude, endPoint.Longitude);

            LoopDetail loopDetail = new LoopDetail()
            {
                StartId = startPoint.Id,
                StartType = PointTypeConsts.PointTypes[startPoint.Type],
                StartCode = PointTypeConsts.GetPointCode(tagPointCellList),
                LineLength = CoordinateUtils.CalCoodinateDistance(startMapPoint, endMapPoint).ToString(),
                EndId = endPoint.Id,
                LineName = PointTypeConsts.GetPointCode(tagPointCellList) + "-" + _pointBll.GetPointCodeByMainId(endPoint.Id),
            };

            // Each polyline ending at endPoint keeps its end vertex but gets startPoint as its
            // first vertex and as its StartId; its other vertices are untouched.
            var lineList = bMapPage.MapView.Polylines.Where(x => x.Info?.EndId == endPoint.Id);
            foreach (var polyline in lineList)
            {
                polyline.Points[0] = startMapPoint;
                polyline.Info.StartId = loopDetail.StartId;
            }
            if (endPoint.Type == "rod" && (startPoint.Type == "cable" || startPoint.Type == "electric" || startPoint.Type == "substation"))
            {
                if (loopDetail.LineVoltage == "1")
                {
                    loopDetail.LineModel = "88";
                    loopDetail.LineType = "12";
                }
                else if (loopDetail.LineVoltage == "2")
                {
                    loopDetail.LineModel = "150";
                    loopDetail.LineType = "22";
                }
                else if (loopDetail.LineVoltage == "3")
                {
                    loopDetail.LineModel = "295";
                    loopDetail.LineType = "32";
                }
            }
            _loopBll.UpdateStartPointInfoBySegmentDetail(loopDetail);
        }

        #region 初始化

        /// <summary>
        /// 初始化并保存点位信息到点位表
        /// </summary>
        /// <param name="lastPoint"></param>
        /// <param name="lastParentPoint"></param>
        /// <param name="startCellList"></param>
        /// <param name="endCellPointList"></param>
        private void InitAndSavePoint(PointInfo lastPoint, PinInfo lastParentPoint, List<CellModelInfoForPoint> startCellList, List<CellModelInfoForPoint> endCellPointList)
        {
            // The list must hold PARENT and DISTANCE cells, because Find's result is used directly
            // to write the new parent id and the distance between the last two pins.
            endCellPointList.Find(x => x.Key == "PARENT").FormValue = lastParentPoint.Id;
            endCellPointList.Find(x => x.Key == "DISTANCE").FormValue = CoordinateUtils.CalCoodinateDistance(selectedPinList[selectedPinList.Count - 2].Coordinate, selectedPinList.Last().Coordinate).ToString();
            lastPoint.Parent = lastParentPoint.Id;
            if (lastPoint.Type == "house" || lastPoint.Type == "crossarm")
            {
                // House and crossarm points get a fixed DISTANCE of 50 instead of the measured
                // one, and their LOOP_NUMBER is left as stored.
                endCellPointList.Find(x => x.Key == "DISTANCE").FormValue = "50";
            }
            else if (!RodBLL.GetInstance().IsSamePointType(lastPoint.Type, lastParentPoint.Type))
            {
                //如果点位类型不相同，则回路条数为1
                endCellPointList.Find(x => x.Key == "LOOP_NUMBER").FormValue = "1";
            }
            else
            {
                // When both points are of the same type, the loop count is copied from the parent.
                endCellPointList.Find(x => x.Key == "LOOP_NUMBER").FormValue = startCellList.Find(x => x.Key == "LOOP_NUMBER").FormValue;
            }

            if (lastPoint.Type == "rod")
            {
                //判断页面是否是同类节点
                if (!RodBLL.GetInstance().IsSamePointType(lastPoint.Type, lastParentPoint.Type))
                {
                    // A rod under a parent of a different type starts with SORT_MODE 1; otherwise
                    // it inherits the parent's SORT_MODE.
                    endCellPointList.Find(x => x.Key == "SORT_MODE").FormValue = "1";
                }
                else
                {
                    endCellPointList.Find(x => x.Key == "SORT_MODE").FormValue = startCellList.Find(x => x.Key == "SORT_MODE").FormValue;
                }

                // A rod parent passes its height, tip diameter and segment mode straight to the
                // rod.
                if (lastParentPoint.Type == "rod")
                {
                    endCellPointList.Find(x => x.Key == "ROD_HEIGHT").FormValue = startCellList.Find(x => x.Key == "ROD_HEIGHT").FormValue;
                    endCellPointList.Find(x => x.Key == "ROD_TIP_DIAMETER").FormValue = startCellList.Find(x => x.Key == "ROD_TIP_DIAMETER").FormValue;
                    endCellPointList.Find(x => x.Key == "SEGMENT_MODE").FormValue = startCellList.Find(x => x.Key == "SEGMENT_MODE").FormValue;
                }
                else
                {
                    // Otherwise these values come from the rod linkage rules, queried with the
                    // rod's own material and type plus fixed loop-number and voltage values.
                    Dictionary<string, string> rodFormValue = new Dictionary<string, string>
                    {
                        { "ROD_MATERIAL", endCellPointList.Find(x => x.Key == "ROD_MATERIAL").FormValue },
                        { "RULE_LOOP_NUMBER", "101" },
                        { "ROD_TYPE", endCellPointList.Find(x => x.Key == "ROD_TYPE").FormValue },
                        { "LINE_VOLTAGE", "1" }
                    };
                    //获取杆高的Value
                    var formValue = LinkingRuleDataUtils.GetSurveyRuleDataByKey("rod", rodFormValue, "ROD_HEIGHT", "rodMeta", "GTGD").FirstOrDefault()?.Key;
                    // Takes the key of the first matching rule, or null when none matches. The
                    // height is then added to the query, so the tip diameter lookup depends on it.
                    endCellPointList.Find(x => x.Key == "ROD_HEIGHT").FormValue = formValue;
                    rodFormValue.Add("ROD_HEIGHT", formValue);
                    //获取杆梢直径的Value
                    endCellPointList.Find(x => x.Key == "ROD_TIP_DIAMETER").FormValue =
                        LinkingRuleDataUtils
                            .GetSurveyRuleDataByKey("rod", rodFormValue, "ROD_TIP_DIAMETER", "rodMeta", "GSJ").FirstOrDefault()
                            ?.Key;
                    // SEGMENT_MODE takes the rule's default value for the same query, height
                    // included.
                    endCellPointList.Find(x => x.Key == "SEGMENT_MODE").FormValue = LinkingRuleDataUtils.GetSurveyRuleDefaultValueByKey("rod", rodFormValue, "SEGMENT_MODE");
                }
            }
            lastPoint.ReformFlag = mapPageModel.IsReformSurveyMode ? 1 : 0; ;
            List<PointInfo> insertPointInfoList = new List<PointInfo> { lastPoint };
            // Only the last point and its cells are saved here; the earlier pins were saved in
            // ChangePointRelationSegmentDirection.
            _pointBll.InsertAllPointInfo(insertPointInfoList, endCellPointList);
        }

        /// <summary>
        /// 初始化线路信息到线路表和地图上
        /// </summary>
        /// <param name="lastPoint"></param>
        /// <param name="lastParentPoint"></param>
        private void InitAndSaveLoopInfoToDbAndMap(PinInfo lastPoint, PinInfo lastParentPoint, List<CellModelInfoForPoint> startCellList, List<CellModelInfoForPoint> endCellPointList)
        {


            var startPointType = lastParentPoint.Type;
            var endPointType = lastPoint.Type;
            var reformFlag = mapPageModel.IsReformSurveyMode ? 1 : 0; ;
            // Starts from the loop records that GetInheritsLoopList returns for the parent id and
            // the two point types.
            var loopList = _loopBll.GetInheritsLoopList(lastParentPoint.Id, lastParentPoint.Type, lastPoint.Type, true);

            //初始化线路段基本信息
            var segmentList = _loopBll.FillSegmentListInfo(lastPoint.RelationId, reformFlag, loopList);

            //填充新插入的点位的属性参数
            loopList = _loopBll.FillCellSegmentListInfo(startCellList, endCellPointList, loopList, segmentList, startPointType, endPointType);
            // Only a rod fed from a cable, electric or substation point gets its line model and
            // type set from its voltage: 1 gives 88/12, 2 gives 150/22 and 3 gives 295/32. Other
            // voltages keep the values FillCellSegmentListInfo set.
            if (endPointType == "rod")
            {
                if (startPointType == "cable" || startPointType == "electric" || startPointType == "substation")
                {
                    for (int i = 0; i < loopList.Count; i++)
                    {
                        if (loopList[i].LineVoltage == "1")
                        {
                            loopList[i].LineModel = "88";
                            loopList[i].LineType = "12";
                        }
                        else if (loopList[i].LineVoltage == "2")
                        {
                            loopList[i].LineModel = "150";
                            loopList[i].LineType = "22";
                        }
                        else if (loopList[i].LineVoltage == "3")
                        {
                            loopList[i].LineModel = "295";
                            loopList[i].LineType = "32";
                        }
                    }
                }
            }
            _loopBll.SaveLoopInfo(segmentList, loopList);

            //获取地图画线的Info
            PolylineInfo lineInfo = _loopBll.GetMapSegment(loopList);
            // Segments and loops are already saved at this point; a polyline is added only when
            // GetMapSegment returns line info.
            if (lineInfo != null)
            {
                Coordinate startMapPoint = new Coordinate(lastParentPoint.Latitude, lastParentPoint.Longitude);
                Coordinate endMapPoint = new Coordinate(lastPoint.Latitude, lastPoint.Longitude);

                // The polyline runs from the new parent to the last point and reaches the map
                // through MapEvents rather than being added directly.
                Polyline polyline = InitPolyline(lineInfo, startMapPoint, endMapPoint);
                MapEvents.RaiseAddPolylineEventHandler(polyline);
            }
        }

        /// <summary>
        /// 初始化passage表
        /// </summary>
        /// <param name="lastPoint"></param>
        /// <param name="lastParentPoint"></param>
        /// <param name="startCellList"></param>
        /// <param name="endCellPointList"></param>
        private void InitAndSavePassageInfo(PinInfo lastPoint, PinInfo lastParentPoint, List<CellModelInfoForPoint> startCellList, List<CellModelInfoForPoint> endCellPointList)
        {
            // Passage records are written only when the last point is a cable or electric point;
            // any other type leaves the passage tables unchanged.
            if (lastPoint.Type == "cable" || lastPoint.Type == "electric")
            {
                var startPointType = lastParentPoint.Type;
                var endPointType = lastPoint.Type;
                var reformFlag = mapPageModel.IsReformSurveyMode ? 1 : 0;; ;
                PassageDetail passageDetail = new PassageDetail();
                passageDetail = _passageBll.GetInheritsSegmentList(lastParentPoint.Id, lastPoint.Type, false);

                //初始化线路段基本信息
                var segment = _passageBll.InitialSegmentInfo(lastPoint.RelationId, "passage", passageDetail.PassageId, reformFlag);

                //填充新插入的点位的属性参数
                passageDetail = _passageBll.FillCellSegmentListInfoPassage(startCellList, endCellPointList, passageDetail, segment, startPointType, endPointType);
                // The new segment was tied to the inherited passage's PassageId, and both are
                // stored together.
                _passageBll.SavePassageInfo(segment, passageDetail);
            }
        }


        /// <summary>
        /// 判断是否可以作为支点
        /// </summary>
        /// <param name="selectedPin"></param>
        /// <returns></returns>
        private bool IsBranchPoint(PointInfo pinInfo)
        {
            // Attachment types that can never serve as branch points.
            List<string> attachments = new List<string> { "feature", "transformer", "corner", "crossarm", "house" };

            // A true result means rejection: BranchPointSelected refuses a point with null info, a
            // point without a parent, or a point of any listed attachment type.
            if (pinInfo == null || !pinInfo.IsExistParent || attachments.Contains(pinInfo.Type))
            {
                return true;
            }
            return false;
        }
        #endregion

        #region 矫正
        /// <summary>
        /// Holds the last command built by ApplyHandle, which is also recorded with correctService.
        /// </summary>
        IBnsCommand applyCommand { get; set; }

        /// <summary>
        /// Each read of these properties creates a new SafeCommand around the matching handler.
        /// </summary>
        public SafeCommand CorrectConfirmCommand => new SafeCommand(ApplyHandle, true);

        public SafeCommand CorrectRevokeCommand => new SafeCommand(UndoHandle, true);

        public SafeCommand CorrectCloseCommand => new SafeCommand(ExitHandle, true);

        public SafeCommand CorrectResetCommand => new SafeCommand(ResetHandle, true);
        #endregion

        /// <summary>
        /// Stores the type that ApplyHandle later checks, then prepares the map for correction.
        /// </summary>
        public void Startup(CorrectType type)
        {
            correctedType = type;
            InitialMapContext();
        }

        protected void InitialMapContext()
        {
            InitCommonEvent();
            bMapPage.MapView.BlankClicked += CorrctedModel_BlankClicked;
            InitCorrectModeView();
        }

        public void UndoHandle(object param)
        {
            CommandUndoHandle();
            
            // After undoing, the correction pins are rebuilt so the map matches the restored
            // state.
            InitCorrectModelPin();
        }

        public void ApplyHandle(object param)
        {
            // Loop correction is refused while offline; other correction types go ahead without a
            // connection check.
            if (!CrossConnectivity.Current.IsConnected && correctedType == CorrectType.LOOP)
            {
                DisplayToastOptionModel displayToastOptionModel = new DisplayToastOptionModel("请打开网络后进行矫正！", false);
                AlertUtils.DisplayAlert(displayToastOptionModel);
                return;
            }

            // Apply is switched off before the command starts; the command reports back through
            // OnCorrectFinished.
            mapPageModel.IsCanApplyCorrect = false;
            // The command gets its own copy of the selected pin list, so later changes to
            // selectedPinList do not alter it.
            applyCommand = new ApplyCommand()
            {
                type = correctedType,
                selected = new List<Pin>(selectedPinList),
                routeSearch = bMapPage.MapView.RouteSearchService
            };
            // Only loop correction shows the busy modal (160 by 100). The command is recorded with
            // correctService before it executes, so undo can reach it.
            if (correctedType == CorrectType.LOOP)
            {
                CrossModal.CrossModalViewFactory.Current.PushCustomModal("纠偏中……", 160, 100);

            }
            //执行矫正服务记录命令，以便图层的撤销和还原操作
            correctService.RecordingCommand(applyCommand);
            ((ApplyCommand)applyCommand).ApplyExcute(OnCorrectFinished);
        }

        /// <summary>
        /// 退出矫正模式：有矫正结果时询问是否保存（BaiduMapViewModel.CorrectExitAndTransView 的 ExitHandle()）
        /// </summary>
        /// <param name="param"></param>
        public void ExitHandle(object param = null)
        {
            // C# prefers a parameterless ExitHandle overload over this method, which needs a
            // default argument, so this call goes to that overload rather than back into this
            // method.
            ExitHandle();
        }

        /// <summary>
        /// 重置矫正：点位恢复为最初坐标（BaiduMapViewModel.CorrectExitAndTransView 的 ResetHandle()）
        /// </summary>
        /// <param name="param"></param>
        public void ResetHandle(object param)
        {
            // This method requires an argument, so the argument-free call cannot bind to it and
            // goes to the parameterless ResetHandle.
            ResetHandle();
        }

        #region 内部方法

        private void InitCorrectModeView()
        {
            // Turns on correction mode before the pins and the common view are set up.
            mapPageModel.IsCorrectedModel = true;

            InitCorrectModelPin();

            InitCommonView();
        }
        #endregion
    }
}
