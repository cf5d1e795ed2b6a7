/*
 * Stores pipe segments in T_Segment with their attribute cells in T_CellModelInfoForSegment,
 * linked by MainId, where cells keyed START_ID and END_ID hold point ids in FormValue. All queries
 * use the static connection that Instance() refreshes, so Instance() must be called before any
 * other member. Deletion is soft: rows get RecordState Delete, and reads either keep only
 * Normal rows or drop Delete ones.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using DalriRa.App.Log;
using DalriRa.App.Utils;
using DalriRa.App.Constant;
using DalriRa.App.Models;
using SQLite;
using Xamarin.Forms;

namespace DalriRa.App.DAL
{
    public class SegmentDao : BaseDao<Segment>
    {
        private static ILogger Logger = LoggerFactory.GetLogger(typeof(SegmentDao));

        private SegmentDao()
        {

        }

        private static SQLiteConnection db;
        private static SegmentDao _instance = null;
        /// <summary>
        /// Refreshes the shared connection on every call, before the lazy single-instance check.
        /// </summary>
        public static SegmentDao Instance()
        {
            db = InitConnection();

            if (_instance == null)
            {
                _instance = new SegmentDao();
            }
            return _instance;
        }

        /// <summary>
        /// Returns segments whose END_ID cell equals endId and that are still Normal. The EXISTS
        /// is tied to the outer row, so each segment appears once however many cells match.
        /// </summary>
        public List<Segment> GetSegmentList(string endId)
        {
            return db.Query<Segment>(@"Select * from T_Segment where exists (  select 1 " +
                            " from T_Segment subTable join T_CellModelInfoForSegment s" +
                            " on subTable.Id = s.MainId where  KEY = 'END_ID' and FormValue = ? " +
                            " and s.MainId = T_Segment.Id ) AND RecordState=?   ", new object[] { endId, (int)RecordStateEnum.Normal });
        }

        /// <summary>
        /// Same match for several ids, keeping any state but Delete. Ids are inlined with their
        /// single quotes doubled, so ["P1","O'K"] gives IN ('P1','O''K').
        /// </summary>
        public List<Segment> GetSegmentListByEndIds(List<string> endIds)
        {
            return db.Query<Segment>(@"Select * from T_Segment where exists (  select 1 " +
                            " from T_Segment subTable join T_CellModelInfoForSegment s" +
                            " on subTable.Id = s.MainId where  KEY = 'END_ID' and FormValue in ('"+ string.Join("','",endIds.Select(x => x?.Replace("'", "''"))) + "')  " +
                            " and s.MainId = T_Segment.Id and subTable.RecordState!='"+(int)RecordStateEnum.Delete+"')");
        }

        /// <summary>
        /// Both inserts share one transaction and roll back together. The exception is logged, not
        /// rethrown.
        /// </summary>
        public void SaveSegmentInfoAndDetail(List<Segment> segmentInforList,
            List<CellModelInfoForSegment> cellSegmentList)
        {
            try
            {
                db.BeginTransaction();
                this.InsertAll(segmentInforList, true);
                CellModelForSegmentDao.Instance().InsertAll(cellSegmentList, true);
                db.Commit();
            }
            catch (Exception ex)
            {
                db?.Rollback();
                String error = String.Format("method:SaveSegmentInfoAndDetail,errormsg:{0},Save Segment's Info And Detail in Transaction failed", ex.Message);
                Logger.Logger_Error(new Exception(error, ex));
            }
        }

        // 修改本次和关联点位管段
        public void SaveSinglePointSegmentInfoByEndId(String endId, List<Segment> segmentList,
            List<CellModelInfoForSegment> cellModelList, string segmentType = "loop")
        {
            // 获取数据库末点为 current endId 的管段数据  
            IEnumerable<Segment> fetchCoordSegmentList = GetSegmentList(endId)?.Where(x => x.Type == segmentType);
            // Get newSegmentIds
            IEnumerable<String> newSegmentIds = segmentList?.Select(x => x.Id).Except(fetchCoordSegmentList?.Select(x => x.Id));
            // 分离出数据库中已存在的管段ids
            IEnumerable<String> updateIds = segmentList?.Select(x => x.Id).Intersect(fetchCoordSegmentList?.Select(x => x.Id));
            // Example: stored segments A and B end at endId with this type, and segmentList holds
            // B and C. Then newSegmentIds is {C} and updateIds is {B}; A is soft-deleted, C and
            // its cells are inserted, and B's cells are updated.
            IEnumerable<CellModelInfoForSegment> SegmentCellListCell = cellModelList.Where(x => updateIds.Contains(x.MainId));
            // 标记删除不存在的管段
            String stringConcat = ",";
            // With A stored and B and C incoming, this yields 'A' for the IN clause.
            string sqlDel = string.Join(stringConcat, fetchCoordSegmentList?.Select(x => x.Id).Except(segmentList?.Select(x => x.Id)).Select(x => "'" + x?.Replace("'", "''") + "'"));

            db.BeginTransaction();
            try
            {
                db.Execute(string.Format("UPDATE T_Segment SET RecordState='{0}' WHERE Id IN({1})", (int)RecordStateEnum.Delete, sqlDel));

                // 仅插入外业测量新增的管段以及对应的数据
                this.InsertAll(segmentList?.Where(x => newSegmentIds.Contains(x.Id)).ToList(), true); // T_Segment 
                // Only cells of new segments are inserted here; cells of existing segments go through
                // the updates below.
                CellModelForSegmentDao.Instance().InsertAll(cellModelList?.Where(x => newSegmentIds.Contains(x.MainId)).ToList(), true); // T_CellModelInfoForSegment

                // 更新受影响管段的始点坐标数据到T_CellModelInfoForSegment
                foreach (CellModelInfoForSegment cellModelInfoForSegment in SegmentCellListCell)
                {
                    // Matches on Key and MainId, so each cell overwrites the same attribute of the
                    // same segment. A cell with no stored row changes nothing.
                    db.Execute("Update T_CellModelInfoForSegment Set FormValue=? Where Key=? AND MainId=?",
                        cellModelInfoForSegment.FormValue,
                        cellModelInfoForSegment.Key,
                        cellModelInfoForSegment.MainId);
                }
                db.Commit();
            }
            catch
            {
                db.Rollback();
                throw;
            }
        }

        /// <summary>
        /// Soft-deletes every Normal segment whose START_ID or END_ID cell holds one of
        /// pointIds.
        /// </summary>
        public void DeleteUnionSegment(List<string> pointIds) {
            db.Execute(string.Format("UPDATE T_Segment SET RecordState='{0}' WHERE Id IN(SELECT MainId FROM T_CellModelInfoForSegment WHERE " +
                "(Key='START_ID' OR Key='END_ID') AND FormValue IN('{1}')) AND RecordState='{2}'", (int)RecordStateEnum.Delete, string.Join("','", pointIds.Select(x => x?.Replace("'", "''"))),(int)RecordStateEnum.Normal));
        }

        /// <summary>
        /// Returns the listed segments whose END_ID cell points at a T_PointInfo row with Parent
        /// '0'. RecordState is not filtered.
        /// </summary>
        public List<Segment> GetSegmentListByUndoUnion(List<string> segmentIds) {
            return db.Query<Segment>(string.Format("SELECT s.* " +
                "FROM T_Segment s JOIN T_CellModelInfoForSegment t ON s.Id = t.MainId " +
                "WHERE s.Id IN ('{0}') " +
                "AND t.Key = 'END_ID' " +
                "AND EXISTS ( Select 1 FROM T_PointInfo p WHERE p.Parent = '0' AND p.Id = t.FormValue)",
                string.Join("','", segmentIds.Select(x => x?.Replace("'", "''")))));
        }
        
        /// <summary>
        /// Keeps only those listed segments that are still Normal.
        /// </summary>
        public List<Segment> GetSegmentListByRedoUnion(List<string> segmentIds) {
            return db.Query<Segment>(string.Format("SELECT * FROM T_Segment " +
                    " WHERE Id IN ('{0}') AND RecordState='{1}'",
                    string.Join("','", segmentIds.Select(x => x?.Replace("'", "''"))),(int)RecordStateEnum.Normal));
        }
    }
}
