/*
 * Data migration to schema version 4. For each child point, meaning one whose PARENT attribute is
 * not '0', it copies that point's cable-number attribute into the segment attribute table. The
 * copy is attached to the loop segment whose END_ID attribute names that point, and all of it runs
 * in one transaction on the passed connection.
 */
using DalriRa.App.Log;
using DalriRa.App.Models;
using SQLite;
using System;
using System.Collections.Generic;

namespace DalriRa.App.DAL
{
    public class Version4 : IVersion
    {
        private static readonly ILogger Logger = LoggerFactory.GetLogger(typeof(Version4));
        public int Version => 4;
        public Version4() { }

        public bool Update(SQLiteConnection conn)
        {
            try
            {
                // SQLite-net refuses a second BeginTransaction, so an already open transaction is
                // joined, and the Commit below ends it either way.
                if (!conn.IsInTransaction) conn.BeginTransaction();
                // When no loop segment ends at the point, the subquery gives NULL for MainId.
                var parentIdList = conn.Query<CellModelInfoForSegment>(@"SELECT p.Key,p.FormLabel,p.FormValue, (SELECT t.MainId FROM T_CellModelInfoForSegment t 
                        JOIN T_Segment s ON t.MainId = s.Id WHERE t. KEY = 'END_ID' AND t.FormValue = p.MainId AND 
                        s.Type = 'loop') AS MainId FROM T_CellModelInfoForPoint p where Key='CABLE_NUMBER' AND EXISTS 
                        (SELECT 1 FROM T_CellModelInfoForPoint c WHERE c.Key = 'PARENT' AND c.FormValue != '0' AND 
                        c.MainId = p.MainId)");//将环路结束点出来
                var newParentList = new List<CellModelInfoForSegment>();
                foreach (var item in parentIdList)
                {
                    if (item.MainId == null) continue;
                    // The rows were read from the point table, so each gets a fresh Id of 32 hex
                    // digits ("N" format, no hyphens) before the insert.
                    item.Id = Guid.NewGuid().ToString("N");
                    newParentList.Add(item);
                }
                if (newParentList?.Count > 0) conn.InsertAll(newParentList);
                conn.Commit();
            }
            catch (Exception e)
            {
                conn.Rollback();
                var msg = $"Method:Version4.Update,Details:DB Update to Version 4 is failed";
                Logger.Logger_Error(new Exception(msg, e));
                return false;
            }
            return true;
        }
    }
}
