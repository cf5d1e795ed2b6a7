/*
 * Not an Android type: the settings and the state of this Android stand-in (Mono.Android), for the phone stand-in
 * (stubs/Device) and the tests. Lists may change on other threads (downloads, timers): lock the list to read it.
 *
 * Settings (set before the activity starts):
 *   StorageFolder        external storage = Environment.ExternalStorageDirectory, always "mounted" (default: <temp>/android-storage)
 *   DataFolder           the app's private files, e.g. shared_prefs/<name>.json (default: <StorageFolder>/Android/data/<PackageName>)
 *   PackageName, VersionName, VersionCode   what PackageManager reports (default: the AndroidManifest.xml embedded in 003)
 *   InstalledPackages    the other installed apps (PackageManager.GetInstalledPackages)
 *   GpsEnabled, NetworkLocationEnabled, HasCompass   LocationManager and SensorManager answers
 *   Metrics              the screen (Resources.DisplayMetrics)
 * State:
 *   Activity             the activity created last; Activity.IsFinishing after Finish() or Process.KillProcess (then ProcessKilled)
 *   Toasts               the text of every toast shown, newest last
 *   Dialogs              the Dialog, AlertDialog and ProgressDialog objects now showing: AlertDialog.Title/Message/Buttons,
 *                        ProgressDialog.Max/Progress, Dialog.ContentView (TextView.Text, ImageView.Bitmap), Dialog.Cancelable;
 *                        answer with AlertDialog.Click(DialogButtonType), Dialog.Cancel(), or View.PerformClick() on a view
 *   Notifications        posted notifications by id (Ticker, Title, Text, Ongoing, ProgressMax, Progress, ContentIntent, DeleteIntent);
 *                        TapNotification(id) and DismissNotification(id) send their PendingIntent to the app's BroadcastReceiver
 *   StartedActivities    Intents given to StartActivity (the app's launch intent, map navigation, the APK install)
 *   Alerts, ActionSheets Xamarin.Forms DisplayAlert / DisplayActionSheet calls waiting for an answer: AnswerAlert, AnswerActionSheet
 *   OpenedUris           Device.OpenUri calls;   Clipboard   the ClipData set last
 * Hooks: Activity.PerformCreate(bundle), PerformStart(), PerformRestart(), PerformResume(), PerformPause(), PerformDestroy() run
 *   the protected lifecycle callbacks; OnBackPressed() is public; RaiseUnhandledException(e) raises
 *   AndroidEnvironment.UnhandledExceptionRaiser. Pages get Appearing/Disappearing from FormsApplicationActivity as renderers would.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Xamarin.Forms.Internals;

namespace Android
{
    public static class StandIn
    {
        static string storage, data, packageName, versionName;
        static int? versionCode;
        public static string StorageFolder { get => storage ??= Path.Combine(Path.GetTempPath(), "android-storage"); set => storage = value; }
        public static string DataFolder { get => data ?? Path.Combine(StorageFolder, "Android", "data", PackageName ?? ""); set => data = value; }
        public static string PackageName { get => packageName ??= Manifest("package"); set => packageName = value; }
        public static string VersionName { get => versionName ??= Manifest(ManifestAndroid + "versionName"); set => versionName = value; }
        public static int VersionCode { get => versionCode ??= int.Parse(Manifest(ManifestAndroid + "versionCode") ?? "0"); set => versionCode = value; }
        public static readonly List<string> InstalledPackages = new List<string>();
        public static bool GpsEnabled = true, NetworkLocationEnabled = true, HasCompass = true;
        public static readonly Util.DisplayMetrics Metrics = new Util.DisplayMetrics { WidthPixels = 1080, HeightPixels = 1920, Density = 3f, Xdpi = 480f };

        public static App.Activity Activity;
        public static bool ProcessKilled;
        public static readonly List<string> Toasts = new List<string>();
        public static readonly List<App.Dialog> Dialogs = new List<App.Dialog>();
        public static readonly ConcurrentDictionary<int, App.Notification> Notifications = new ConcurrentDictionary<int, App.Notification>();
        public static readonly List<Content.Intent> StartedActivities = new List<Content.Intent>();
        public static readonly List<AlertArguments> Alerts = new List<AlertArguments>();
        public static readonly List<ActionSheetArguments> ActionSheets = new List<ActionSheetArguments>();
        public static readonly List<System.Uri> OpenedUris = new List<System.Uri>();
        public static Content.ClipData Clipboard;

        /// <summary>Taps a posted notification: an auto-cancel one is removed, then its content intent is sent.</summary>
        public static void TapNotification(int id)
        {
            if (!Notifications.TryGetValue(id, out var n)) return;
            if (n.AutoCancel) Notifications.TryRemove(id, out _);
            n.ContentIntent?.Send();
        }

        /// <summary>Swipes a notification away: it is removed and its delete intent is sent.</summary>
        public static void DismissNotification(int id)
        {
            if (Notifications.TryRemove(id, out var n)) n.DeleteIntent?.Send();
        }

        /// <summary>Answers the oldest waiting DisplayAlert: true for its accept button, false for cancel.</summary>
        public static void AnswerAlert(bool accept)
        {
            AlertArguments a;
            lock (Alerts) { a = Alerts[0]; Alerts.RemoveAt(0); }
            a.SetResult(accept);
        }

        /// <summary>Answers the oldest waiting DisplayActionSheet with the text of the chosen button (cancel or null for none).</summary>
        public static void AnswerActionSheet(string button)
        {
            ActionSheetArguments a;
            lock (ActionSheets) { a = ActionSheets[0]; ActionSheets.RemoveAt(0); }
            a.SetResult(button);
        }

        /// <summary>Raises AndroidEnvironment.UnhandledExceptionRaiser as the runtime does for an uncaught exception; returns Handled.</summary>
        public static bool RaiseUnhandledException(Exception e) => Runtime.AndroidEnvironment.Raise(e);

        internal static void Add<T>(List<T> list, T item) { lock (list) list.Add(item); }

        const string ManifestAndroid = "{http://schemas.android.com/apk/res/android}";

        static string Manifest(string attribute)
        {
            foreach (var a in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
                using (var s = a.GetManifestResourceStream("AndroidManifest.xml"))
                    if (s != null) return (string)XDocument.Load(s).Root.Attribute(XName.Get(attribute));
            return null;
        }
    }

    /// <summary>
    /// The app's compiled resources, as 003 embeds them: aapt's R.txt ("int layout modalview 0x7f030001") and the res/ files
    /// under their aapt names ("res/layout/modalview.xml"), so ids map to names and names to files as Android's do.
    /// </summary>
    internal static class ResourceTable
    {
        static readonly Dictionary<int, (Assembly Assembly, string Type, string Name)> byId = new Dictionary<int, (Assembly, string, string)>();
        static readonly HashSet<Assembly> scanned = new HashSet<Assembly>();

        static void Scan()
        {
            foreach (var a in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (a.IsDynamic || !scanned.Add(a)) continue;
                using var s = a.GetManifestResourceStream("R.txt");
                if (s == null) continue;
                foreach (var p in new StreamReader(s).ReadToEnd().Split('\n').Select(l => l.Trim().Split(' ')).Where(p => p.Length == 4 && p[0] == "int"))
                    byId[Convert.ToInt32(p[3], 16)] = (a, p[1], p[2]);
            }
        }

        public static bool Find(int id, out (Assembly Assembly, string Type, string Name) entry)
        {
            lock (byId) { Scan(); return byId.TryGetValue(id, out entry); }
        }

        /// <summary>The id of an app resource, 0 when there is none.</summary>
        public static int Id(string type, string name)
        {
            lock (byId) { Scan(); return byId.FirstOrDefault(e => e.Value.Type == type && e.Value.Name == name).Key; }
        }

        public static XDocument Xml(Assembly assembly, string path)
        {
            using var s = assembly.GetManifestResourceStream(path);
            return s == null ? null : XDocument.Load(s);
        }

        /// <summary>The root element of a layout file, found by its id.</summary>
        public static XElement Layout(int id) => Find(id, out var e) && e.Type == "layout" ? Xml(e.Assembly, "res/layout/" + e.Name + ".xml")?.Root : null;

        /// <summary>The text of a string resource from any res/values/*.xml of its assembly.</summary>
        public static string String(int id)
        {
            if (!Find(id, out var e) || e.Type != "string") return null;
            return e.Assembly.GetManifestResourceNames().Where(n => n.StartsWith("res/values/")).Select(n => Xml(e.Assembly, n))
                .SelectMany(x => x.Root.Elements("string")).FirstOrDefault(x => (string)x.Attribute("name") == e.Name)?.Value;
        }
    }
}
