/*
 * Runs the database upgrade through one shared instance: UpdateDataManager builds an
 * UpdateManager, calls Update, and reports a false result to the class logger as an error.
 */
using DalriRa.App.DAL;
using DalriRa.App.Log;
using System;

namespace DalriRa.App.BLL
{
    public class AppUpGradeBLL : IAppUpGradeBLL
    {
        public static AppUpGradeBLL _instance = new AppUpGradeBLL();

        private AppUpGradeBLL() { }

        public static AppUpGradeBLL getInstance()
        {
            if (_instance == null)
            {
                return new AppUpGradeBLL();
            }
            return _instance;
        }

        static ILogger Logger = LoggerFactory.GetLogger(typeof(AppUpGradeBLL));

        public void UpdateDataManager()
        {
            UpdateManager updateManager = new UpdateManager();
            // A failed update is only logged and nothing is thrown, so the caller carries on
            // either way.
            if(!updateManager.Update())
            {
                Logger.Logger_Error(new Exception("Method:AppUpGradeBLL.UpdateDataManager(),Details:Update Database version is failed"));
            }
        }
    }
}
