/*
 * Checks the Android services through the entry points the app uses. Preferences are written via
 * the proxy and read back via the Android class and its file on disk, and a local notification is
 * shown and then tapped.
 */
using System.IO;
using Android;
using DalriRa.App.Utils;
using DalriRa.App.Utils.Droid;
using LocalNotify;
using LocalNotify.EventHandle;
using LocalNotify.Model;
using Xunit;

namespace DalriRa.Tests
{
    /// <summary>The Android head's services as the app reaches them.</summary>
    [Collection("app")]
    public class PlatformRulesTests
    {
        public PlatformRulesTests(InProcess app) { }

        [Fact]
        public void PreferenceIsKeptInTheAppsFileAndRemovedAsEmpty()
        {
            SharedPreferencesProxy.GetInstance().SetFunc("工程A", "UnitPref");
            // A value set through the proxy is read by a separate SharedPreferencesForAndroid
            // instance and is found in the app's shared_prefs file.
            Assert.Equal("工程A", new SharedPreferencesForAndroid().GetFunc("UnitPref"));
            Assert.Contains("UnitPref", File.ReadAllText(Path.Combine(StandIn.DataFolder, "shared_prefs", "default.json")));
            new SharedPreferencesForAndroid().RemoveFunc("UnitPref");
            // Once the value is removed, the Android class returns null while the proxy returns an
            // empty string.
            Assert.Null(new SharedPreferencesForAndroid().GetFunc("UnitPref"));
            Assert.Equal("", SharedPreferencesProxy.GetInstance().GetFunc("UnitPref"));
        }

        [Fact]
        public void TappedNotificationReachesTheOpenHandler()
        {
            LocalNotifyModel opened = null;
            void Handler(object s, NotyOpenEventArgs e) => opened = e.MessageModel;
            // The finally block unsubscribes, so the handler is gone even when an assert fails.
            LocalNotification.LocalService.NotyOpenCommand += Handler;
            try
            {
                LocalNotification.PupNotification(new LocalNotifyModel { NotificationId = 77, Ticker = "t", Title = "工程即将过期", Content = "c", Extra = "Z9999", Type = "0" });
                Assert.Equal("工程即将过期", StandIn.Notifications[77].Title);
                StandIn.TapNotification(77);
                // ?. lets a missing callback fail the assert instead of throwing.
                Assert.Equal(("Z9999", "0"), (opened?.Extra, opened?.Type));
            }
            finally { LocalNotification.LocalService.NotyOpenCommand -= Handler; }
        }
    }
}
