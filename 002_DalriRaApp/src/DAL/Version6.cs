/*
 * Schema version 6 migration: fills every PointInfo Parent column from that point's PARENT
 * attribute row in one statement, inside a transaction that is rolled back and logged on failure.
 */
using DalriRa.App.Log;
using DalriRa.App.Models;
using SQLite;
using System;

namespace DalriRa.App.DAL
{
    public class Version6 : IVersion
    {
        private static readonly ILogger Logger = LoggerFactory.GetLogger(typeof(Version6));
        public Version6() { }
        public int Version => 6;

        public bool Update(SQLiteConnection conn)
        {
            try
            {
                if (!conn.IsInTransaction) conn.BeginTransaction();
                // Points with no PARENT attribute row get NULL, since the correlated subquery
                // returns no row.
                conn.Execute(@"Update T_PointInfo set Parent = (SELECT FormValue FROM T_CellModelInfoForPoint WHERE MainId = T_PointInfo.Id AND Key = 'PARENT')");
                conn.Commit();
            }
            catch (Exception e)
            {
                conn.Rollback();
                var msg = "Method:Version6.Update,Details:DB Update to Version 6 is failed";
                Logger.Logger_Error(new Exception(msg, e));
                return false;
            }
            return true;
        }
    }
}
