/*
 * Base for the concrete loggers. It holds the source type that tags each message and a handler
 * that each subclass sets in its constructor. It turns each of the five log calls into the
 * matching handler call, and until a handler is set every call returns without doing anything.
 */
using System;
namespace DalriRa.App.Log
{
    public abstract class ConcreteLoggerBase : ILogger
    {
        /// <summary>
        /// Passed with every message as its source, and never null after construction.
        /// </summary>
        protected System.Type logerType;
        protected ILogerHandler logerHandler;
        protected ConcreteLoggerBase(System.Type logerType)
        {
            this.logerType = logerType;
            // A null type falls back to typeof(ILogger), so handlers always receive a type.
            if (this.logerType == null)
            {
                this.logerType = typeof(ILogger);
            }
        }
        public void Logger_Debug(string message)
        {
            if (logerHandler == null)
            {
                return;
            }
            logerHandler.LoggerMessage(logerType, message);
        }
        public void Logger_Info(string message)
        {
            if (logerHandler == null)
            {
                return;
            }
            logerHandler.LoggerMessageInfo(logerType, message);
        }
        public void Logger_Warn(string message)
        {
            if (logerHandler == null)
            {
                return;
            }
            logerHandler.LoggerMessageWarning(logerType, message);
        }
        public void Logger_Error(System.Exception ex)
        {
            if (logerHandler == null)
            {
                return;
            }
            logerHandler.LoggerMessageException(logerType, ex);
        }
        public void Logger_Fatal(System.Exception ex)
        {
            if (logerHandler == null)
            {
                return;
            }
            logerHandler.LoggerMessageException(logerType, ex);
        }
    }
}
