/*
 * Stands in for Xamarin.Forms.Platform.Android (Forms.Init, FormsApplicationActivity, the renderers 003 derives from,
 * ExportRendererAttribute, ColorExtensions), as 003 calls it. Forms.Init sets Device.PlatformServices: the caller's thread
 * is the main thread (BeginInvokeOnMainThread runs at once, one action at a time), timers are real, and GetAssemblies holds the app's parts
 * (DalriRa*, LocalNotify*, Xamarin.Forms.CaltadexMap, Plugins next to the entry), so [assembly: Dependency] classes are
 * found. DisplayAlert and DisplayActionSheet wait in StandIn.Alerts / StandIn.ActionSheets for the phone's answer.
 * LoadApplication sets Application.Current; the activity's OnStart runs the app's start (as on Android, after OnCreate), and,
 * as Android's renderers would, Appearing and
 * Disappearing to the main page, to the pages a NavigationPage pushes and pops, and to modal pages. Renderers draw nothing here.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using AContext = Android.Content.Context;

[assembly: Dependency(typeof(ResourcesProvider))]

namespace Xamarin.Forms
{
    public static class Forms
    {
        /// <summary>The activity given to Init.</summary>
        public static AContext Context { get; private set; }
        public static bool IsInitialized { get; private set; }

        public static void Init(AContext activity, Bundle bundle)
        {
            Context = activity;
            if (IsInitialized) return;
            IsInitialized = true;
            foreach (var file in Directory.GetFiles(AppContext.BaseDirectory, "*.dll"))
            {
                string name = Path.GetFileNameWithoutExtension(file);
                if (name.StartsWith("DalriRa") || name.StartsWith("LocalNotify") || name == "Xamarin.Forms.CaltadexMap" || name == "Plugins")
                    Assembly.Load(AssemblyName.GetAssemblyName(file));
            }
            Device.PlatformServices = new AndroidPlatformServices();
            Device.Info = new AndroidDeviceInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            MessagingCenter.Subscribe<Page, AlertArguments>(typeof(Forms), Page.AlertSignalName, (page, args) => global::Android.StandIn.Add(global::Android.StandIn.Alerts, args));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(typeof(Forms), Page.ActionSheetSignalName, (page, args) => global::Android.StandIn.Add(global::Android.StandIn.ActionSheets, args));
        }
    }

    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target) { }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public class FormsApplicationActivity : global::Android.App.Activity
    {
        Application application;

        /// <summary>Makes application the current one; OnStart starts it, and its pages then appear as they are shown.</summary>
        protected void LoadApplication(Application application)
        {
            Application.Current = this.application = application;
            application.PropertyChanging += (s, e) => { if (e.PropertyName == nameof(Application.MainPage)) application.MainPage?.SendDisappearing(); };
            application.PropertyChanged += (s, e) => { if (e.PropertyName == nameof(Application.MainPage)) Show(application.MainPage); };
            application.ModalPushed += (s, e) => { Top(application, 1).SendDisappearing(); Show(e.Modal); };
            application.ModalPopped += (s, e) => { e.Modal.SendDisappearing(); Top(application, 0).SendAppearing(); };
        }

        protected override void OnStart()
        {
            base.OnStart();
            application.SendStart();
            Show(application.MainPage);
        }

        // The page on top after skipping that many modal pages.
        static Page Top(Application application, int skip)
        {
            var modals = application.MainPage.Navigation.ModalStack;
            return modals.Count > skip ? modals[modals.Count - 1 - skip] : application.MainPage;
        }

        // A page that is shown has a renderer on Android: it is platform-enabled (so its pending alerts are sent) and appears.
        static void Show(Page page)
        {
            if (page == null) return;
            page.IsPlatformEnabled = true;
            if (page is NavigationPage nav)
            {
                nav.CurrentPage.IsPlatformEnabled = true;
                nav.Pushed += (s, e) =>
                {
                    var stack = nav.Navigation.NavigationStack;
                    if (stack.Count > 1) stack[stack.Count - 2].SendDisappearing();
                    Show(e.Page);
                };
                nav.Popped += (s, e) => { e.Page.SendDisappearing(); nav.CurrentPage.SendAppearing(); };
                nav.PoppedToRoot += (s, e) => nav.CurrentPage.SendAppearing();
            }
            page.SendAppearing();
        }
    }

    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement) { OldElement = oldElement; NewElement = newElement; }
        public TElement OldElement { get; }
        public TElement NewElement { get; }
    }

    /// <summary>A renderer's native view group; nothing is drawn here and no element is set on it by this stand-in.</summary>
    public abstract class ViewRenderer<TView, TNativeView> : global::Android.Views.ViewGroup where TView : View where TNativeView : global::Android.Views.View
    {
        protected ViewRenderer() : base(Forms.Context) { }
        public TView Element { get; private set; }
        public TNativeView Control { get; private set; }
        protected virtual void OnElementChanged(ElementChangedEventArgs<TView> e) { }
    }

    public abstract class ViewRenderer : ViewRenderer<View, global::Android.Views.View> { }

    public class SearchBarRenderer : ViewRenderer<SearchBar, global::Android.Widget.SearchView> { }

    public class SwitchRenderer : ViewRenderer<Switch, global::Android.Widget.Switch> { }

    public static class ColorExtensions
    {
        public static global::Android.Graphics.Color ToAndroid(this Color self) =>
            new global::Android.Graphics.Color((int)(self.R * 255), (int)(self.G * 255), (int)(self.B * 255), (int)(self.A * 255));
    }

    class AndroidDeviceInfo : DeviceInfo
    {
        static global::Android.Util.DisplayMetrics M => global::Android.StandIn.Metrics;
        public override Size PixelScreenSize => new Size(M.WidthPixels, M.HeightPixels);
        public override Size ScaledScreenSize => new Size(M.WidthPixels / M.Density, M.HeightPixels / M.Density);
        public override double ScalingFactor => M.Density;
    }

    /// <summary>The system styles Application asks DependencyService for: none here.</summary>
    class ResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    class AndroidPlatformServices : IPlatformServices
    {
        static readonly HttpClient http = new HttpClient();

        public bool IsInvokeRequired => false;
        public string RuntimePlatform => Device.Android;
        public OSAppTheme RequestedTheme => OSAppTheme.Light;
        static readonly object mainThread = new object();
        public void BeginInvokeOnMainThread(Action action) { lock (mainThread) action(); }
        public Ticker CreateTicker() => new AndroidTicker();
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
        public string GetHash(string input) => GetMD5Hash(input);
        public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input))).ToLowerInvariant();

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
        {
            NamedSize.Micro => 10, NamedSize.Small => 14, NamedSize.Medium => 17, NamedSize.Large => 22,
            NamedSize.Body => 16, NamedSize.Caption => 12, NamedSize.Header => 14, NamedSize.Subtitle => 16, NamedSize.Title => 24,
            _ => 14,
        };

        public Color GetNamedColor(string name) => Color.Default;
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => http.GetStreamAsync(uri, cancellationToken);
        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException("no isolated storage in the Android stand-in");
        public void OpenUriAction(Uri uri) => global::Android.StandIn.Add(global::Android.StandIn.OpenedUris, uri);

        /// <summary>Calls callback every interval on a timer thread until it returns false.</summary>
        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => { if (callback()) timer.Change(interval, Timeout.InfiniteTimeSpan); else timer.Dispose(); }, null, interval, Timeout.InfiniteTimeSpan);
        }

        public void QuitApplication() => global::Android.StandIn.Activity?.Finish();
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest();
    }

    class AndroidTicker : Ticker
    {
        Timer timer;
        protected override void EnableTimer() => timer = new Timer(_ => SendSignals(-1), null, 16, 16);
        protected override void DisableTimer() { timer?.Dispose(); timer = null; }
    }
}
