/*
 * Brings each local SQLite database file up to the newest schema. The constructor fills an ordered
 * list of migration steps. Update walks every database path and reads the stored version from the
 * config table. When that version is behind the last list index, it backs up the file and
 * recreates the tables, then runs each step whose Version exceeds the stored value and records it.
 * InitialCurrentVersion instead stamps a fresh database with the last index.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DalriRa.App.Utils;
using DalriRa.App.Models;
using DalriRa.App.Log;
using SQLite;
namespace DalriRa.App.DAL
{
    public class UpdateManager
    {
        //数据库的版本管理，数据库版本的更新
        private List<IVersion> versionList = new List<IVersion>();
        private const string DB_VERSION = "DBVersion";
        /// <summary>
        /// Config key under which each applied step's version is recorded; GetDBVersion reads only
        /// the DB_VERSION key.
        /// </summary>
        private const string DB_UPDATE = "DBUpdate";
        public UpdateManager()
        {
            AddAll();
        }
        public bool Update()
        {
            List<string> nameList = FilePathUtilsProxy.GetInstance().GetDBFilePathList();
            foreach (var item in nameList)
            {
                // Each file gets its own connection, disposed before the next file is opened.
                using (SQLiteConnection tempConn = new SQLiteConnection(item, true))
                {
                    int version = GetDBVersion(tempConn);
                    Logger.Logger_Info(string.Format("Method:UpdateManager.Update()first,Details:DBVersion{0},DBFilePath{1}", version, item));
                    //如果当前数据库版本小于数据库最新的版本时，进行备份
                    if (version < (versionList.Count - 1))
                    {
                        FilePathUtilsProxy.GetInstance().SaveUpdateDbFile(item);
                        tempConn.BeginTransaction();
                        try
                        {
                            DataApp.CreateAllDBTable(tempConn);
                        }
                        catch (Exception)
                        {
                            // CreateAllDBTable has logged the failure; no step runs on a partial schema.
                            tempConn.Rollback();
                            return false;
                        }
                        tempConn.Commit();
                        Logger.Logger_Info(string.Format("Method:UpdateManager.Update()second,Details:Backup DBFile,OldDBVersion{0} to NewDBVersion{1},FilePath:{2}", version, versionList.Count - 1, item));
                    }
                    foreach (var v in versionList)
                    {
                        //如果当前数据库版本小于数据库最新的版本，则进行更新
                        if (version < v.Version)
                        {
                            bool result = v.Update(tempConn);
                            // A failed step returns false at once, so later steps and the
                            // remaining files are not processed, and the failed step's version is
                            // not recorded.
                            if (!result)
                                return false;
                            SetDBVersion(tempConn, v.Version, DB_UPDATE);
                            SetDBVersion(tempConn, v.Version);
                        }
                    }
                    Logger.Logger_Info(string.Format("Method:UpdateManager.Update()third,Details:DBFile{0} Backup And Update Version to {1} Finished",item, versionList.Count - 1));
                }
            }
            return true;
        }
        /// <summary>
        /// 获取当前数据库的版本
        /// </summary>
        private int GetDBVersion(SQLiteConnection conn)
        {
            // -1 marks a database that has no version row.
            int dbVersion = -1;//数据库的版本管理若没有则默认为-1.
            // Creates the config table if it is absent, so the query below works on a brand-new
            // file.
            conn.CreateTable<DataBaseConfigInfo>();
            var list = conn.Query<DataBaseConfigInfo>("select * from T_DataBaseConfigInfo where ConfigKey =?", DB_VERSION);
            if (list != null && list.Count > 0)
            {
                dbVersion = list[0].ConfigValue;
            }
            else {
                AppInfo info = AppNatureProxy.GetInstance().GetAppNature();
                // For other packages a missing row is taken as version 0 and stored. For this
                // package it stays -1, so every step with a Version of 0 or more runs.
                if (info.PackageName != "dalrira.pwkc")
                {
                    dbVersion = 0;
                    SetDBVersion(conn, dbVersion);
                }
            }
            return dbVersion;
        }
        /// <summary>
        /// 初次创建数据库的时候，如果存在此单应的库，则直接刷入相应数据库版本
        /// </summary>
        private void SetDBVersion(SQLiteConnection conn, int version, string configKey = DB_VERSION)
        {
            DataBaseConfigInfo dataBaseConfigInfo = new DataBaseConfigInfo()
            {
                ConfigKey = configKey,
                ConfigValue = version,
                UpdateTime = DateTime.Now.ToString("G")
            };
            // InsertOrReplace overwrites an existing row with the same primary key instead of
            // failing on a duplicate.
            conn.InsertOrReplace(dataBaseConfigInfo);
        }
        private void AddAll()
        {
            versionList.Add(new Version0());
            versionList.Add(new Version1());
            versionList.Add(new Version2());
            versionList.Add(new Version3());
            versionList.Add(new Version4());
            versionList.Add(new Version5());
            versionList.Add(new Version6());
            versionList.Add(new Version7());
            versionList.Add(new Version8());
        }

        public void InitialCurrentVersion(SQLiteConnection conn)
        {
            conn.CreateTable<DataBaseConfigInfo>();
            //默认是没有设置DBVersion,置成-1；
            int dbVersion = -1;
            if (versionList != null && versionList.Count > 0)
            {
                // A new database is stamped with the last step's index, for example 8 for nine
                // steps, so the backup branch in Update is skipped for it.
                dbVersion = versionList.Count - 1;
            }
            SetDBVersion(conn, dbVersion);
        }
        static ILogger Logger = LoggerFactory.GetLogger(typeof(UpdateManager));
    }
}
