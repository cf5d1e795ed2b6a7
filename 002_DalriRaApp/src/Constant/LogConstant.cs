/*
 * Sets the default log level to INFO and names the two log targets.
 */
using DalriRa.App.Log;

namespace DalriRa.App.Constant
{
    public  static class LogConstant
    {
        public static LogLevel LOG_LEVEL = LogLevel.INFO;

        public static string[] LOG_TYPE_ARRAY = {
            LogType.LogFile.ToString(),
            LogType.LogInsights.ToString()
        };
    }
}
