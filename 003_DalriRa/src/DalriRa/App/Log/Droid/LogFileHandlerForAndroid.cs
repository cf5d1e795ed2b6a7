/*
 * Appends plain-text log entries to daily per-level files under the app's "log" folder. Each
 * public method formats its entry with OrganizeLogContent, which adds a timestamp and the class
 * name to the message or to the exception message and stack. It then hands the entry to LogFile
 * along with the level name. LogFile resolves the folder through DeviceEnvironmentProxy, picks the
 * file from today's date and the level, and appends to it under a lock. Write failures are logged
 * through this class's own static Logger rather than thrown.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using DalriRa.App.Utils;
using DalriRa.App.Log;

[assembly: Xamarin.Forms.Dependency(typeof(DalriRa.App.Log.Droid.LogFileHandlerForAndroid))]
namespace DalriRa.App.Log.Droid
{
    public class LogFileHandlerForAndroid : ILogerFileHandler,ILogerHandler
    {

        #region Constructor

        public LogFileHandlerForAndroid()
        {
            
        }
        #endregion

        #region 多线程处理锁
        /// <summary>
        /// Instance lock: it serializes appends from threads that share this handler instance,
        /// while other instances have their own lock.
        /// </summary>
        object lockObj = new object();
        #endregion

        #region 实现ILoggerFileHandle
        public void LoggerMessage(Type classType, String message)
        {
            String content = OrganizeLogContent(classType, message);
            LogFile(content, LogLevel.DEBUG.ToString());
        }

        public void LoggerMessageInfo(Type classType, String message)
        {
            String content = OrganizeLogContent(classType, message);
            LogFile(content, LogLevel.INFO.ToString());
        }

        public void LoggerMessageWarning(Type classType, String message)
        {
            String content = OrganizeLogContent(classType, message);
            LogFile(content, LogLevel.WARN.ToString());
        }

        public void LoggerMessageException(Type classType, Exception ex)
        {
            String content = OrganizeLogContent(classType, ex);
            LogFile(content, LogLevel.ERROR.ToString());
        }

        /// <summary>
        /// 日志文件
        /// </summary>
        /// <param name="content"></param>
        private void LogFile(String content, String logFileType)
        {
            //1、获取日志文件夹路径
            String defLogDBPath = DalriRa.App.Utils.DeviceEnvironmentProxy.GetInstance().GetAppDataRootPath();
            String logPathName = DalriRa.App.Utils.DeviceEnvironmentProxy.GetInstance().GetPathFromInput(defLogDBPath, "log");
            // The folder is root/log, created if missing by GetPathFromInput; the file name comes
            // from GetLogFileName, so each level gets its own file per day.
            String finalPathName = Path.Combine(logPathName, GetLogFileName(logFileType));

            //2、写日志文件
            lock (lockObj)
            {
                try
                {
                    // The true argument appends, and the file is created on the first write of the
                    // day.
                    using (StreamWriter sw = new StreamWriter(finalPathName, true))
                    {
                        sw.WriteLine(content);

                        sw.Close();
                        sw.Dispose();
                    }


                }
                catch (Exception ex)
                {
                    // Errors from opening or writing the file are swallowed here after logging, so
                    // callers never see them.
                    Logger.Logger_Error(ex);
                }
            }
        }

        /// <summary>
        /// 组织日志内容
        /// </summary>
        /// <param name="classType"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        private String OrganizeLogContent(Type classType, String message)
        {
            StringBuilder sb = new StringBuilder();
            // Each entry starts with the local time to the second in brackets, then the class's
            // full name and a label, then a CRLF, with the message on the following lines.
            sb.Append(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss] "));
            sb.Append("[" + classType.FullName + "] " +"信息如下："+"\r\n");
            sb.Append( message );

            return sb.ToString();
        }

        /// <summary>
        /// 组织错误日志内容
        /// </summary>
        /// <param name="classType"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        private String OrganizeLogContent(Type classType, Exception ex)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(System.DateTime.Now.ToString("[yyyy-MM-dd HH:mm:ss] "));
            sb.Append("[" + classType.FullName + "] "+"信息如下：" + "\r\n");
            // Uses the same header as the message overload, followed by the exception's Message, a
            // label line, and its StackTrace; inner exceptions are not written.
            sb.Append(ex.Message + "\r\n");
            sb.Append("堆栈如下：" + "\r\n");
            sb.Append(ex.StackTrace);

            return sb.ToString();
        }

        /// <summary>
        /// 获取LogFile名称
        /// 格式：yyyyMMdd_日志类型
        /// </summary>
        /// <returns></returns>
        private string GetLogFileName(String logFileType)
        {
            // Example: a WARN entry goes to a file named by the local date's digits, an underscore
            // and "WARN", with no extension; the name changes at local midnight.
            return System.DateTime.Now.ToString("yyyyMMdd") + "_" + logFileType;
        }

        /// <summary>
        /// Static, so it is created once when the type is first used.
        /// </summary>
        private static ILogger Logger = LoggerFactory.GetLogger(typeof(LogFileHandlerForAndroid));

        #endregion


    }
}
