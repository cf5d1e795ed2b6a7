using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android;
using DalriRa.App.Andrioid;
using DalriRa.App.Config;
using DalriRa.App.FormViews;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using DalriRa.App.ViewModels;
using Xamarin.Forms;
using Xunit;

namespace DalriRa.Tests
{
    /// <summary>The app started once in this test process as the phone starts it, against one server process, and logged in as surveyor.</summary>
    public sealed class InProcess : IDisposable
    {
        public readonly Server Server = new Server();
        public readonly string Token;

        public InProcess()
        {
            AppVersionConfig.HOST = Server.Url;
            StandIn.StorageFolder = Path.Combine(Path.GetTempPath(), "inproc-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(StandIn.StorageFolder);
            var activity = new MainActivity();
            activity.PerformCreate(null);
            activity.PerformStart();
            activity.PerformResume();
            // as on the phone: decline the update offer, leave the intro, log in on LoginPage
            Until(() => StandIn.Alerts.Count > 0);
            StandIn.AnswerAlert(false);
            Until(() => Current is IntroductoryPages);
            Tap(All<Button>(Current)[0]);
            Until(() => Current is LoginPage);
            var entries = All<Entry>(Current);
            entries[0].Text = "surveyor";
            entries[1].Text = "Survey2024";
            Tap(All<Button>(Current).Last());
            if (!Until(() => Current is ProjectListPage)) throw new InvalidOperationException("login did not reach ProjectListPage");
            if (Until(() => StandIn.Alerts.Count > 0)) StandIn.AnswerAlert(true); // the notice after login
            Token = SharedPreferencesProxy.GetInstance().GetFunc("Token");
        }

        public static Page Current => Application.Current.MainPage.Navigation.NavigationStack.Last();

        /// <summary>The elements of type T on a page, in order.</summary>
        public static List<T> All<T>(Element e) where T : Element
        {
            var found = new List<T>();
            if (e is T t) found.Add(t);
            foreach (var c in ((IElementController)e).LogicalChildren) found.AddRange(All<T>(c));
            return found;
        }

        /// <summary>A person's tap: the app ignores a second tap within half a second (ClickUtils), so none comes sooner.</summary>
        public static void Tap(Button b)
        {
            System.Threading.Thread.Sleep(600);
            ((IButtonController)b).SendClicked();
        }

        /// <summary>A request as the app's view models build one (token, device).</summary>
        public ProjectRequestModel Request(params string[] zoneIds) => new ProjectRequestModel
        { Token = Token, UserDeviceInfo = UtilsForViewModels.GetUserDeviceInfo(), ProjectIds = zoneIds.ToList() };

        /// <summary>Waits up to 10 s for the app's asynchronous work to make the condition true.</summary>
        public static bool Until(Func<bool> done)
        {
            for (int i = 0; i < 100 && !done(); i++) Thread.Sleep(100);
            return done();
        }

        /// <summary>The result a client's callback handed over.</summary>
        public static T Wait<T>(TaskCompletionSource<T> callback) =>
            callback.Task.Wait(30000) ? callback.Task.Result : throw new TimeoutException("no callback");

        public void Dispose() => Server.Dispose();
    }

    /// <summary>Every in-process test class: one at a time, since the app's state is static.</summary>
    [CollectionDefinition("app")]
    public class AppCollection : ICollectionFixture<InProcess> { }
}
