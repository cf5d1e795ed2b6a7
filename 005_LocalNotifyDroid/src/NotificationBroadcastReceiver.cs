/*
 * Handles the tap and dismissal broadcasts that LocalNotifyAndroid attaches to its notifications.
 * It chooses a branch by the intent's action string, rebuilds the plain or download model from the
 * JSON extra, and raises the matching LocalNotification event. Taps also bring the app's launcher
 * activity to the front.
 */
using System;
using Android.Content;
using Android.App;
using Xamarin.Forms;
using Android.Widget;
using LocalNotify.Model;

namespace LocalNotify.Droid
{
    /// <summary>
    /// The attribute has Xamarin.Android add this receiver to the manifest, so the explicit intents
    /// built in LocalNotifyAndroid can reach it.
    /// </summary>
    [BroadcastReceiver]
    public class NotificationBroadcastReceiver : BroadcastReceiver
    {
        public NotificationBroadcastReceiver()
        {
        }

        public override void OnReceive(Context context, Intent intent)
        {
            string action = intent.Action;
            // Both extras are read for every action, but only one is set, depending on which
            // method posted the notification.
            string msg = intent.GetStringExtra(BroadCastFlag.NotificationJson.ToString());
            string DwonJson = intent.GetStringExtra(BroadCastFlag.DownNotificationJson.ToString());
            switch (action)
            {
                //상태 바
                case "Notificaton_Click":
                    // A missing or empty payload ends handling quietly, so no event fires and the
                    // app is not opened.
                    if (string.IsNullOrEmpty(msg)) return;
                    try
                    {
                        // The same JSON is deserialized twice, so each event receives its own
                        // model instance.
                        LocalNotification.SendNotyOpenEvent(JsonTools.JsonToObject<LocalNotifyModel>(msg));
                        LocalNotification.SendNotyOpenForZoneEvent(JsonTools.JsonToObject<LocalNotifyModel>(msg));
                        OpenAppllication();
                    }
                    catch
                    {
                        // Any exception from deserializing, raising the events or starting the
                        // activity ends up here and only shows a toast.
                        Toast.MakeText(context, "The Application is Closed!", ToastLength.Short).Show();
                    }
                    break;
                case "Notification_canceled":

                    if (string.IsNullOrEmpty(msg)) return;
                    // There is no try block on this path, so exceptions from deserializing or from
                    // the event propagate out of OnReceive.
                    LocalNotifyModel localModel = JsonTools.JsonToObject<LocalNotifyModel>(msg);
                    //상태 바
                    LocalNotification.SendNotyCancelEvent(localModel.NotificationId.ToString(), localModel.Content, localModel.Extra);
                    break;
                 //하는 동안 진행
                case "DownNotificaton_Click":
                    if (string.IsNullOrEmpty(DwonJson)) return;
                    try
                    {
                        LocalNotification.SendNotyOpenDwonEvent(JsonTools.JsonToObject<DownNotifyModel>(DwonJson));
                        OpenAppllication();
                    }
                    catch
                    {
                        Toast.MakeText(context, "The Application is Closed!", ToastLength.Short).Show();
                    }
                    break;
                case "DownNotification_canceled":

                    if (string.IsNullOrEmpty(DwonJson)) return;
                    // Download models carry no Extra, so the cancel event gets string.Empty in its
                    // place.
                    DownNotifyModel downModel = JsonTools.JsonToObject<DownNotifyModel>(DwonJson);
                    //다운로드 진행률
                    LocalNotification.SendNotyCancelEvent(downModel.NotificationId.ToString(), downModel.Content, string.Empty);
                    break;
            }
        }
        /// <summary>
        /// 打开应用程序
        /// </summary>
        private void OpenAppllication()
        {

            //获取系统intent
            Intent intent = LocalNotifyAndroid.GetLauncherActivity();
            intent.AddCategory(Intent.CategoryLauncher);
            intent.SetAction(Intent.ActionMain);
            // NewTask is required to start an activity from a non-activity context such as this
            // receiver; ResetTaskIfNeeded brings an existing app task forward.
            intent.SetFlags(ActivityFlags.NewTask | ActivityFlags.ResetTaskIfNeeded);
            //设置Intent启动到哪个哪个类中
            Android.App.Application.Context.StartActivity(intent);
        }
    }
}
