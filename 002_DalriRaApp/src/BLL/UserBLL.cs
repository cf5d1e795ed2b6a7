/*
 * Wraps login-user setup, an analytics dictionary and per-user backup listing behind one shared
 * object, with the user state kept in DataApp. InitInsightsDic and GetUserDBFileList both read
 * DataApp.userId, which InitLoginUser passes to DataApp first.
 */
using System;
using System.Collections.Generic;
using DalriRa.App.DAL;
using DalriRa.App.Utils;
using DalriRa.App.Log;

namespace DalriRa.App.BLL
{
    public class UserBLL : IUserBLL
    {
        // 日志输出对象
        private static ILogger Logger = LoggerFactory.GetLogger(typeof(UserBLL));

        private static UserBLL instance = new UserBLL();

        private UserBLL() { }

        /// <summary>
        /// Returns the object created when the class is initialized; the new-object branch runs
        /// only if that field is null.
        /// </summary>
        public static UserBLL GetInstance()
        {
            return (instance == null) ? new UserBLL() : instance;
        }

        /// <summary>
        /// InitInsightsDic replaces this dictionary rather than clearing it, so a dictionary handed
        /// out earlier by GetInsightDic keeps its old entries.
        /// </summary>
        private Dictionary<string, string> insightsDic = new Dictionary<string, string>();

        public void InitLoginUser(string userId)
        {
            DataApp.InitLoginUser(userId);
            DataApp.InitDataBase();
        }

        public void InitInsightsDic()
        {
            try
            {
                insightsDic = new Dictionary<string, string>();
                var appNature = AppNatureProxy.GetInstance().GetAppNature();
                insightsDic.Add("MetaDataVersion",SharedPreferencesProxy.GetInstance().GetFunc("MetaDataVersion"));
                insightsDic.Add("AppPackageName", appNature.PackageName);
                insightsDic.Add("UserId", DataApp.userId);
            }
            catch (Exception err)
            {
                // If an Add above throws, the error is logged here and the dictionary keeps only
                // the entries added before the failure.
                string errMsg = string.Format("method:InitInsightsDic details:ex:{0}", err.Message);
                Logger.Logger_Error(new Exception(errMsg, err));
            }
        }

        public Dictionary<string, string> GetInsightDic()
        {
            return insightsDic;
        }

        public void CloseConnection()
        {
            DataApp.CloseConnection();
        }

        public List<string> GetUserDBFileList()
        {
            return DeviceEnvironmentProxy.GetInstance().GetBackupFileList(DataApp.userId);
        }
    }
}
