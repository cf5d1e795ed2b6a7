/*
 * Reads and replaces map marker records in T_MarkerInfo by project, through a lazily created
 * singleton. The singleton reassigns its static connection from InitConnection each time
 * Instance() is called.
 */
using DalriRa.App.Log;
using DalriRa.App.Models;
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DalriRa.App.DAL
{
    public class MarkerDao : BaseDao<MarkerInfo>
    {
        static SQLiteConnection db;
        private static MarkerDao _instance;

        private MarkerDao()
        {
        }

        public static MarkerDao Instance()
        {
            db = InitConnection();

            if (_instance == null)
            {
                _instance = new MarkerDao();
            }
            return _instance;
        }

        public List<MarkerInfo> GetEntityByProjectId(string projectId)
        {
            // Only these five columns are selected, so any other MarkerInfo properties stay at
            // their defaults.
            return db.Query<MarkerInfo>("SELECT Id,MarkerName,MarkerRemark,Latitude,Longitude from T_MarkerInfo WHERE ProjectId = ?", projectId);
        }

        /// <summary>
        /// 同步时替换针对调查项目下的打点信息
        /// </summary>
        /// <param name="projctIdList"></param>
        /// <param name="markerInfoList"></param>
        public void FirstDeleteByMainIdListAndInsert(List<string> projctIdList, List<MarkerInfo> markerInfoList)
        {
            // Quote-doubles and quotes each project id into an IN condition, then hands the
            // condition and the new markers to the inherited FirstDeleteBySqlThenInsert.
            string condition = "ProjectId in (" + string.Join(",", projctIdList.Select(x => "'" + x?.Replace("'", "''") + "'").ToList()) + ")";
            FirstDeleteBySqlThenInsert(condition, markerInfoList, false);
        }
    }
}
