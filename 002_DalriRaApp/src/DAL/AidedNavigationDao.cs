/*
 * Data access for T_NavigationPointInfo, built on BaseDao. Every call to Instance() sets the
 * shared static connection again before returning the single DAO object. Callers therefore always
 * get the DAO through Instance() first.
 */
using DalriRa.App.CommonUtils;
using DalriRa.App.Models;
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DalriRa.App.DAL
{
    public class AidedNavigationDao : BaseDao<NavigationPointInfo>
    {
        /// <summary>
        /// Static, so all queries use the connection set by the most recent Instance() call.
        /// </summary>
        static SQLiteConnection db;
        private AidedNavigationDao() : base()
        {

        }
        private static AidedNavigationDao _instance;
        public static AidedNavigationDao Instance()
        {
            db = InitConnection(null);
            if (_instance == null)
            {
                _instance = new AidedNavigationDao();
            }
            return _instance;
        }

        public List<NavigationPointInfo> GetNavigationPointListByRelationId(string relationId)
        {
            // Returns only live rows of one project; the text '0' is compared against the integer
            // column DeleteFlag.
            var temp = db.Query<NavigationPointInfo>("SELECT * from T_NavigationPointInfo WHERE RelationId = ? And DeleteFlag = '0'", relationId);
            return temp;
        }

        /// <summary>修改删除标识</summary>
        public void DelectDatasByMainId(List<string> id)
        {
            // Builds one placeholder per id, so three ids give "IN (?,?,?)", and the ids are bound
            // as parameters in the same order.
            String sql = string.Format("UPDATE T_NavigationPointInfo SET DeleteFlag = 1 WHERE Id IN ({0})", string.Join(",", id.Select(x => "?")));
            db.Execute(sql, id.Cast<object>().ToArray());
        }
    }
}
