/*
 * Reads zones that have survey data and writes zone key rows in T_CellModelInfoForZone. Instance
 * can take a database file path, which is forwarded to InitConnection. It reassigns the static
 * connection on every call, so later calls through any reference use the latest connection.
 */
using DalriRa.App.Constant;
using DalriRa.App.Models;
using SQLite;
using System;
using System.Collections.Generic;

namespace DalriRa.App.DAL
{
    public class ZoneInfoDao : BaseDao<ZoneInfo>
    {
        private static SQLiteConnection db;

        private static ZoneInfoDao _instance;
        private ZoneInfoDao()
        {

        }
        /// <summary>
        /// 得到数据库访问单例对象
        /// </summary>
        /// <param name="dbFilePath"></param>
        /// <returns></returns>
        public static ZoneInfoDao Instance(string dbFilePath = null)
        {
            db = InitConnection(dbFilePath);
            if (_instance == null)
            {
                _instance = new ZoneInfoDao();
            }
            return _instance;
        }

        /// <summary>
        /// 查询有勘查数据的小区
        /// </summary>
        public List<CellModelInfoForZone> GetAllZoneCellWithSurveyData()
        {
            // Returns zone key rows of zones that have a survey with at least one point that has
            // key rows. The join yields one copy per qualifying survey, so a zone with two such
            // surveys repeats.
            return db.Query<CellModelInfoForZone>("SELECT z.* FROM T_CellModelInfoForZone z JOIN T_SurveyInfo s ON z.MainId=s.zoneId WHERE EXISTS(SELECT 1 FROM T_PointInfo p JOIN T_CellModelInfoForPoint c ON p.Id=c.MainId WHERE p.SurveyId=s.Id)");
        }
        /// <summary>
        /// 查询有勘查数据的小区
        /// </summary>
        public List<ZoneInfo> GetAllZoneInfoWithSurveyData()
        {
            // Same rule applied to T_ZoneInfo rows, with the same repetition for each qualifying
            // survey.
            return db.Query<ZoneInfo>("SELECT z.* FROM T_ZoneInfo z JOIN T_SurveyInfo s ON z.Id=s.zoneId WHERE EXISTS(SELECT 1 FROM T_PointInfo p JOIN T_CellModelInfoForPoint c ON p.Id=c.MainId WHERE p.SurveyId=s.Id)");
        }

        /// <summary>
        /// 更新预测电量
        /// </summary>
        /// <param name="objects">行度预测对象</param>
        public void UpdateAllForcast(List<CellModelInfoForZone> objects)
        {
            // A transaction is begun and committed here only when none is open; inside a caller's
            // transaction, the caller's commit decides.
            bool ownTransaction = !db.IsInTransaction;
            if (ownTransaction)
            {
                db.BeginTransaction();
            }
            try
            {
                // Each object updates only the row matching its MainId and Key. Failures are
                // logged and not rethrown.
                db.RunInTransaction(() =>
                {
                    foreach (CellModelInfoForZone obj in objects)
                    {
                        db.Execute("UPDATE T_CellModelInfoForZone SET FormValue =? WHERE MainId =? AND KEY =?", obj.FormValue, obj.MainId, obj.Key);
                    }
                });
                if (ownTransaction)
                {
                    db.Commit();
                }
            }
            catch (Exception e)
            {
                string msg = string.Format("method:UpdateAllForcast, details:objects:{0}, ex:{1} Batch update data failed", objects.GetType(), e.Message);
                Log.LoggerFactory.GetLogger(typeof(ZoneInfoDao)).Logger_Error(new Exception(msg, e));
            }
        }
        /// <summary>
        /// 获取小区和勘查关联SurveyData为null的数据集合
        /// </summary>
        /// <returns></returns>
        public List<ZoneInfo> GetZoneInfoSurveyDataNull()
        {
            // Returns zones having a survey whose STATE row is 5 or 6 and that has no Normal point
            // with ReformFlag 0. There is one row for each such survey.
            return db.Query<ZoneInfo>(@"SELECT z.* FROM T_ZoneInfo z JOIN T_SurveyInfo s ON z.Id = s.ZoneId 
                                WHERE EXISTS ( SELECT 1 FROM T_CellModelInfoForZone WHERE Key = 'STATE' AND 
                                (FormValue = '5' OR FormValue = '6') AND MainId = s.Id ) AND NOT EXISTS 
                                ( SELECT 1 FROM T_PointInfo p WHERE p.SurveyId = s.Id AND p.RecordState = ? AND p.ReformFlag=?)", (int)RecordStateEnum.Normal, 0);
        }
    }
}
