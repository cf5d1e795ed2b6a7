/*
 * Hands out one cached dispatcher per source type, built on first request from the configured
 * level and the configured list of output types. It also lets startup code replace the shared
 * analytics property dictionary.
 */
using DalriRa.App.Constant;
using DalriRa.App.BLL;
using System;
using System.Collections.Generic;

namespace DalriRa.App.Log
{
    public class LoggerFactory
    {
        private static Dictionary<Type, ILogger> loggerDictionary = new Dictionary<Type, ILogger>();
        private LoggerFactory(){}

        public static ILogger GetLogger(Type classType) {
            // Later calls for the same type get the cached dispatcher, so a later change to
            // LogConstant does not reach it; a null type makes this lookup throw.
            if (loggerDictionary.ContainsKey(classType)) {
                return loggerDictionary[classType];
            }
            LoggerDispatcher dispatcher = new LoggerDispatcher();
            dispatcher.logLevel = LogConstant.LOG_LEVEL;
            foreach(string logType in LogConstant.LOG_TYPE_ARRAY)
            {
                // Entries are matched against LogType names. For example, an array of LogFile then
                // LogInsights gives a file logger followed by an insights logger, and unknown
                // names are skipped.
                if (logType == LogType.LogConsole.ToString())
                {
                    dispatcher.logerList.Add(ConsoleLogger.CreateSigtonInstance(classType));
                }
                else if (logType == LogType.LogFile.ToString())
                {
                    dispatcher.logerList.Add(FileLogger.CreateSigtonInstance(classType));
                }
                else if (logType == LogType.LogInsights.ToString())
                {
                    dispatcher.logerList.Add(InsightsLogger.CreateSigtonInstance(classType));
                }
            }
            loggerDictionary.Add(classType, dispatcher);
            
            return dispatcher;
        }

        public static Dictionary<String, String> APP_INFO_DIC
        {
            set
            {
                // Null or empty input is ignored and leaves the current dictionary in place.
                if (value == null || value.Count <= 0)
                {
                    return;
                }
                LogInsightsHandlerProxy.LoggerDictionary = value;
            }
        }
    }
}
