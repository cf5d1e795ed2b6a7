/*
 * Stands in for Android.Content (Context, Intent, BroadcastReceiver, shared preferences, the clipboard), Android.Content.PM,
 * Android.Content.Res, Android.Util, Android.Net, Android.Locations and Android.Hardware of Mono.Android, as 001, 003 and
 * 005 call them. Settings and state live in Android.StandIn. Shared preferences are kept in a JSON file per name under
 * StandIn.DataFolder/shared_prefs; an Apply is seen by the next read at once.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.Hardware;
using Android.Locations;

namespace Android.Content
{
    /// <summary>
    /// Manager objects from GetSystemService are kept in one static table, so every Context shares
    /// them. Shared preferences are likewise one object per file, and Apply and Commit both write
    /// the whole file under the lock that guards reads.
    /// </summary>
    public class Context : Java.Lang.Object
    {
        public const string SensorService = "sensor", LocationService = "location", ClipboardService = "clipboard", NotificationService = "notification";
        static readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object>();

        public virtual string PackageName => StandIn.PackageName;
        public PackageManager PackageManager { get; } = new PackageManager();
        public ApplicationInfo ApplicationInfo => new ApplicationInfo { Icon = ResourceTable.Id("drawable", "icon") };
        public Resources Resources { get; } = new Resources();

        /// <summary>The one manager of each service, of the type Android returns for it; null for other names.</summary>
        public Java.Lang.Object GetSystemService(string name)
        {
            lock (services)
            {
                if (!services.TryGetValue(name, out var service))
                    services[name] = service = name switch
                    {
                        SensorService => new SensorManager(),
                        LocationService => new LocationManager(),
                        ClipboardService => new ClipboardManager(),
                        NotificationService => new NotificationManager(),
                        _ => null,
                    };
                return service;
            }
        }

        public ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode) => SharedPreferences.Open(name);

        /// <summary>
        /// This stub only records the intent; no activity is created or started, unlike Android.
        /// </summary>
        public virtual void StartActivity(Intent intent) => StandIn.Add(StandIn.StartedActivities, intent);
    }

    public enum FileCreationMode { Private = 0 }

    public interface ISharedPreferences
    {
        string GetString(string key, string defValue);
        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutString(string key, string value);
        ISharedPreferencesEditor Remove(string key);
        void Apply();
        bool Commit();
    }

    /// <summary>One preferences file; every Context gets the same object for a name, so a change is seen everywhere.</summary>
    internal sealed class SharedPreferences : ISharedPreferences
    {
        static readonly Dictionary<string, SharedPreferences> open = new Dictionary<string, SharedPreferences>();
        readonly string file;
        readonly Dictionary<string, string> values;

        SharedPreferences(string file)
        {
            this.file = file;
            values = File.Exists(file) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(file)) : new Dictionary<string, string>();
        }

        public static SharedPreferences Open(string name)
        {
            string file = Path.Combine(StandIn.DataFolder, "shared_prefs", name + ".json");
            lock (open)
            {
                if (!open.TryGetValue(file, out var prefs)) open[file] = prefs = new SharedPreferences(file);
                return prefs;
            }
        }

        public string GetString(string key, string defValue)
        {
            lock (values) return values.TryGetValue(key, out var v) ? v : defValue;
        }

        public ISharedPreferencesEditor Edit() => new Editor(this);

        sealed class Editor : ISharedPreferencesEditor
        {
            readonly SharedPreferences prefs;
            readonly List<Action<Dictionary<string, string>>> changes = new List<Action<Dictionary<string, string>>>();
            public Editor(SharedPreferences prefs) { this.prefs = prefs; }
            public ISharedPreferencesEditor PutString(string key, string value) { changes.Add(d => d[key] = value); return this; }
            public ISharedPreferencesEditor Remove(string key) { changes.Add(d => d.Remove(key)); return this; }
            public void Apply() => Commit();

            /// <summary>
            /// Both Apply and Commit write to disk synchronously here. Commit always returns true
            /// or throws if the file can't be written, whereas Android's Commit returns false when
            /// the write fails.
            /// </summary>
            public bool Commit()
            {
                lock (prefs.values)
                {
                    changes.ForEach(c => c(prefs.values));
                    changes.Clear();
                    Directory.CreateDirectory(Path.GetDirectoryName(prefs.file));
                    File.WriteAllText(prefs.file, JsonSerializer.Serialize(prefs.values));
                }
                return true;
            }
        }
    }

    [Flags]
    public enum ActivityFlags { ResetTaskIfNeeded = 0x200000, NewTask = 0x10000000 }

    /// <summary>An intent as data: action, data and type, the component class it is sent to, package, categories, flags and extras.</summary>
    public class Intent : Java.Lang.Object
    {
        public const string ActionMain = "android.intent.action.MAIN", ActionView = "android.intent.action.VIEW", CategoryLauncher = "android.intent.category.LAUNCHER";
        public Intent() { }
        public Intent(string action) { Action = action; }
        public Intent(string action, Android.Net.Uri uri) { Action = action; Data = uri; }
        public Intent(Context packageContext, System.Type type) { Component = type; }

        public string Action { get; set; }
        public Android.Net.Uri Data { get; private set; }
        public string Type { get; private set; }
        public System.Type Component { get; set; }
        public string Package { get; set; }
        public ActivityFlags Flags { get; private set; }
        public readonly List<string> Categories = new List<string>();
        public readonly Dictionary<string, object> Extras = new Dictionary<string, object>();

        public Intent SetAction(string action) { Action = action; return this; }
        public Intent AddCategory(string category) { Categories.Add(category); return this; }
        public Intent SetFlags(ActivityFlags flags) { Flags = flags; return this; }
        public Intent SetDataAndType(Android.Net.Uri data, string type) { Data = data; Type = type; return this; }
        public Intent PutExtra(string name, int value) { Extras[name] = value; return this; }
        public Intent PutExtra(string name, string value) { Extras[name] = value; return this; }
        public string GetStringExtra(string name) => Extras.TryGetValue(name, out var v) ? v as string : null;
    }

    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive(Context context, Intent intent);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class BroadcastReceiverAttribute : Attribute { }

    public class ClipData : Java.Lang.Object
    {
        public string Label { get; private set; }
        public string Text { get; private set; }
        public static ClipData NewPlainText(string label, string text) => new ClipData { Label = label, Text = text };
    }

    public class ClipboardManager : Java.Lang.Object
    {
        public ClipData PrimaryClip { get => StandIn.Clipboard; set => StandIn.Clipboard = value; }
    }

    public enum DialogButtonType { Neutral = -3, Negative = -2, Positive = -1 }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which) { Which = which; }
        public int Which { get; }
    }
}

namespace Android.Content.PM
{
    public class PackageItemInfo : Java.Lang.Object
    {
        public int Icon { get; set; }
    }

    public class ApplicationInfo : PackageItemInfo { }

    public class PackageInfo : Java.Lang.Object
    {
        public string PackageName { get; set; }
        public string VersionName { get; set; }
        public int VersionCode { get; set; }
    }

    public class PackageManager : Java.Lang.Object
    {
        static PackageInfo Own => new PackageInfo { PackageName = StandIn.PackageName, VersionName = StandIn.VersionName, VersionCode = StandIn.VersionCode };

        /// <summary>This app's package info; another package is not known to it (NameNotFoundException on Android).</summary>
        public PackageInfo GetPackageInfo(string packageName, int flags) =>
            packageName == StandIn.PackageName ? Own : throw new Java.Lang.Exception(packageName);

        /// <summary>
        /// Other packages carry only their name here, with VersionName null and VersionCode 0,
        /// unlike the full info Android returns.
        /// </summary>
        public IList<PackageInfo> GetInstalledPackages(int flags) =>
            new[] { Own }.Concat(StandIn.InstalledPackages.Select(p => new PackageInfo { PackageName = p })).ToList();

        /// <summary>The intent that starts an installed package's launch activity; for this app, the activity the phone started.</summary>
        public Intent GetLaunchIntentForPackage(string packageName)
        {
            if (packageName != StandIn.PackageName && !StandIn.InstalledPackages.Contains(packageName)) return null;
            // No flags are set here, though Android's launch intent carries NewTask; for another
            // installed package, Component stays null instead of naming its launcher activity.
            var intent = new Intent(Intent.ActionMain) { Package = packageName, Component = packageName == StandIn.PackageName ? StandIn.Activity?.GetType() : null };
            return intent.AddCategory(Intent.CategoryLauncher);
        }
    }

    public enum ScreenOrientation { Portrait = 1 }

    [Flags]
    public enum ConfigChanges { Orientation = 0x80, ScreenSize = 0x400 }

    public enum LaunchMode { SingleTask = 2 }
}

namespace Android.Content.Res
{
    public class Resources : Java.Lang.Object
    {
        // The one framework resource the app asks for, android:dimen/status_bar_height (24dp).
        const int StatusBarHeight = 0x01050000;

        public Android.Util.DisplayMetrics DisplayMetrics => StandIn.Metrics;

        /// <summary>The id of "[package:][type/]name"; 0 when there is no such resource.</summary>
        public int GetIdentifier(string name, string defType, string defPackage)
        {
            int colon = name.IndexOf(':'), slash = name.IndexOf('/');
            string package = colon < 0 ? defPackage : name.Substring(0, colon);
            string type = slash < 0 ? defType : name.Substring(colon + 1, slash - colon - 1);
            name = name.Substring(Math.Max(colon, slash) + 1);
            if (package == "android") return type == "dimen" && name == "status_bar_height" ? StatusBarHeight : 0;
            return ResourceTable.Id(type, name);
        }

        /// <summary>
        /// This stub truncates the value, while Android rounds it: a density of 1.33 gives 31.92,
        /// which becomes 31 here and 32 on Android.
        /// </summary>
        public int GetDimensionPixelSize(int id) =>
            id == StatusBarHeight ? (int)(24 * DisplayMetrics.Density) : throw new Java.Lang.RuntimeException("Resource ID #0x" + id.ToString("x"));

        public string GetString(int id) => ResourceTable.String(id) ?? throw new Java.Lang.RuntimeException("String resource ID #0x" + id.ToString("x"));
    }
}

namespace Android.Util
{
    public class DisplayMetrics
    {
        public float Density { get; set; }
        public int WidthPixels { get; set; }
        public int HeightPixels { get; set; }
        public float Xdpi { get; set; }
    }

    public enum DisplayMetricsDensity { Medium = 160 }
}

namespace Android.Net
{
    public class Uri : Java.Lang.Object
    {
        readonly string uri;
        Uri(string uri) { this.uri = uri; }
        public static Uri Parse(string uriString) => new Uri(uriString);
        public static Uri FromFile(Java.IO.File file) => new Uri(new System.Uri(file.AbsolutePath).AbsoluteUri);
        /// <summary>
        /// EscapeDataString also escapes ! ' ( ) *, which Android's Uri.encode leaves unchanged.
        /// </summary>
        public static string Encode(string s) => s == null ? null : System.Uri.EscapeDataString(s);
        public override string ToString() => uri;
    }
}

namespace Android.Locations
{
    public class Location : Java.Lang.Object { }

    public class LocationManager : Java.Lang.Object
    {
        public const string GpsProvider = "gps", NetworkProvider = "network";
        public bool IsProviderEnabled(string provider) => provider == GpsProvider ? StandIn.GpsEnabled : provider == NetworkProvider && StandIn.NetworkLocationEnabled;
    }
}

namespace Android.Hardware
{
    public enum SensorType { All = -1, Accelerometer = 1, MagneticField = 2 }

    public class Sensor : Java.Lang.Object
    {
        public SensorType Type { get; set; }
    }

    public class SensorManager : Java.Lang.Object
    {
        /// <summary>The phone's sensors: an accelerometer, and a magnetic field sensor when StandIn.HasCompass.</summary>
        public IList<Sensor> GetSensorList(SensorType type)
        {
            var all = new List<Sensor> { new Sensor { Type = SensorType.Accelerometer } };
            if (StandIn.HasCompass) all.Add(new Sensor { Type = SensorType.MagneticField });
            return all.Where(s => type == SensorType.All || s.Type == type).ToList();
        }
    }
}
