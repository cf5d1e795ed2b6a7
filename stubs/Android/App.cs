/*
 * Stands in for Android.App (Application, Activity, dialogs, notifications, pending intents), Android.OS (Bundle,
 * Environment, Process, Handler), Android.Runtime's AndroidEnvironment and ResourceIdManager, and Android.Support.V4.App's
 * NotificationCompat, as 001, 003 and 005 call them. What a phone shows is kept in Android.StandIn (see there):
 * dialogs while showing, posted notifications, started activities. Process.KillProcess and Activity.Finish end the
 * activity (IsFinishing), not the process.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace Android.App
{
    /// <summary>
    /// Activity lifecycle methods run only when a caller invokes the matching Perform method.
    /// Dialogs, notifications and pending intents act at once on the calling thread, and only
    /// Handler.PostDelayed defers work.
    /// </summary>
    public class Application : Context
    {
        static Context context;

        /// <summary>The process's application context; made on first use.</summary>
        public static Context Context
        {
            get { lock (typeof(Application)) return context ??= new Application(); }
            set => context = value;
        }
    }

    public class Activity : Context
    {
        public Activity() { StandIn.Activity = this; }

        public bool IsFinishing { get; private set; }

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnRestart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnDestroy() { }
        public virtual void OnBackPressed() => Finish();
        /// <summary>
        /// Here Finish only sets IsFinishing, and no OnPause or OnDestroy follows, unlike Android,
        /// which goes on to pause and destroy the activity.
        /// </summary>
        public virtual void Finish() => IsFinishing = true;

        public void PerformCreate(Bundle savedInstanceState) => OnCreate(savedInstanceState);
        public void PerformStart() => OnStart();
        public void PerformRestart() => OnRestart();
        public void PerformResume() => OnResume();
        public void PerformPause() => OnPause();
        public void PerformDestroy() => OnDestroy();
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
        public LaunchMode LaunchMode { get; set; }
    }

    /// <summary>A dialog window: in StandIn.Dialogs while it shows.</summary>
    public class Dialog : Java.Lang.Object
    {
        public Dialog(Context context) { Context = context; SetLiveHandle(); }

        public Context Context { get; }
        public Android.Views.Window Window { get; } = new Android.Views.Window();
        public Android.Views.View ContentView { get; private set; }
        public bool Cancelable { get; private set; } = true;
        public bool IsShowing { get; private set; }

        /// <summary>
        /// This stub always returns true and ignores featureId, while Android reports whether the
        /// feature was granted.
        /// </summary>
        public bool RequestWindowFeature(int featureId) => true;
        public void SetCancelable(bool flag) => Cancelable = flag;
        public void SetContentView(Android.Views.View view) => ContentView = view;

        public void Show()
        {
            IsShowing = true;
            lock (StandIn.Dialogs) if (!StandIn.Dialogs.Contains(this)) StandIn.Dialogs.Add(this);
        }

        public void Hide()
        {
            IsShowing = false;
            lock (StandIn.Dialogs) StandIn.Dialogs.Remove(this);
        }

        public void Dismiss() => Hide();
        public void Cancel() => Dismiss();

        /// <summary>
        /// Disposing here dismisses the dialog; in Xamarin.Android, disposing releases only the
        /// managed peer and the dialog stays on screen.
        /// </summary>
        protected override void Dispose(bool disposing) => Dismiss();
    }

    public class AlertDialog : Dialog
    {
        protected AlertDialog(Context context) : base(context) { }

        public string Title { get; private set; }
        public string Message { get; private set; }
        public readonly Dictionary<DialogButtonType, (string Text, EventHandler<DialogClickEventArgs> Handler)> Buttons = new Dictionary<DialogButtonType, (string, EventHandler<DialogClickEventArgs>)>();

        public void SetTitle(string title) => Title = title;
        public void SetMessage(string message) => Message = message;

        [Obsolete("use SetButton(DialogButtonType, ...)")]
        public void SetButton(string text, EventHandler<DialogClickEventArgs> handler) => Buttons[DialogButtonType.Positive] = (text, handler);

        /// <summary>Presses a button, as the user would: its handler runs, then the dialog is dismissed.</summary>
        public void Click(DialogButtonType which)
        {
            if (Buttons.TryGetValue(which, out var b)) b.Handler?.Invoke(this, new DialogClickEventArgs((int)which));
            Dismiss();
        }

        public class Builder
        {
            readonly AlertDialog dialog;
            public Builder(Context context) { dialog = new AlertDialog(context); }
            public Builder SetTitle(string title) { dialog.SetTitle(title); return this; }
            public Builder SetMessage(string message) { dialog.SetMessage(message); return this; }
            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) { dialog.Buttons[DialogButtonType.Positive] = (text, handler); return this; }
            public AlertDialog Create() => dialog;
            public AlertDialog Show() { dialog.Show(); return dialog; }
        }
    }

    public enum ProgressDialogStyle { Spinner = 0, Horizontal = 1 }

    public class ProgressDialog : AlertDialog
    {
        int progress;
        public ProgressDialog(Context context) : base(context) { }

        public int Max { get; set; } = 100;
        /// <summary>Kept within 0..Max, as the progress bar keeps it.</summary>
        public int Progress { get => progress; set => progress = Math.Clamp(value, 0, Max); }
        public string ProgressNumberFormat { get; private set; } = "%1d/%2d";
        public ProgressDialogStyle ProgressStyle { get; private set; }

        public void SetProgressNumberFormat(string format) => ProgressNumberFormat = format;
        public void SetProgressStyle(ProgressDialogStyle style) => ProgressStyle = style;
    }

    public class Notification : Java.Lang.Object
    {
        public string Ticker { get; internal set; }
        public string Title { get; internal set; }
        public string Text { get; internal set; }
        public int SmallIcon { get; internal set; }
        public Android.Net.Uri Sound { get; internal set; }
        public PendingIntent ContentIntent { get; internal set; }
        public PendingIntent DeleteIntent { get; internal set; }
        public bool AutoCancel { get; internal set; }
        public bool Ongoing { get; internal set; }
        public int ProgressMax { get; internal set; }
        public int Progress { get; internal set; }
        public bool ProgressIndeterminate { get; internal set; }

        public class Builder
        {
            readonly Notification n = new Notification();
            public Builder(Context context) { }
            public Builder SetTicker(string tickerText) { n.Ticker = tickerText; return this; }
            public Builder SetContentTitle(string title) { n.Title = title; return this; }
            public Builder SetContentText(string text) { n.Text = text; return this; }
            public Builder SetSmallIcon(int icon) { n.SmallIcon = icon; return this; }
            public Builder SetSound(Android.Net.Uri sound) { n.Sound = sound; return this; }
            public Builder SetContentIntent(PendingIntent intent) { n.ContentIntent = intent; return this; }
            public Builder SetDeleteIntent(PendingIntent intent) { n.DeleteIntent = intent; return this; }
            public Builder SetAutoCancel(bool autoCancel) { n.AutoCancel = autoCancel; return this; }
            public Builder SetOngoing(bool ongoing) { n.Ongoing = ongoing; return this; }
            public Builder SetProgress(int max, int progress, bool indeterminate) { n.ProgressMax = max; n.Progress = progress; n.ProgressIndeterminate = indeterminate; return this; }
            public Notification Build() => n;
            [Obsolete("use Build()")]
            public Notification Notification => n;
        }
    }

    /// <summary>Keeps the posted notifications in StandIn.Notifications.</summary>
    public class NotificationManager : Java.Lang.Object
    {
        public void Notify(int id, Notification notification) => StandIn.Notifications[id] = notification;
        public void Cancel(int id) => StandIn.Notifications.TryRemove(id, out _);
        public void CancelAll() => StandIn.Notifications.Clear();
    }

    [Flags]
    public enum PendingIntentFlags { OneShot = 0x40000000 }

    /// <summary>An intent to broadcast later; Send delivers it to a new instance of its receiver class.</summary>
    public sealed class PendingIntent : Java.Lang.Object
    {
        PendingIntent(Intent intent) { Intent = intent; }
        public Intent Intent { get; }

        /// <summary>
        /// requestCode and flags are ignored here and each call gives a new object; Android matches
        /// an existing PendingIntent by intent and request code and honours flags such as OneShot.
        /// </summary>
        public static PendingIntent GetBroadcast(Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent(intent);

        /// <summary>
        /// This stub delivers the intent synchronously on the caller's thread, while Android
        /// delivers a broadcast later on the receiver's main thread.
        /// </summary>
        public void Send() => ((BroadcastReceiver)Activator.CreateInstance(Intent.Component)).OnReceive(Application.Context, Intent);
    }
}

namespace Android.Support.V4.App
{
    public class NotificationCompat
    {
        public class Builder : Android.App.Notification.Builder
        {
            public Builder(Android.Content.Context context) : base(context) { }
        }
    }
}

namespace Android.OS
{
    public class Bundle : Java.Lang.Object { }

    public static class Environment
    {
        public const string MediaMounted = "mounted";

        /// <summary>Always mounted: the storage is StandIn.StorageFolder.</summary>
        public static string ExternalStorageState => MediaMounted;

        public static Java.IO.File ExternalStorageDirectory
        {
            get
            {
                System.IO.Directory.CreateDirectory(StandIn.StorageFolder);
                return new Java.IO.File(StandIn.StorageFolder);
            }
        }
    }

    public static class Process
    {
        public static int MyPid() => System.Environment.ProcessId;

        /// <summary>Ends the app as the phone sees it: the current activity finishes and StandIn.ProcessKilled is set.</summary>
        public static void KillProcess(int pid)
        {
            StandIn.ProcessKilled = true;
            StandIn.Activity?.Finish();
        }
    }

    public class Handler : Java.Lang.Object
    {
        /// <summary>Runs r once after delayMillis, on a timer thread.</summary>
        public bool PostDelayed(Java.Lang.IRunnable r, long delayMillis)
        {
            Task.Delay(TimeSpan.FromMilliseconds(delayMillis)).ContinueWith(_ => r.Run());
            return true;
        }
    }
}

namespace Android.Runtime
{
    public class RaiseThrowableEventArgs : EventArgs
    {
        public RaiseThrowableEventArgs(Exception e) { Exception = e; }
        public Exception Exception { get; }
        public bool Handled { get; set; }
    }

    public static class AndroidEnvironment
    {
        public static event EventHandler<RaiseThrowableEventArgs> UnhandledExceptionRaiser;

        internal static bool Raise(Exception e)
        {
            var args = new RaiseThrowableEventArgs(e);
            UnhandledExceptionRaiser?.Invoke(null, args);
            return args.Handled;
        }
    }

    public static class ResourceIdManager
    {
        /// <summary>Resource ids are fixed at build time here, so there is nothing to update.</summary>
        public static void UpdateIdValues() { }
    }
}
