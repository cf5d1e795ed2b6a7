/*
 * Logging contract: every call passes the source Type, three levels take text and the exception
 * level takes an Exception.
 */
using System;
namespace DalriRa.App.Log
{
    /// <summary>
    /// 日志处理接口,表示所有日志层级方法
    /// </summary>
    public interface ILogerHandler
    {
        void LoggerMessage(Type classType, String message);
        void LoggerMessageInfo(Type classType, String message);
        void LoggerMessageWarning(Type classType, String message);
        void LoggerMessageException(Type classType, Exception ex);
    }
}
