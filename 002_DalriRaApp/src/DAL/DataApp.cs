/*
 * Keeps the logged-in user id and one shared SQLite connection to that user's database file, which
 * every DAO picks up through BaseDao.InitConnection. InitLoginUser must run first, because until
 * then GetCurrentDBConnection returns null. InitDataBase then creates the tables and sets the
 * schema version inside one transaction.
 */
using DalriRa.App.Log;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using SQLite;
using System;

namespace DalriRa.App.DAL
{
    public class DataApp
    {
        private static readonly ILogger Logger = LoggerFactory.GetLogger(typeof(DataApp));
        /// <summary>
        /// One connection for the process. GetCurrentDBConnection replaces it when a file path is
        /// passed, and CloseConnection or SetConnectionNull clears it.
        /// </summary>
        private static SQLiteConnection connection = null;
        public DataApp() { }
        public static string userId = string.Empty;
        /// <summary>
        /// 登录方法初始化 userId
        /// </summary>
        /// <param name="userId"></param>
        public static void InitLoginUser(string userId)
        {
            // Null or empty ids are ignored and the previous user stays. Switching users does not
            // touch an open connection, which keeps pointing at the old file until it is closed or
            // cleared.
            if (userId == null || string.Empty == userId)
            {
                return;
            }
            if (DataApp.userId == userId)
            {
                return;
            }
            DataApp.userId = userId;
        }
        /// <summary>
        /// 获取当前登录用户的数据库连接
        /// </summary>
        /// <returns></returns>
        static object lockObj = new object();
        public static SQLiteConnection GetCurrentDBConnection(string filePath = null)
        {
            if (userId == null || string.Empty == userId)
                return null;

            lock (lockObj)
            {
                // A new connection is made only when none exists or a filePath is given. That path
                // is used as is; otherwise the path is the device's per-user file name. The true
                // argument stores DateTime values as ticks.
                if (connection == null || !string.IsNullOrEmpty(filePath))
                {
                    var sqliteConnectionString = filePath ?? DeviceEnvironmentProxy.GetInstance().GetAppDataBaseFileName(userId);
                    connection = new SQLiteConnection(sqliteConnectionString, true);
                }
            }

            return connection;
        }
        /// <summary>
        /// 关闭数据库连接
        /// </summary>
        public static void CloseConnection()
        {
            // Closing and nulling means the next GetCurrentDBConnection opens a fresh connection
            // for the current user.
            if (connection == null)
                return;
            connection.Close();
            connection.Dispose();
            connection = null;
        }
        /// <summary>
        /// 将数据库连接置空
        /// </summary>
        public static void SetConnectionNull()
        {
            // Drops the reference without closing it; DAOs that already hold the old connection
            // keep using it until their Instance() is called again.
            if (connection == null)
                return;
            connection = null;
        }
        /// <summary>
        /// 初始化数据库
        /// </summary>
        public static void InitDataBase()
        {
            var db = DataApp.GetCurrentDBConnection();
            if (db == null)
            {
                return;
            }
            try
            {
                db.BeginTransaction();
                DataApp.CreateAllDBTable(db);
                new UpdateManager().InitialCurrentVersion(db);
                db.Commit();
            }
            catch (Exception e)
            {
                var msg = $"method:InitDataBase, details:ex:{e.Message} Init data base failed";
                Logger.Logger_Error(new Exception(msg, e));
                db.Rollback();
            }
        }

        /// <summary>
        /// 创建所有表
        /// </summary>
        public static void CreateAllDBTable(SQLiteConnection db)
        {
            try
            {
                // CreateTable also adds columns missing from an existing table. A failure stops at
                // that table, the later tables are skipped and the error is logged and rethrown.
                db.CreateTable<ZoneInfo>();
                db.CreateTable<CellModelInfoForPoint>();
                db.CreateTable<CellModelInfoForProject>();
                db.CreateTable<CellModelInfoForSegment>();
                db.CreateTable<CellModelInfoForZone>();
                db.CreateTable<PointInfo>();
                db.CreateTable<ProjectInfo>();
                db.CreateTable<SurveyInfo>();
                db.CreateTable<Segment>();
                db.CreateTable<AttachmentInfo>();
                db.CreateTable<MarkerInfo>();
                db.CreateTable<DefaultInfo>();
                db.CreateTable<CellModelInfoForDefault>();
                db.CreateTable<NavigationPointInfo>();
            }
            catch (Exception e)
            {
                var msg = $"method:CreateDBTable, details:ex:{e.Message} CreateTable Failed";
                Logger.Logger_Error(new Exception(msg, e));
                throw;
            }
        }
    }
}
