/*
 * Sends log calls to App Center, where debug and info become Analytics events named by the message
 * text, while warnings and errors go to Crashes.TrackError. Every call first reloads the shared
 * property dictionary from UserBLL and stamps it with the level and the source type.
 */
using DalriRa.App.BLL;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using System;
using System.Collections.Generic;
namespace DalriRa.App.Log
{
    public class LogInsightsHandlerProxy : ILogerHandler
    {
        /// <summary>
        /// Public and static, so LoggerFactory.APP_INFO_DIC writes the same field; each log call
        /// replaces it with the dictionary UserBLL returns.
        /// </summary>
        public static Dictionary<string ,string > LoggerDictionary;
        private static ILogerHandler instance = new LogInsightsHandlerProxy();
        private LogInsightsHandlerProxy() { }
        public static ILogerHandler CreateLogInsightsHandler()
        {
            return instance;
        }
        public void LoggerMessage(Type classType, string message)
        {
            AddLoggerDictionary("Debug", classType);
            Analytics.TrackEvent(message, LoggerDictionary);
        }
        public void LoggerMessageInfo(Type classType, string message)
        {
            AddLoggerDictionary("Info", classType);
            Analytics.TrackEvent(message, LoggerDictionary);
        }
        public void LoggerMessageWarning(Type classType, string message)
        {
            AddLoggerDictionary("Warning", classType);
            // Crashes.TrackError takes an exception, so the warning text is wrapped in a new one.
            Crashes.TrackError(new Exception(message), LoggerDictionary);
        }
        public void LoggerMessageException(Type classType, Exception ex)
        {
            AddLoggerDictionary("Error", classType);
            Crashes.TrackError(ex, LoggerDictionary);
        }
        private void AddLoggerDictionary(String logType,Type classType) {
            LoggerDictionary = UserBLL.GetInstance().GetInsightDic();
            // Dictionary.Add throws on a duplicate key, so any old LogType or LogSoure entry is
            // removed first; for example, a dictionary holding LogType Debug ends up holding
            // LogType Error after an exception is logged.
            if (LoggerDictionary.ContainsKey("LogType")) {
                LoggerDictionary.Remove("LogType");
            }
            LoggerDictionary.Add("LogType", logType);
            if (LoggerDictionary.ContainsKey("LogSoure"))
            {
                LoggerDictionary.Remove("LogSoure");
            }
            LoggerDictionary.Add("LogSoure", classType.FullName);
        }
    }
}
