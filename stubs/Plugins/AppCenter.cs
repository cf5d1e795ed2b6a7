// Stands in for Microsoft.AppCenter (AppCenter, Analytics, Crashes): nothing is sent; each start, event and
// error is kept in AppCenter.Records and written to the debug output.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace Microsoft.AppCenter
{
    public static class AppCenter
    {
        public static List<string> Records { get; } = new List<string>();

        /// <summary>
        /// The app secret is ignored and no service is started, whereas App Center's Start uses the
        /// secret to start each given service.
        /// </summary>
        public static void Start(string appSecret, params Type[] services) => Record("Start " + string.Join(",", services.Select(s => s.Name)));

        internal static void Record(string text, IDictionary<string, string> properties = null)
        {
            if (properties != null)
                text += " " + string.Join(";", properties.Select(p => p.Key + "=" + p.Value));
            lock (Records)
                Records.Add(text);
            Debug.WriteLine("AppCenter: " + text);
        }
    }
}

namespace Microsoft.AppCenter.Analytics
{
    public class Analytics
    {
        public static void TrackEvent(string name, IDictionary<string, string> properties = null) => AppCenter.Record("Event " + name, properties);
    }
}

namespace Microsoft.AppCenter.Crashes
{
    public class Crashes
    {
        public static void TrackError(Exception exception, IDictionary<string, string> properties = null) => AppCenter.Record("Error " + exception, properties);
    }
}
