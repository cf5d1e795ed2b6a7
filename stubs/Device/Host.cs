// Phone stand-in (stubs/Device): the host's part. Starts MainActivity as Android's launcher would, feeds the device's
// sensors, camera and notifications, and prints what the Android stand-in shows over the page (toasts, dialogs,
// alerts, action sheets, notifications, started activities, opened addresses, the clipboard).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Android;
using DalriRa.App.Andrioid;
using DalriRa.App.Config;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;

namespace Device
{
    public static class Host
    {
        static MainActivity activity;
        static int toastsSeen, startedSeen, openedSeen;
        static Android.Content.ClipData clipSeen;
        static readonly HashSet<int> notificationsSeen = new HashSet<int>();

        public static bool Ended => activity.IsFinishing;

        public static void Start(string server, string storage)
        {
            AppVersionConfig.HOST = server;
            Directory.CreateDirectory(storage);
            StandIn.StorageFolder = storage;
            activity = new MainActivity();
            activity.PerformCreate(null);
            activity.PerformStart();
            activity.PerformResume();
        }

        /// <summary>Runs on the app's main thread (the Android stand-in runs main-thread work inline) and hands back the result.</summary>
        public static T OnMain<T>(Func<T> read) => read();

        /// <summary>Back, as Android gives it: an open dialog takes it first (a cancelable one closes), else the activity.</summary>
        public static void Back()
        {
            Android.App.Dialog open;
            lock (StandIn.Dialogs) open = StandIn.Dialogs.LastOrDefault(d => d.IsShowing);
            if (open == null) activity.OnBackPressed();
            else if (open.Cancelable) open.Cancel();
        }

        /// <summary>Answers the open alert or action sheet by the text of a button, or the open Android dialog.</summary>
        public static void Answer(string button)
        {
            lock (StandIn.Alerts)
                if (StandIn.Alerts.Count > 0)
                {
                    var a = StandIn.Alerts[0];
                    if (button != a.Accept && button != a.Cancel) throw new ArgumentException("the alert's buttons are " + a.Accept + " and " + a.Cancel);
                    StandIn.AnswerAlert(button == a.Accept && a.Accept != null);
                    return;
                }
            lock (StandIn.ActionSheets)
                if (StandIn.ActionSheets.Count > 0) { StandIn.AnswerActionSheet(button); return; }
            Android.App.AlertDialog dialog;
            lock (StandIn.Dialogs) dialog = StandIn.Dialogs.OfType<Android.App.AlertDialog>().LastOrDefault(d => d.Buttons.Count > 0);
            if (dialog == null) throw new ArgumentException("nothing to answer");
            var which = dialog.Buttons.FirstOrDefault(b => b.Value.Text == button);
            if (which.Value.Text == null) throw new ArgumentException("the dialog's buttons are " + string.Join(", ", dialog.Buttons.Values.Select(b => b.Text)));
            dialog.Click(which.Key);
        }

        public static void Gps(double lat, double lng, double alt, double acc) =>
            LocationService.FeedFix(new Coordinate(lat, lng), alt, acc, LocationMode.GPS);

        public static void Photo(string path) => Plugin.Media.CrossMedia.NextPictures.Enqueue(Path.GetFullPath(path));

        public static void Scan(string path)
        {
            var scanner = Find<ZXing.Net.Mobile.Forms.ZXingScannerView>(Screen.CurrentPage());
            if (scanner == null) throw new ArgumentException("no scanner on the page");
            if (scanner.Scan(Path.GetFullPath(path)) == null) Console.WriteLine("(no code read)");
        }

        public static void Compass(double degrees) => DeviceMotion.Plugin.CrossDeviceMotion.FeedCompass(degrees);

        public static void Notify(int id)
        {
            if (!StandIn.Notifications.ContainsKey(id)) throw new ArgumentException("no notification " + id);
            StandIn.TapNotification(id);
        }

        static T Find<T>(Element e) where T : Element
        {
            if (e is T t) return t;
            if (e == null) return null;
            foreach (var c in ((IElementController)e).LogicalChildren)
            {
                var found = Find<T>(c);
                if (found != null) return found;
            }
            return null;
        }

        static void Texts(Android.Views.View v, List<string> into)
        {
            if (v is Android.Widget.TextView tv && !string.IsNullOrEmpty(tv.Text)) into.Add(tv.Text);
            if (v is Android.Views.ViewGroup g) for (int i = 0; i < g.ChildCount; i++) Texts(g.GetChildAt(i), into);
        }

        /// <summary>What the host shows over the page: new toasts, dialogs, alerts, action sheets, new notifications, new started activities and opened addresses, a new clipboard.</summary>
        public static string State()
        {
            var s = new StringBuilder();
            // Every toast raised since the last Seen is printed, however long it asked to stay,
            // and none is printed again once Seen has moved toastsSeen past it; an Android toast
            // instead leaves the screen by itself when its short or long duration ends.
            lock (StandIn.Toasts) foreach (var t in StandIn.Toasts.Skip(toastsSeen)) s.AppendLine("(toast) " + t);
            lock (StandIn.Dialogs)
                foreach (var d in StandIn.Dialogs.Where(d => d.IsShowing))
                {
                    var texts = new List<string>();
                    if (d.ContentView != null) Texts(d.ContentView, texts);
                    if (d is Android.App.ProgressDialog p) texts.Add(p.Progress + "/" + p.Max);
                    if (d is Android.App.AlertDialog a) texts.InsertRange(0, new[] { a.Title, a.Message }.Where(x => !string.IsNullOrEmpty(x)));
                    string buttons = d is Android.App.AlertDialog ad && ad.Buttons.Count > 0 ? " [" + string.Join("] [", ad.Buttons.Values.Select(b => b.Text)) + "]" : "";
                    s.AppendLine("(dialog) " + string.Join(" / ", texts) + buttons);
                }
            lock (StandIn.Alerts) foreach (var a in StandIn.Alerts) s.AppendLine("(alert) " + a.Title + ": " + a.Message + " [" + a.Accept + "]" + (a.Cancel == null ? "" : " [" + a.Cancel + "]"));
            lock (StandIn.ActionSheets) foreach (var a in StandIn.ActionSheets) s.AppendLine("(choose) " + a.Title + " [" + string.Join("] [", a.Buttons ?? Enumerable.Empty<string>()) + "]" + (a.Cancel == null ? "" : " [" + a.Cancel + "]"));
            lock (StandIn.StartedActivities) foreach (var i in StandIn.StartedActivities.Skip(startedSeen)) s.AppendLine("(start) " + i.Action + " " + i.Data + " " + i.Type);
            lock (StandIn.OpenedUris) foreach (var u in StandIn.OpenedUris.Skip(openedSeen)) s.AppendLine("(open) " + u.OriginalString);
            if (StandIn.Clipboard != clipSeen) s.AppendLine("(clipboard) " + StandIn.Clipboard.Text);
            foreach (var n in StandIn.Notifications.OrderBy(n => n.Key))
                s.AppendLine((notificationsSeen.Contains(n.Key) ? "(notification " : "(new notification ") + n.Key + ") " + n.Value.Title + ": " + n.Value.Text);
            return s.ToString();
        }

        /// <summary>After a screen is printed: its toasts, notifications, started activities, opened addresses and clipboard are no longer new.</summary>
        public static void Seen()
        {
            lock (StandIn.Toasts) toastsSeen = StandIn.Toasts.Count;
            lock (StandIn.StartedActivities) startedSeen = StandIn.StartedActivities.Count;
            lock (StandIn.OpenedUris) openedSeen = StandIn.OpenedUris.Count;
            clipSeen = StandIn.Clipboard;
            foreach (var id in StandIn.Notifications.Keys) notificationsSeen.Add(id);
        }
    }
}
