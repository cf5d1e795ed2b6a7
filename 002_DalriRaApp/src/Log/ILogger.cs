/*
 * Defines a logger with one method per level, plus enums for output targets and levels whose
 * values are distinct powers of two, so they can be OR-ed into masks.
 */
using System;
namespace DalriRa.App.Log
{
    /// <summary>
    /// 定义所有方法及日志打印层级等级
    /// </summary>
    public interface ILogger
    {
		void Logger_Debug(String message);
		void Logger_Info(String message);
		void Logger_Warn(String message);
		/// <summary>
		/// Error and Fatal take an Exception rather than a string, unlike the lower levels.
		/// </summary>
		void Logger_Error(Exception ex);
		void Logger_Fatal(Exception ex);
    }

    /// <summary>
    /// 定义打印类型
    /// </summary>
    internal enum LogType
    {
        LogFile = 1,
        LogConsole = 2,
		LogInsights = 4,
    }

    /// <summary>
    /// 定义当前日志打印层级
    /// </summary>
    public enum LogLevel
    {
        DEBUG = 1,
        INFO = 2,
        WARN = 4,
        ERROR = 8,
        FATAL = 16
    }
}
