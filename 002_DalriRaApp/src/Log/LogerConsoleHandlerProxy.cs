/*
 * Supplies one shared console handler to every console logger. The static field builds it when the
 * class initializes, and the private constructor stops any other instance from being made.
 */
using Xamarin.Forms;
using System;
namespace DalriRa.App.Log
{
    public class LogerConsoleHandlerProxy : ILogerConsoleHandler, ILogerHandler
    {
        private static LogerConsoleHandlerProxy instance = new LogerConsoleHandlerProxy();
        private LogerConsoleHandlerProxy() { }
        /// <summary>
        /// Always returns that same instance.
        /// </summary>
        public static ILogerHandler CreateLogConsoleHandler() {
            return instance;
        }

        public void LoggerMessage(Type classType, string message)
        {
        }

        public void LoggerMessageInfo(Type classType, string message)
        {
        }

        public void LoggerMessageWarning(Type classType, string message)
        {
        }

        public void LoggerMessageException(Type classType, Exception ex)
        {
        }
    }
}
