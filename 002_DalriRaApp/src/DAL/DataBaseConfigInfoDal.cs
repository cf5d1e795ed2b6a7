/*
 * Reads configuration rows from the T_DataBaseConfigInfo table through one shared instance. Every
 * GetInstance call replaces the static connection that the queries use, so it must run before any
 * query.
 */
using DalriRa.App.Constant;
using DalriRa.App.Models;
using System.Collections.Generic;
using System.Linq;

namespace DalriRa.App.DAL
{
    public class DataBaseConfigInfoDal : BaseDao<DataBaseConfigInfo>
    {
        private static SQLite.SQLiteConnection _dbConnection;
        private static DataBaseConfigInfoDal _instance;

        private DataBaseConfigInfoDal()
        {

        }

        public static DataBaseConfigInfoDal GetInstance(DbEnum dbEnum)
        {
            // Opened on every call, even when the instance already exists; the dbEnum argument is
            // not read here.
            _dbConnection = InitConnection();
            if (_instance == null)
            {
                _instance = new DataBaseConfigInfoDal();
            }
            return _instance;
        }

        public List<DataBaseConfigInfo> GetBaseConfigInfo(string Key)
        {
            // The key is bound to the "?" placeholder, and a key with no matching rows yields an
            // empty list.
            var stringSql = " select * from T_DataBaseConfigInfo where ConfigKey = ?";
            List<DataBaseConfigInfo> list = _dbConnection.Query<DataBaseConfigInfo>(stringSql, Key);
            return list;
        }

        public List<DataBaseConfigInfo> GetBaseConfigList()
        {
            return GetAll();
        }
    }
}
