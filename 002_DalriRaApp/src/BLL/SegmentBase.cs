/*
 * Creates, copies, validates and updates the state of line segments between survey points. Each
 * Segment row keeps its attributes as key/value CellModelInfoForSegment rows linked by MainId. New
 * segments get ids and cell values built from a start and end point, and copying remaps ids
 * through a shared old-to-new dictionary before both tables are saved. Removal by end id and state
 * changes update a RecordState column, and the remaining methods pass queries straight to
 * SegmentDao and CellModelForSegmentDao.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DalriRa.App.DAL;
using DalriRa.App.Models;
using System.Collections.ObjectModel;
using DalriRa.App.UIControlViews;

using DalriRa.App.Constant;

namespace DalriRa.App.BLL
{
    public class SegmentBase
    {
        /// <summary>
        /// 初始化线段信息
        /// </summary>
        /// <param name="surveyId">调查表Id</param>
        /// <param name="type">类型</param>
        /// <returns>初始化之后的一条Segment数据</returns>
        public Segment InitialSegmentInfo(string surveyId, string type, string segmentId, int reformFlag)
        {
            // A null or empty segmentId gets a new GUID in "N" format, which is 32 hex digits with
            // no hyphens. Otherwise the given id is reused.
            return new Segment()
            {
                Id = string.IsNullOrEmpty(segmentId) ? Guid.NewGuid().ToString("N") : segmentId,
                SurveyId = surveyId,
                Type = type,
                ReformFlag = reformFlag
            };
        }

        public SegmentDetail InitialCommonSegmentCellList(List<CellModelInfoForPoint> startCellList, List<CellModelInfoForPoint> endCellList, string startType, string endType)
        {
            // Point ids and codes come from each point's own cells. Survey id, survey time and
            // remarks are all taken from the end point's cells.
            return new SegmentDetail()
            {
                StartId = DynamicModelUtils.GetFieldValueByProperty(startCellList, "ID", "Key", "FormValue"),
                EndId = DynamicModelUtils.GetFieldValueByProperty(endCellList, "ID", "Key", "FormValue"),
                StartCode = PointTypeConsts.GetPointCode(startCellList),
                EndCode = PointTypeConsts.GetPointCode(endCellList),
                StartType = PointTypeConsts.PointTypes[startType],
                EndType = PointTypeConsts.PointTypes[endType],
                SurveyId = DynamicModelUtils.GetFieldValueByProperty(endCellList, "SUREY_ID", "Key", "FormValue"),
                SurveyTime = DynamicModelUtils.GetFieldValueByProperty(endCellList, "SUREY_TIME", "Key", "FormValue"),
                Remarks = DynamicModelUtils.GetFieldValueByProperty(endCellList, "REMARKS", "Key", "FormValue")
            };
        }

        /// <summary>
        /// 根据EndId 删除线段
        /// </summary>
        /// <param name="endId"></param>
        public void DeleteSegmentByEndId(string endId)
        {
            List<Segment> segmentList = SegmentDao.Instance().GetSegmentList(endId);
            // A null or empty result returns without touching the database.
            if (segmentList == null || segmentList.Count <= 0)
            {
                return;
            }
            var segmentIds = segmentList.Select(x => x.Id).ToList();
            // Matched segments get RecordState 2, found by their ids; the rows are updated, not
            // removed.
            SegmentDao.Instance().UpdateAllByColumnValue("RecordState", 2, "Id", segmentIds, "1=1", false);
        }

        /// <summary>
        /// 初始化线段详情
        /// </summary>
        /// <param name="addPoint"></param>
        /// <param name="endCode"></param>
        /// <param name="startCode"></param>
        /// <param name="startType"></param>
        /// <param name="distance"></param>
        /// <param name="surveyTime"></param>
        /// <param name="nextSegemntList"></param>
        /// <param name="copyCelllListForSegment"></param>
        /// <returns></returns>
        public List<CellModelInfoForSegment> InitCellModelForNextSegment(PointInfo addPoint, string endCode, string startCode, string startType, double distance,
            string surveyTime, List<Segment> nextSegemntList, List<CellModelInfoForSegment> copyCelllListForSegment)
        {
            List<CellModelInfoForSegment> newCellModelListForSegment = new List<CellModelInfoForSegment>();

            // Template cells are grouped by MainId, and the group at each index is paired with the
            // segment at the same index. The template must therefore hold at least as many groups
            // as there are segments, in matching order.
            var copySegmentList = copyCelllListForSegment.GroupBy(x => x.MainId);
            for (int mainIndex = 0; mainIndex < nextSegemntList.Count; mainIndex++)
            {
                // ElementAt on the grouping follows the order in which each MainId first appears
                // in the template list.
                var currentSegment = copySegmentList.ElementAt(mainIndex).AsEnumerable();
                foreach (var item in currentSegment)
                {
                    // Each template cell is overwritten in place by key before being copied, so
                    // the template list itself changes too. Start fields point at addPoint's
                    // parent and the given start code, while end fields point at addPoint itself.
                    if (item.Key == "ID")
                    {
                        item.FormValue = nextSegemntList[mainIndex].Id;
                    }
                    if (item.Key == "START_ID")
                    {
                        item.FormValue = addPoint.Parent;
                    }
                    if (item.Key == "START_CODE")
                    {
                        item.FormValue = startCode;
                    }
                    if (item.Key == "START_TYPE")
                        item.FormValue = PointTypeConsts.PointTypes[startType];
                    // Both names become "start-end"; for example, start code "A1" and end code
                    // "A2" give "A1-A2".
                    if (item.Key == "LINE_NAME" || item.Key == "PASSAGE_NAME")
                    {
                        item.FormValue = startCode + "-" + endCode;
                    }
                    if (item.Key == "END_ID")
                        item.FormValue = addPoint.Id;
                    if (item.Key == "END_CODE")
                        item.FormValue = endCode;
                    if (item.Key == "END_TYPE")
                        item.FormValue = PointTypeConsts.PointTypes[addPoint.Type];
                    if (item.Key == "SUREY_ID")
                        item.FormValue = addPoint.SurveyId;
                    if (item.Key == "SUREY_TIME")
                        item.FormValue = surveyTime;
                    // The length is rounded to two decimals; for example, 12.346 becomes "12.35".
                    if (item.Key == "LINE_LENGTH")
                        item.FormValue = Math.Round(distance, 2).ToString();
                    if (item.Key == "REMARKS")
                        item.FormValue = string.Empty;

                    // The copy gets a new id and belongs to the current segment. Keys not listed
                    // above keep the template's value and label.
                    var cmSegment = new CellModelInfoForSegment()
                    {
                        Id = Guid.NewGuid().ToString("N"),
                        Key = item.Key,
                        FormValue = item.FormValue,
                        FormLabel = item.FormLabel,
                        MainId = nextSegemntList[mainIndex].Id
                    };
                    newCellModelListForSegment.Add(cmSegment);
                }
            }
            return newCellModelListForSegment;
        }

        /// <summary>
        /// 复制并保存线段信息
        /// </summary>
        /// <param name="dataDic">旧Id-新Id键值对</param>
        /// <param name="segmentList">线段信息</param>
        /// <param name="cellModelSegments">线段详情</param>
        /// <param name="surveyTime">调查时间</param>
        public void CopyAndSaveSegment(Dictionary<string, string> dataDic, List<Segment> segmentList,
            List<CellModelInfoForSegment> cellModelSegments, string surveyTime)
        {
            // Segments must be copied first, because that step adds their old-to-new ids to
            // dataDic, which the cell step needs to remap MainId.
            this.CopySegments(segmentList, dataDic);
            this.CopyCellModelInfoForSegment(dataDic, cellModelSegments, surveyTime);
            SegmentDao.Instance().SaveSegmentInfoAndDetail(segmentList, cellModelSegments); ;
        }

        //线段信息
        private void CopySegments(List<Segment> segmentList, Dictionary<string, string> dataDic)
        {
            // Segments are changed in place. dataDic must already map each segment's SurveyId, or
            // the lookup throws. A segment id already present in dataDic makes Add throw.
            foreach (var segment in segmentList)
            {
                var newId = Guid.NewGuid().ToString("N");
                dataDic.Add(segment.Id, newId);
                segment.Id = newId;
                segment.SurveyId = dataDic[segment.SurveyId];
            }
        }
        //线段信息表
        private void CopyCellModelInfoForSegment(Dictionary<string, string> dataDic, List<CellModelInfoForSegment> cellModelSegments, string surveyTime)
        {
            foreach (var detail in cellModelSegments)
            {
                // Every detail's MainId must be a key in dataDic. Any FormValue matching a key is
                // swapped for its new id, and SUREY_TIME and REMARKS are then overwritten
                // regardless.
                detail.Id = Guid.NewGuid().ToString("N");
                detail.MainId = dataDic[detail.MainId];
                if (detail.FormValue != null && dataDic.ContainsKey(detail.FormValue))
                {
                    detail.FormValue = dataDic[detail.FormValue];
                }
                if (detail.Key == "SUREY_TIME")
                {
                    detail.FormValue = surveyTime;
                }
                if (detail.Key == "REMARKS")
                {
                    detail.FormValue = string.Empty;
                }
            }
        }

        /// <summary>
        /// 据线段EndIds 更新状态为已提交
        /// </summary>
        /// <param name="segmentIds"></param>
        /// <param name="recordState"></param>
        /// <returns></returns>
        public int UpdateRecordStateByEndIds(List<string> segmentIds, RecordStateEnum recordState)
        {
            // The ids are matched against the Id column, and the enum's integer value is written
            // as RecordState. The DAO's return value is passed back.
            return SegmentDao.Instance().UpdateAllByColumnValue("RecordState", (int)recordState, "Id", segmentIds, "1=1", false);
        }

        public List<Segment> GetSegmentListBySurveyId(string surveyId)
        {
            return SegmentDao.Instance().GetByColumnValue("SurveyId", surveyId);
        }

        public List<CellModelInfoForSegment> GetSingleSegmentInfoByMainid(string mainId)
        {
            var celllist = CellModelForSegmentDao.Instance().GetByColumnValue("MainId", mainId);
            return celllist;
        }

        public void InsertSegmentInfo(List<CellModelInfoForSegment> segmentList, List<Segment> segment_list)
        {
            // Segment rows are inserted as given. Each cell row then gets a fresh id in place but
            // keeps its MainId, so the cells must already reference the inserted segments.
            SegmentDao.Instance().InsertAll(segment_list, false);
            var newCelllist = new List<CellModelInfoForSegment>();
            foreach (var segment in segmentList)
            {
                segment.Id = Guid.NewGuid().ToString("N");
                newCelllist.Add(segment);
            }
            CellModelForSegmentDao.Instance().InsertAll(newCelllist, false);
        }

        /// <summary>
        /// 验证 是否有字段未选
        /// </summary>
        /// <param name="linkageDataDicList"></param>
        /// <param name="itemSource"></param>
        /// <returns></returns>
        public string ValidationSegment(ObservableCollection<LinkDetailModel> linkageDataDicList, List<LinkageModel> itemSource)
        {
            // Returns the label of the first picker whose value is still null, scanning links and
            // their dictionary entries in order. A null list, or no null values, gives an empty
            // string.
            if (linkageDataDicList != null)
            {
                foreach (var linkdic in linkageDataDicList)
                {
                    foreach (var item in linkdic.LinkDictionary)
                    {
                        // Each key with a null value needs a matching pickerKey.formValue in
                        // itemSource, since its label is read from that match.
                        var current = itemSource.Find(x => x.pickerKey.formValue == item.Key);
                        if (item.Value == null)
                        {
                            return current.pickerKey.formLabel;
                        }
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// 删除之前有办联合的线段 --- 修改联合的时候会调用这行代码
        /// </summary>
        /// <param name="pointIds"></param>
        public void DeleteUnionSegments(List<string> pointIds)
        {
            // The point ids are passed straight to SegmentDao.DeleteUnionSegment.
            SegmentDao.Instance().DeleteUnionSegment(pointIds);
        }

        /// <summary>
        /// 根据线路点Id查询出该点连接的segmentId
        /// </summary>
        /// <param name="pointIds"></param>
        /// <returns></returns>
        public List<CellModelInfoForSegment> GetUnionSegmentId(List<string> pointIds)
        {


            return CellModelForSegmentDao.Instance().GetUnionSegmentId(pointIds);
        }

        /// <summary>
        /// 根据线段Id查询所有的Segment信息
        /// </summary>
        /// <param name="segmentIds"></param>
        /// <returns></returns>
        public List<Segment> GetSegmentListByUndoUnion(List<string> segmentIds)
        {
            // The undo and redo lookups hand the segment ids directly to their SegmentDao queries.
            return SegmentDao.Instance().GetSegmentListByUndoUnion(segmentIds);
        }

        /// <summary>
        /// 根据线段Id关联构建一个查询出所有的Segment信息
        /// </summary>
        /// <param name="segmentIds"></param>
        /// <returns></returns>
        public List<Segment> GetSegmentListByRedoUnion(List<string> segmentIds)
        {
            return SegmentDao.Instance().GetSegmentListByRedoUnion(segmentIds);
        }

        public int UpdateRecordStateBySegmentIds(List<string> segmentIds, RecordStateEnum recordState)
        {
            // This is the same update as UpdateRecordStateByEndIds: the ids are matched on the Id
            // column.
            return SegmentDao.Instance().UpdateAllByColumnValue("RecordState", (int)recordState, "Id", segmentIds, "1=1", false);
        }

        /// <summary>
        /// 根据线段Id查询线段详情
        /// </summary>
        /// <param name="segmentIds"></param>
        /// <returns></returns>
        public List<CellModelInfoForSegment> GetCellModelBySegmentIds(List<string> segmentIds)
        {
            // Reads the cell rows for the given segment ids through CellModelForSegmentDao.
            var dd = CellModelForSegmentDao.Instance().GetCellModelBySegmentIds(segmentIds);
            return dd;
        }
    }
}
