/*
 * Migrates the database to version 5 by setting RecordState to Normal on each point, segment and
 * attachment row where it is null. Update returns true after the commit, or rolls back, logs the
 * failure and returns false.
 */
using System;

namespace DalriRa.App.DAL
{
    public class Version5 : IVersion
    {
        private static Log.ILogger Logger = Log.LoggerFactory.GetLogger(typeof(Version5));
        public Version5()
        {
        }
        public int Version { get { return 5; } }
        
        public bool Update(SQLite.SQLiteConnection conn)
        {
            try
            {
                // A transaction is begun only when none is open, so the three updates and the
                // commit or rollback below run within one transaction.
                if (!conn.IsInTransaction)
                {
                    conn.BeginTransaction();
                }
                conn.Execute("UPDATE T_PointInfo SET RecordState=? WHERE RecordState is null", (int)Constant.RecordStateEnum.Normal);
                conn.Execute("UPDATE T_Segment SET RecordState=? WHERE RecordState is null", (int)Constant.RecordStateEnum.Normal);
                conn.Execute("UPDATE T_AttachmentInfo SET RecordState=? WHERE RecordState is null", (int)Constant.RecordStateEnum.Normal);
                conn.Commit();
            }
            catch (Exception ex)
            {
                conn.Rollback();
                string note = "Method:Version5.Update,Details:DB Update to Version 5 is failed";
                Logger.Logger_Error(new Exception(note, ex));
                return false;
            }
            return true;
        }
    }
}
