/*
 * Holds the business logic for ring-network ("loop") segments, which are lines between survey
 * points whose attributes are stored as key/value cell rows. It reads stored cells, groups them by
 * segment id into LoopDetail objects ordered by their SORT value, and builds default or inherited
 * details for new points. On save it fills each detail with data from its start and end points,
 * flattens the details back into cells tied to their segment id, and hands segments and cells to
 * the DAO layer. Other methods build map polylines from the cells of each segment, convert details
 * to and from the linkage picker models used on screen, and pass bulk updates through to
 * CellModelForSegmentDao.
 */
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.DAL;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;
using DalriRa.App.ViewModels;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.BLL
{
    /// <summary>
    /// 环网
    /// </summary>
    public class LoopBLL : SegmentBase, ILoopBLL
    {
        /// <summary>
        /// The shared instance is created eagerly when the class is first used, so GetInstance
        /// returns this object.
        /// </summary>
        private static LoopBLL Instance = new LoopBLL();
        /// <summary>
        /// Point lookups used by the batch save go through the PointBLL singleton held here.
        /// </summary>
        private IPointBLL _pointBll = PointBLL.GetInstance();

        /// <summary>
        /// The private constructor keeps callers on GetInstance.
        /// </summary>
        private LoopBLL() { }

        //单例模式
        public static LoopBLL GetInstance()
        {
            // Instance is set by its initializer, so this branch returns the shared object rather
            // than a new one.
            return Instance == null ? new LoopBLL() : Instance;
        }

        /// <summary>
        /// 获取地图的线段对象，经过第一次排序
        /// </summary>
        /// <param name="loopDetailList"></param>
        /// <returns></returns>  
        public PolylineInfo GetMapSegment(List<LoopDetail> loopDetailList)
        {
            // An empty list gives null, so callers must handle a missing line. A null list throws
            // here.
            if (loopDetailList.Count < 1)
            {
                return null;
            }
            // Sort is a string and this ordering compares it as text, so "10" comes before "2".
            // The line info is taken only from the first detail after sorting.
            var sortList = loopDetailList.OrderBy(x => x.Sort);
            var loopLine = sortList.First().GetLineInfoLoop();
            return loopLine;
        }


        /// <summary>
        /// 库存界面  根据点，查出所查线段详情集合,若不存在 则新建一个段
        /// </summary>
        /// <param name="mainId"></param>
        /// <returns></returns>
        public List<LoopDetail> GetLoopListInfoByPoint(string mainId, string pointType, bool flag)
        {
            // Collects one LoopDetail per segment that is stored under this point id.
            List<LoopDetail> loopList = new List<LoopDetail>();
            List<CellModelInfoForSegment> bindModelForSegmentList = CellModelForSegmentDao.Instance().SelectCellModelList(mainId, "loop");
            // Each segment has one SORT cell. Segments are ordered by its numeric value, and any
            // value that is not a number goes last through ParseSortValue. Equal numbers are
            // ordered by the raw text. Example: "2", "10" and "x" come out as 2, 10, x.
            var sortList = bindModelForSegmentList.FindAll(x => x.Key == "SORT").OrderBy(x => ParseSortValue(x.FormValue)).ThenBy(x => x.FormValue);
            foreach (var sortItem in sortList)
            {
                // Gathers every cell whose MainId matches this segment, which gives all attributes
                // of that one segment.
                List<CellModelInfoForSegment> dynamicModelInfoForPointList = DynamicModelUtils.GetDynamicModelListByProperty(bindModelForSegmentList, sortItem.MainId, "MainId");
                // Turns the segment's cells into a LoopDetail. CopyModel then adds a copy to the
                // result.
                LoopDetail loopDetail = (LoopDetail)dynamicModelInfoForPointList;
                loopList.Add(loopDetail.CopyModel());
            }
            // If the point has no stored segments and flag is set, one default segment is returned
            // instead of an empty list.
            if (loopList.Count < 1 && flag)
            {
                return GetNewLoopDetailList(pointType);
            }
            return loopList;
        }

        /// <summary>
        /// 线段继承功能。点类型不同时返回新建的段，否则继承父点的段并重新生成段id
        /// </summary>
        /// <returns></returns>
        public List<LoopDetail> GetInheritsLoopList(string parentPointId, string parentType, string pointType, bool flag)
        {
            List<LoopDetail> loopList = new List<LoopDetail>();
            // Inheritance applies only when the parent and child point types count as the same
            // according to RodBLL.
            bool isSame = RodBLL.GetInstance().IsSamePointType(parentType, pointType);
            if (!isSame)
            {
                // When the types differ, flag decides between one new default segment and an empty
                // list.
                if (flag)
                {
                    return GetNewLoopDetailList(pointType);
                }
                else
                {
                    return loopList;
                }
            }
            // The parent's stored segments are read. Because flag is passed on, a parent without
            // segments yields a default segment here too.
            var loopDetailList = GetLoopListInfoByPoint(parentPointId, pointType, flag);
            // Select changes the objects it returns: each inherited detail gets a fresh
            // 32-character hex id, so saving it creates new segments. ToList forces this to run
            // before the list is returned.
            var tempList = loopDetailList.Select(x => { x.SegmentId = Guid.NewGuid().ToString("N"); return x; }).ToList();
            return tempList;
        }


        /// <summary>
        /// 初始化段属性默认值模型
        /// </summary>
        /// <param name="pointType"></param>
        /// <returns></returns>
        public List<LoopDetail> GetNewLoopDetailList(string pointType)
        {
            // Builds a list that holds exactly one default segment.
            List<LoopDetail> loopList = new List<LoopDetail>();
            LoopDetail loopDetailList = InitialSegmentPickerDefaultValue(new LoopDetail(), pointType);
            // The single default segment is the first in order, so its Sort is "0".
            loopDetailList.Sort = "0";
            loopList.Add(loopDetailList);
            return loopList;
        }

        /// <summary>
        /// Fills each detail in place and returns the same list. segmentList must have at least as
        /// many entries as loopDetailList, because entry i supplies the id for detail i.
        /// </summary>
        public List<LoopDetail> FillCellSegmentListInfo(List<CellModelInfoForPoint> startCellList, List<CellModelInfoForPoint> endCellList,
            List<LoopDetail> loopDetailList, List<Segment> segmentList, string startType, string endType)
        {
            // The shared start/end point data is computed again for each detail and mapped onto it
            // by reflection. The loop-specific fields are then set from the end point.
            for (int i = 0; i < loopDetailList.Count; i++)
            {
                //加载点之间共通信息
                SegmentDetail commonCellList = InitialCommonSegmentCellList(startCellList, endCellList, startType, endType);
                //赋值情报 反射法
                loopDetailList[i] = ReflexUtils.ObjectAttrMapping<LoopDetail, SegmentDetail>(loopDetailList[i], commonCellList);
                // The segment id comes from the matching entry in segmentList, so the details and
                // segments must be in the same order.
                InitialLoopSegmentCellList(endCellList, loopDetailList[i], segmentList[i].Id);
            }
            return loopDetailList;
        }

        /// <summary>
        /// 初始化段属性默认值模型
        /// </summary>
        /// <param name="segment"></param>
        /// <returns></returns>
        public LoopDetail InitialSegmentPickerDefaultValue(LoopDetail segment, string pointType)
        {
            // Corner points use the cable metadata group for their default picker values.
            if (pointType == "corner")
            {
                pointType = "cable";
            }
            // Loads the picker option lists of the metadata group for this point type, keyed by
            // group name.
            Dictionary<string, List<PullDownListEntity>> pickerItemBll = MetaDataUtils.GetSurveyMetaDataByGroup(PointTypeConsts.GetPointMetaName(pointType));
            // Reads the runtime properties once so that each enum key can be matched to a property
            // without repeating the reflection lookup.
            var pickerPropertyInfo = segment.GetType().GetRuntimeProperties();
            foreach (LoopMetaEnum pickerKey in Enum.GetValues(typeof(LoopMetaEnum)))
            {
                // Sets one property for each LoopMetaEnum value from the picker metadata.
                ReflexUtils.UpdateMemberValue(segment, pickerKey, pickerPropertyInfo, pickerItemBll, false);
            }
            return segment;
        }

        /// <summary>
        /// Sets the segment id, takes the line length from the end point's DISTANCE cell, and
        /// builds the line name as "StartCode-EndCode". StartCode and EndCode must already be set
        /// by the earlier mapping.
        /// </summary>
        private void InitialLoopSegmentCellList(List<CellModelInfoForPoint> endCellList, LoopDetail loopDetail, string Id)
        {
            //加载方法返回值处理
            loopDetail.SegmentId = Id;
            //情报
            loopDetail.LineLength = DynamicModelUtils.GetFieldValueByProperty(endCellList, "DISTANCE", "Key", "FormValue");
            //段名由起始点code组成
            loopDetail.LineName = loopDetail.StartCode + "-" + loopDetail.EndCode;
        }

        /// <summary>
        /// 保存标准段线功能。
        /// </summary>
        /// <returns></returns>
        public void SaveLoopInfo(List<Segment> segmentList, List<LoopDetail> loopDetailList)
        {
            //线Cell转化成点Cell，便于存储
            List<CellModelInfoForSegment> cellListForLoop = ConvertLoopDetailToSegmentList(loopDetailList);
            //保存--存储线段基本信息[segment] 和详情 [cell集合]
            SegmentDao.Instance().SaveSinglePointSegmentInfoByEndId(loopDetailList[0].EndId, segmentList, cellListForLoop, "loop");
        }

        /// <summary>
        /// 线段详情转化没点的Cell，方便存储
        /// </summary>
        /// <param name="loopDetailList"></param>
        /// <returns></returns>
        public List<CellModelInfoForSegment> ConvertLoopDetailToSegmentList(List<LoopDetail> loopDetailList)
        {
            // Collects the cells of all details into one flat list for storage.
            List<CellModelInfoForSegment> cellListForLoop = new List<CellModelInfoForSegment>();
            for (int i = 0; i < loopDetailList.Count; i++)
            {
                // Turns one detail back into its key/value cells.
                List<CellModelInfoForSegment> cellDictionary = (List<CellModelInfoForSegment>)loopDetailList[i];
                string segmentId = loopDetailList[i].SegmentId;
                foreach (var cell in cellDictionary)
                {
                    //组成cell
                    cell.MainId = segmentId;
                    // Each cell is linked to its segment through MainId. It gets a new id on every
                    // conversion, so converting the same detail twice gives different cell ids.
                    cell.Id = Guid.NewGuid().ToString("N");
                    cellListForLoop.Add(cell);
                }
            }
            return cellListForLoop;
        }


        /// <summary>
        /// 渲染地图
        /// </summary>
        /// <returns>The cell model info for segment list.</returns>
        /// <param name="surveyIds">Survey identifiers.</param>
        public List<CellModelInfoForSegment> GetCellModelInfoForSegmentList(List<string> surveyIds)
        {
            // Each id is wrapped in single quotes, and any quote inside it is doubled. The ids are
            // then joined with commas into an IN-list string for the DAO. Example: a and b'c
            // become 'a','b''c'.
            var ids = surveyIds.Select(c => "'" + (c == null ? c : c.Replace("'", "''")) + "'");
            // An empty surveyIds list produces an empty string.
            var idStr = string.Join(",", ids);
            return CellModelForSegmentDao.Instance().GetCellModelInfoForSegmentList(idStr);
        }

        /// <summary>
        /// 挂载
        /// </summary>
        /// <param name="surveyId">Survey identifier.</param>
        public List<CellModelInfoForSegment> GetCellModelInfoForSegmentList(string surveyId)
        {
            // Single-id form of the method above, with the same quoting and quote doubling.
            return CellModelForSegmentDao.Instance().GetCellModelInfoForSegmentList("'" + (surveyId == null ? surveyId : surveyId.Replace("'", "''")) + "'");
        }

        /// <summary>
        /// 查询所有界线段
        /// </summary>
        /// <returns>The transformer lines list.</returns>
        /// <param name="surveyId">Survey identifier.</param>
        /// <param name="reformFlag">Reform flag.</param>
        public List<PolylineInfo> GetLineDetailsBySurveyId(string surveyId, int reformFlag)
        {
            // Reads the line cells for one survey and reform flag.
            var cells = CellModelForSegmentDao.Instance().GetCellLineDetailListBySurveyId(surveyId, reformFlag);
            // Cells are grouped by MainId, which is the segment id, so each group becomes one
            // polyline.
            var grouCells = cells.GroupBy(x => x.MainId);
            List<PolylineInfo> lines = new List<PolylineInfo>();
            foreach (var grouCell in grouCells)
            {
                var members = grouCell.AsEnumerable().ToList();
                // Only the start id, end id, end type and line voltage are read from the group's
                // cells, each looked up by its Key.
                PolylineInfo poly = new PolylineInfo
                {
                    StartId = DynamicModelUtils.GetFieldValueByProperty(members, "START_ID", "Key", "FormValue"),
                    EndId = DynamicModelUtils.GetFieldValueByProperty(members, "END_ID", "Key", "FormValue"),
                    EndType = DynamicModelUtils.GetFieldValueByProperty(members, "END_TYPE", "Key", "FormValue"),
                    LineVoltage = DynamicModelUtils.GetFieldValueByProperty(members, "LINE_VOLTAGE", "Key", "FormValue")
                };
                lines.Add(poly);
            }
            return lines;
        }

        /// <summary>
        /// simple查询点信息，修改第一个起点的code
        /// </summary>
        public void UpdateLoopStartCode(string pointId, List<CellModelInfoForPoint> cellModelList)
        {
            // Derives the point's code from its cells and writes it as the start code on the
            // segments that start at this point.
            var startCode = PointTypeConsts.GetPointCode(cellModelList);
            CellModelForSegmentDao.Instance().UpdateStartCodeByStartId(startCode, pointId);
        }

        /// <summary>
        /// 根据起点id 修改该点的起点类型type
        /// </summary>
        /// <param name="point"></param>
        public void UpdateLoopStartType(PointInfo point)
        {
            // Maps the point's type to its stored start-type value before updating the segments
            // that start at this point.
            var startType = PointTypeConsts.PointTypes[point.Type];
            CellModelForSegmentDao.Instance().UpdateStartTypeByStartId(point.Id, startType);
        }

        /// <summary>
        /// 150 拍摄 批量保存批量挂载
        /// </summary>
        /// <param name="point"></param>
        /// <param name="startCode"></param>
        /// <param name="pointList"></param>
        /// <param name="cellModelListForPoint"></param>
        /// <param name="loopDetailList"></param>
        /// <returns></returns>
        public Dictionary<string, List<string>> BatchInitAndSaveCellModelForLoop(PointInfo point, string startCode, List<PointInfo> pointList,
            List<CellModelInfoForPoint> cellModelListForPoint, List<LoopDetail> loopDetailList)
        {
            #region 准备数据
            // Segments and cells for all points are collected here and saved together at the end.
            List<Segment> segmentAll = new List<Segment>();
            List<CellModelInfoForSegment> segmentCellAll = new List<CellModelInfoForSegment>();

            //起始点类型
            var startType = _pointBll.FindPointInfo(pointList[0].Parent).Type;
            // Converted once, so the same loop cells are passed on for every point in pointList.
            var endPointCell = ConvertLoopDetailToSegmentList(loopDetailList);
            // Maps each point id to the ids of the segments created for it.
            Dictionary<string, List<string>> returnIdsDic = new Dictionary<string, List<string>>();
            #endregion

            // pointList is treated as a chain: the first segment runs from the parent point to
            // pointList[0], and each later one from the previous point to the current one.
            for (int i = 0; i < pointList.Count; i++)
            {
                //准备返回值1 保存所有的segment列表
                List<Segment> segments = new List<Segment>();
                // Each point gets one new segment for each loop detail, all tied to the survey and
                // reform flag of the given point.
                for (int j = 0; j < loopDetailList.Count; j++)
                {
                    Segment segment = new Segment { Id = Guid.NewGuid().ToString("N"), SurveyId = point.SurveyId, Type = "loop", ReformFlag = point.ReformFlag };
                    segments.Add(segment);
                }
                segmentAll.AddRange(segments);

                #region 案件情报 将技术员的案件情报信息取出来
                // Picks out the cells that belong to the current end point.
                var currentJiChengList = cellModelListForPoint.Where(x => x.MainId == pointList[i].Id).ToList();
                //获得杆塔code
                string endCode = PointTypeConsts.GetPointCode(currentJiChengList);
                // Reads the survey time from the point's SUREY_TIME cell. The key is spelled as
                // stored.
                string surveyTime = currentJiChengList.FirstOrDefault(x => x.Key == "SUREY_TIME").FormValue;
                // Distance for the first point is measured from the given point, and for later
                // points from the previous entry in pointList.
                var distance = i == 0 ? CoordinateUtils.CalCoodinateDistance(point.Latitude, point.Longitude, pointList[0].Latitude, pointList[0].Longitude) :
                   CoordinateUtils.CalCoodinateDistance(pointList[i - 1].Latitude, pointList[i - 1].Longitude, pointList[i].Latitude, pointList[i].Longitude);
                #endregion
                //为每个线段设置属性 进行赋值
                List<CellModelInfoForSegment> cellForSegment = InitCellModelForNextSegment(pointList[i], endCode, startCode, startType, distance, surveyTime, segments, endPointCell);

                // The current point becomes the start of the next segment in the chain, both its
                // code and its type.
                startCode = endCode;
                startType = pointList[i].Type;
                segmentCellAll.AddRange(cellForSegment);
                // A point id that appears twice in pointList makes Dictionary.Add throw an
                // ArgumentException.
                returnIdsDic.Add(pointList[i].Id, segments.Select(x => x.Id).ToList());
            }

            //最后开启事务一起保存
            SegmentDao.Instance().SaveSegmentInfoAndDetail(segmentAll, segmentCellAll);
            // The DAO stores all segments and cells in one call.
            return returnIdsDic;
        }

        /// <summary>
        /// 查询多个线段详情
        /// </summary>
        /// <param name="endIds"></param>
        /// <returns></returns>
        public List<PolylineInfo> GetLineDetailsByEndIds(List<string> endIds)
        {
            // Same grouping as the survey query above, but the cells are chosen by the end points
            // of the segments.
            var cells = CellModelForSegmentDao.Instance().GetCellLineDetailListByEndIds(endIds);
            var grouCells = cells.GroupBy(x => x.MainId);
            List<PolylineInfo> lines = new List<PolylineInfo>();
            foreach (var grouCell in grouCells)
            {
                var members = grouCell.AsEnumerable().ToList();
                PolylineInfo poly = new PolylineInfo
                {
                    StartId = DynamicModelUtils.GetFieldValueByProperty(members, "START_ID", "Key", "FormValue"),
                    EndId = DynamicModelUtils.GetFieldValueByProperty(members, "END_ID", "Key", "FormValue"),
                    EndType = DynamicModelUtils.GetFieldValueByProperty(members, "END_TYPE", "Key", "FormValue"),
                    LineVoltage = DynamicModelUtils.GetFieldValueByProperty(members, "LINE_VOLTAGE", "Key", "FormValue")
                };
                lines.Add(poly);
            }
            return lines;
        }

        /// <summary>
        /// 通过环网数据 获得级联类
        /// </summary>
        /// <param name="loopDetails"></param>
        /// <param name="listLinkage"></param>
        /// <returns></returns>
        public ObservableCollection<LinkDetailModel> GetLinkageDataByLoops(List<LoopDetail> loopDetails, List<LinkageModel> listLinkage)
        {
            // Builds one linkage row for each loop detail, keyed by its segment id.
            ObservableCollection<LinkDetailModel> linkageDataDicList = new ObservableCollection<LinkDetailModel>();
            foreach (var loop in loopDetails)
            {
                // Flattens the detail into key/value cells so that each picker value can be looked
                // up by its key.
                List<CellModelInfoForSegment> loopCells = (List<CellModelInfoForSegment>)loop;
                var detail = new LinkDetailModel();
                detail.Key = loop.SegmentId;
                detail.LinkDictionary = new Dictionary<string, string>();
                foreach (var linkage in listLinkage)
                {
                    // The keys come from the pickers' formValue. Two pickers with the same
                    // formValue make Add throw.
                    detail.LinkDictionary.Add(linkage.pickerKey.formValue,
                        DynamicModelUtils.GetFieldValueByProperty(loopCells, linkage.pickerKey.formValue, "Key", "FormValue"));
                }
                linkageDataDicList.Add(detail);
            }
            return linkageDataDicList;
        }

        /// <summary>
        /// 根据具体页面修改后的值的字典集合，重新赋值运行时对象，用于所需测量详情的保存
        /// </summary>
        /// <returns></returns>
        public List<Segment> FillSegmentListInfo(string surveyId, int reformFlag, List<LoopDetail> loopDetailList)
        {
            // Builds one Segment for each detail, in the same order, with the detail's SegmentId
            // and type "loop".
            List<Segment> segmentList = new List<Segment>();
            foreach (var loopDetail in loopDetailList)
            {
                Segment segment = InitialSegmentInfo(surveyId, "loop", loopDetail.SegmentId, reformFlag);
                segmentList.Add(segment);
            }
            return segmentList;
        }

        /// <summary>
        /// 修改继承点的信息时，修改当前线段起点点信息
        /// </summary>
        /// <param name="segment"></param>
        public void UpdateStartPointInfoBySegmentDetail(LoopDetail segment)
        {
            // Updates the start-point fields of the stored segment, found through the detail's end
            // id.
            CellModelForSegmentDao.Instance().UpdateSegmentStartPointInfoByEndId(segment);
        }

        /// <summary>
        /// 修改绘线段长度
        /// </summary>
        /// <param name="polylineInfo"></param>
        /// <param name="lineLength"></param>
        public void UpdateSegmentDetail(PolylineInfo polylineInfo, string lineLength)
        {
            // Writes the new length to the segment whose end id matches the polyline's end.
            CellModelForSegmentDao.Instance().UpdateLineLengthByEndId(polylineInfo.EndId, lineLength);
        }

        /// <summary>
        /// 编辑 保存线段
        /// </summary>
        /// <param name="point"></param>
        /// <param name="cellModelList"></param>
        /// <param name="loopDetailList"></param>
        public void SaveLoopWhenEditPoint(PointInfo point, List<CellModelInfoForPoint> cellModelList, List<LoopDetail> loopDetailList)
        {
            //获取起点列表
            var startModelForCellList = PointBLL.GetInstance().GetCellModelByMainId(point.Parent);
            // The segment starts at the parent point, so the parent's cells and type give the
            // start side.
            var startPoint = PointBLL.GetInstance().FindPointInfo(point.Parent);
            var startPointType = startPoint.Type;

            // Segments are built first, in the same order as the details, because
            // FillCellSegmentListInfo pairs them by index.
            var segmentList = FillSegmentListInfo(point.SurveyId, point.ReformFlag, loopDetailList);
            // The current point's cells act as the end side of each segment.
            loopDetailList = FillCellSegmentListInfo(startModelForCellList, cellModelList, loopDetailList, segmentList, startPointType, point.Type);
            // SaveLoopInfo stores under loopDetailList[0].EndId, so the list must not be empty.
            SaveLoopInfo(segmentList, loopDetailList);
        }

        /// <summary>
        /// 获取画面信息
        /// </summary>
        /// <returns>The cell model segment list.</returns>
        /// <param name="linkageDataDicList">Linkage data dic list.</param>
        /// <param name="itemSource">Item source.</param>
        public List<LoopDetail> GetCellModelSegmentList(ObservableCollection<LinkDetailModel> linkageDataDicList, List<LinkageModel> itemSource)
        {
            // Rebuilds loop details from the linkage rows shown on screen.
            List<LoopDetail> loopList = new List<LoopDetail>();
            foreach (var item in linkageDataDicList)
            {
                List<CellModelInfoForSegment> dynamicModelInfoForPointList = new List<CellModelInfoForSegment>();
                // Each dictionary key must match the formValue of a picker in itemSource. The
                // picker supplies the cell's label.
                foreach (var keyValuePair in item.LinkDictionary)
                {
                    //从picker列表集合中匹配出 改picker 对象
                    var linkage = itemSource.Find(x => x.pickerKey.formValue == keyValuePair.Key);
                    //平行赋值
                    var distanceDetail = new CellModelInfoForSegment { Key = linkage.pickerKey.formValue, FormLabel = linkage.pickerKey.formLabel, FormValue = keyValuePair.Value };
                    dynamicModelInfoForPointList.Add(distanceDetail);
                }
                // Turns the rebuilt cells into a detail and keeps the row key as its segment id.
                LoopDetail loopDetail = (LoopDetail)dynamicModelInfoForPointList;
                loopDetail.SegmentId = item.Key;
                loopList.Add(loopDetail.CopyModel());
            }
            // Sort is renumbered "0", "1", ... to match the order of the rows on screen, replacing
            // any earlier order.
            for (int i = 0; i < loopList.Count; i++)
            {
                loopList[i].Sort = string.Empty + i;
            }
            return loopList;
        }

        /// <summary>
        /// 同步名称与类型
        /// </summary>
        public void UpdateUnionStartAndEndCode(List<CellModelInfoForPoint> cellModelForPointCodes)
        {
            // Passes the point codes on so the DAO can update the stored start and end codes to
            // match.
            CellModelForSegmentDao.Instance().UpdateUnionStartAndEndCode(cellModelForPointCodes);
        }

        /// <summary>
        /// 同步用测站circuitList
        /// </summary>
        /// <param name="list"></param>
        public void InsertAll(List<CellModelInfoForSegment> list)
        {
            // Inserts the given segment cells through the DAO, with false as its second argument.
            CellModelForSegmentDao.Instance().InsertAll(list, false);
        }

        /// <summary>
        /// 根据环网点 获得环网详细信息 按照排序字段进行排序
        /// </summary>
        public List<LoopDetail> GetLoopListByPointIds(List<CellModelInfoForSegment> segmentList)
        {
            List<LoopDetail> loopList = new List<LoopDetail>();
            // Same ordering and grouping as GetLoopListInfoByPoint, but applied to cells the
            // caller has already loaded.
            var sortList = segmentList.FindAll(x => x.Key == "SORT").OrderBy(x => ParseSortValue(x.FormValue)).ThenBy(x => x.FormValue);
            foreach (var sortItem in sortList)
            {
                List<CellModelInfoForSegment> dynamicModelInfoForPointList = DynamicModelUtils.GetDynamicModelListByProperty(segmentList, sortItem.MainId, "MainId");
                LoopDetail loopDetail = (LoopDetail)dynamicModelInfoForPointList;
                loopList.Add(loopDetail.CopyModel());
            }
            return loopList;
        }

        /// <summary>
        /// Turns a SORT value into an int for ordering. Text that is not a number returns
        /// int.MaxValue so that such segments go last.
        /// </summary>
        private static int ParseSortValue(string value)
        {
            int number;
            return int.TryParse(value, out number) ? number : int.MaxValue;
        }

        public List<CellModelInfoForSegment> GetSegmentCellByPointIds(List<string> pointIds)
        {
            // Loads the segment cells whose segments end at any of the given point ids.
            return CellModelForSegmentDao.Instance().SelectCellModelListByEndIds(pointIds);
        }

        /// <summary>
        /// 保存环网，此时只更新线段表的cell
        /// </summary>
        /// <param name="loopDetailList"></param>
        public void UpDateBatchSetLoops(List<LoopDetail> loopDetailList)
        {
            // Only the cells are rewritten. Each cell gets a new id and its MainId set to the
            // detail's SegmentId.
            List<CellModelInfoForSegment> cellListForLoop = ConvertLoopDetailToSegmentList(loopDetailList);
            //保存--存储线段详情 [cell集合]
            CellModelForSegmentDao.Instance().UpdateBatchSetLoops(cellListForLoop);
        }


    }
}
