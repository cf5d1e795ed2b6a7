/*
 * Passes file log calls on to the platform's file logging service, and every file logger shares it
 * through one static instance. The service is looked up only once, when that instance is built, so
 * the platform implementation has to be registered before the first file logger is created.
 */
using Xamarin.Forms;
using System;
namespace DalriRa.App.Log
{
    public class LogFileHandlerProxy : ILogerFileHandler, ILogerHandler
    {
        private static LogFileHandlerProxy instance = new LogFileHandlerProxy();
        /// <summary>
        /// Null when no platform implementation was registered at lookup time, and then each method
        /// returns without logging.
        /// </summary>
        private ILogerFileHandler logFileHandlerService = DependencyService.Get<ILogerFileHandler>(DependencyFetchTarget.GlobalInstance);
        private LogFileHandlerProxy() { }
        public static ILogerHandler CreateLogFileHandler()
        {
            return instance;
        }

        public void LoggerMessage(Type classType, string message)
        {
            if (logFileHandlerService == null) {
                return;
            }
            logFileHandlerService.LoggerMessage(classType,message);
        }

        public void LoggerMessageInfo(Type classType, string message)
        {
            if (logFileHandlerService == null)
            {
                return;
            }
            logFileHandlerService.LoggerMessageInfo(classType,message);
        }

        public void LoggerMessageWarning(Type classType, string message)
        {
            if (logFileHandlerService == null)
            {
                return;
            }
            logFileHandlerService.LoggerMessageWarning(classType, message);
        }

        public void LoggerMessageException(Type classType, Exception ex)
        {
            if (logFileHandlerService == null)
            {
                return;
            }
            logFileHandlerService.LoggerMessageException(classType, ex);
        }
    }
}
