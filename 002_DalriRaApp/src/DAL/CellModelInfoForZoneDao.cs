/*
 * Singleton DAO for zone attribute rows whose MainId is a survey id; it reads them by zone and
 * replaces them in bulk by MainId. Instance() refreshes the connection on every call.
 */
using DalriRa.App.Log;
using DalriRa.App.Models;
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DalriRa.App.DAL
{
    public class CellModelInfoForZoneDao : BaseDao<CellModelInfoForZone>
    {
        private static SQLiteConnection db;
        private static CellModelInfoForZoneDao _instance;
        private CellModelInfoForZoneDao() { }
        public static CellModelInfoForZoneDao Instance()
        {
            db = InitConnection();
            if (_instance == null)
            {
                _instance = new CellModelInfoForZoneDao();
            }
            return _instance;
        }

        public List<CellModelInfoForZone> GetSurvryCellListByZoneId(string zoneId)
        {
            // Selects attribute rows whose MainId is a survey in the given zone. Quotes in zoneId
            // are doubled, and a null zoneId gives ZoneId='', which matches only empty ids.
            var sqlCondition = $@"exists (SELECT 1 FROM T_SurveyInfo s where s.Id= T_CellModelInfoForZone.MainId AND s.ZoneId='{zoneId?.Replace("'", "''")}')";
            return GetListBySql(sqlCondition);
        }

        public void FirstDeleteByMainIdListAndInsert(List<string> mainIdList,
            List<CellModelInfoForZone> zoneCellList)
        {
            // ["s1","s2"] becomes MainId in ('s1','s2'), the where clause for the delete that runs
            // before the upsert.
            var mainIdStr = "MainId in (" + string.Join(",", mainIdList.Select(x => "'" + x?.Replace("'", "''") + "'").ToList()) + ")";
            FirstDeleteBySqlThenInsert(mainIdStr, zoneCellList, false);
        }
        public void FirstDeleteByMainIdAndInsert(string mainId,
            List<CellModelInfoForZone> zoneCellList)
        {
            // The delete and the insert run as two separate steps. A null mainId skips the delete,
            // and the rows are still inserted.
            Instance().DeleteByColumn("MainId", mainId, false);
            Instance().InsertAll(zoneCellList, false);
        }
    }
}
