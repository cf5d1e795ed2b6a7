/*
 * Migrates the database to schema version 7 through the IVersion contract, using an open
 * SQLite-net connection. Update adds two form rows for every survey task in T_SurveyInfo, a reform
 * flag and a sync flag, both set to '0'. It then fills null ReformFlag columns in T_PointInfo and
 * T_Segment with 0. All of this runs in one transaction, which is committed at the end or rolled
 * back and logged on any exception.
 */
using System;
using System.Collections.Generic;
using DalriRa.App.Constant;
using DalriRa.App.Log;
using DalriRa.App.Models;
using SQLite;

namespace DalriRa.App.DAL
{
    public class Version7 : IVersion
    {
        public Version7()
        {
        }

        public int Version
        {
            get { return 7; }
        }

        /// <summary>
        /// 为每条勘测任务添加改造前勘测、勘测同步标识；
        /// T_PointInfo(勘测点表)、T_Segment（线路段表）中为空的ReformFlag设置为0
        /// </summary>
        /// <param name="conn">Conn.</param>
        public bool Update(SQLiteConnection conn)
        {
            try
            {
                //1.开启事务
                if (!conn.IsInTransaction)
                {
                    // Begins a transaction only when none is open; if the caller already holds
                    // one, this work joins it and the Commit below ends it.
                    conn.BeginTransaction();
                }

                //2.获取勘测主表标识
                List<SurveyInfo> surveyInfoEntity = conn.Query<SurveyInfo>("SELECT Id FROM T_SurveyInfo ");

                foreach (var surveyInfo in surveyInfoEntity)
                {
                    //3.T_CellModelInfoForZone(Id,Key,FormLabel,FormValue,MainId)  ---- 每一条勘测任务增加改造前勘测、勘测同步
                    conn.Execute("INSERT INTO T_CellModelInfoForZone(Id,Key,FormLabel,FormValue,MainId)  VALUES(?,'REFORM_FLAG','改造前勘测','0',?)", Guid.NewGuid().ToString("N"), surveyInfo.Id);
                    // Each row gets a fresh 32-character hex id from Guid format "N"; for example,
                    // three survey tasks produce six inserted rows.
                    conn.Execute("INSERT INTO T_CellModelInfoForZone(Id,Key,FormLabel,FormValue,MainId)  VALUES(?,'SYNC_FLAG','勘测同步','0',?)", Guid.NewGuid().ToString("N"), surveyInfo.Id);
                }

                //4.原有点的reform_flag，默认设置成0 
                conn.Execute("UPDATE T_PointInfo SET ReformFlag=? WHERE ReformFlag is null", 0);
                // Only null flags are touched, so rows that already hold a value keep it, and a
                // second run of these two statements changes nothing.
                conn.Execute("UPDATE T_Segment SET ReformFlag=? WHERE ReformFlag is null", 0);

                //5.提交事物
                conn.Commit();
            }
            catch (Exception ex)
            {             
                conn.Rollback();
               
                string operation = "Method:Version7.Update,"
                                    + "Details:" + "DB Update to Version 7 is failed";
                // The caught exception is kept as the InnerException, so the log shows the
                // underlying SQLite error.
                Logger_.Logger_Error(new Exception(operation, ex));
                return false;

            }

            return true;
        }

        /// <summary>
        /// Static logger created once for the type and shared by every Version7 instance.
        /// </summary>
        static ILogger Logger_ = LoggerFactory.GetLogger(typeof(Version7));
    }
}
