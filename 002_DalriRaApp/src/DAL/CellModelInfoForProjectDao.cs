/*
 * Singleton DAO for project attribute rows keyed by MainId. Instance() reassigns the shared
 * connection on every call, so each call picks up the current user's connection before base
 * helpers run.
 */
using DalriRa.App.Log;
using DalriRa.App.Models;
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DalriRa.App.DAL
{
    public class CellModelInfoForProjectDao : BaseDao<CellModelInfoForProject>
    {
        private static SQLiteConnection db;
        private static CellModelInfoForProjectDao _instance;
        private CellModelInfoForProjectDao() { }

        public static CellModelInfoForProjectDao Instance()
        {
            db = InitConnection();
            if (_instance == null)
            {
                _instance = new CellModelInfoForProjectDao();
            }
            return _instance;
        }

        public void DelProjectCellModelContainsNoZone()
        {
            // Removes attribute rows whose MainId matches no zone's ProjectId.
            db.Execute(@"DELETE FROM T_CellModelInfoForProject WHERE NOT EXISTS
                        (SELECT 1 FROM T_ZoneInfo z WHERE z.ProjectId = T_CellModelInfoForProject.MainId)");
        }

        public void FirstDeleteBySqlAndInsert(List<string> idList,
            List<CellModelInfoForProject> projectCellList)
        {
            // ["p1","o'k"] becomes MainId in ('p1','o''k'); those rows are deleted, then the list
            // is upserted.
            var idListStr = "MainId in (" + string.Join(",", idList.Select(x => "'" + x?.Replace("'", "''") + "'").ToList()) + ")";
            FirstDeleteBySqlThenInsert(idListStr, projectCellList, false);
        }
        public void FirstDeleteByMainIdAndInsert(string mainId,
            List<CellModelInfoForProject> projectCellList)
        {
            // The delete and the insert run as two separate steps. A null mainId skips the delete,
            // and the rows are still inserted.
            Instance().DeleteByColumn("MainId", mainId, false);
            Instance().InsertAll(projectCellList, false);
        }
    }
}
