/*
 * Fans one log call out to every logger in its list after a level check. LoggerFactory builds one
 * dispatcher per source type, sets its level and fills the list. Each method returns at once when
 * the configured level compares greater than that call's own level, so raising logLevel drops the
 * lower-level calls.
 */
using System;
using System.Collections.Generic;
namespace DalriRa.App.Log
{
    internal class LoggerDispatcher : ILogger
    {
        /// <summary>
        /// DEBUG lets every call through, and LoggerFactory overwrites it with
        /// LogConstant.LOG_LEVEL.
        /// </summary>
        internal LogLevel logLevel = LogLevel.DEBUG;
        internal List<ILogger> logerList = new List<ILogger>();

        public void Logger_Debug(string message)
        {
            if (logLevel > LogLevel.DEBUG) {
                return;
            }
            // Loggers are called in list order, and an empty list makes every call a no-op.
            foreach (ILogger logger in logerList)
            {
                logger.Logger_Debug(message);
            }
        }


        public void Logger_Info(string message)
        {
            if (logLevel > LogLevel.INFO)
            {
                return;
            }
            foreach (ILogger logger in logerList)
            {
                logger.Logger_Info(message);
            }
        }

        public void Logger_Error(Exception ex)
        {
            if (logLevel > LogLevel.ERROR)
            {
                return;
            }
            foreach (ILogger logger in logerList)
            {
                logger.Logger_Error(ex);
            }
        }

        public void Logger_Fatal(Exception ex)
        {
            if (logLevel > LogLevel.FATAL)
            {
                return;
            }
            foreach (ILogger logger in logerList)
            {
                logger.Logger_Fatal(ex);
            }
        }

        public void Logger_Warn(string message)
        {
            if (logLevel > LogLevel.WARN)
            {
                return;
            }
            foreach (ILogger logger in logerList)
            {
                logger.Logger_Warn(message);
            }
        }
    }
}
