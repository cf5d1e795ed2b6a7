/*
 * Posts, updates and removes Android status-bar notifications for the shared LocalNotify layer,
 * and is registered as its ILocalNoty implementation through the Xamarin.Forms DependencyService.
 * Each posting method serializes its model to JSON. It attaches that JSON and the notification id
 * to two broadcast intents aimed at NotificationBroadcastReceiver: one fires when the notification
 * is tapped, the other when it is dismissed, and the receiver rebuilds the model from the JSON.
 * The model's NotificationId is both the PendingIntent request code and the NotificationManager
 * id, so later posts, RemoveNotification and the receiver all refer to the same notification.
 */
using Android.Content;
using System;
using System.Linq;
using Android.App;
using LocalNotify.Model;
using Android.Graphics;
using Android.Media;
using Android.Support.V4.App;
using Android.Content.PM;
using Android.Net;

[assembly: Xamarin.Forms.Dependency(typeof(LocalNotify.Droid.LocalNotifyAndroid))]
namespace LocalNotify.Droid
{
    public class LocalNotifyAndroid : ILocalNoty
    {
        #region/*NotificationManager 权限*/
        /// <summary>
        /// Resolved once per instance from the application context; every post and cancel call in
        /// this class goes through this manager.
        /// </summary>
        NotificationManager notificationManager = Application.Context.GetSystemService(Context.NotificationService) as NotificationManager;
        #endregion
        #region/*铃声 권한*/
        /// <summary>
        /// Default notification ringtone; only the plain notification plays it, while the progress
        /// notification is posted without sound.
        /// </summary>
        Android.Net.Uri defaultSoundUri = RingtoneManager.GetDefaultUri(RingtoneType.Notification);
        #endregion
        #region/*APP应用程序名 获取*/
        /// <summary>
        /// Supplies the app's own icon, used as the small status-bar icon for both notification
        /// kinds.
        /// </summary>
        ApplicationInfo path = Application.Context.ApplicationInfo;
        #endregion
       /// <summary>
       /// 获取系统启动页intent
       /// </summary>
       /// <returns></returns>
      public static Intent GetLauncherActivity()
      {
          #region/*包名 获取*/
          string packageName = Application.Context.PackageName;
          #endregion

          // Intent that opens this package's launcher activity; the receiver's OpenAppllication
          // adds the action, category and flags before starting it.
          return Application.Context.PackageManager.GetLaunchIntentForPackage(packageName);
      }
       /// <summary>
      /// 进度条
       /// </summary>
       /// <param name="downModel"></param>
        public void PupDownNotification(DownNotifyModel downModel)
        {


            #region/*打开程序的KindID*/
            Intent notificationIntent = new Intent(Application.Context, typeof(NotificationBroadcastReceiver));
            // This action string must match the receiver's switch case exactly, including its
            // spelling, or the tap is silently ignored.
            notificationIntent.SetAction("DownNotificaton_Click");
            notificationIntent.PutExtra(BroadCastFlag.NotificationId.ToString(), downModel.NotificationId); //设置消息的id参数 

   
            notificationIntent.PutExtra(BroadCastFlag.DownNotificationJson.ToString(), JsonTools.ObjectToJson(downModel)); //扩展参数
            // The request code is the notification id, so different ids get separate pending
            // intents; the tap and delete intents share that code but differ in action, so Android
            // keeps them apart.
            PendingIntent pIntent = PendingIntent.GetBroadcast(Application.Context, downModel.NotificationId, notificationIntent, PendingIntentFlags.OneShot);
            #endregion

            #region/*关闭KindID 读取和关闭*/
            Intent deleteIntent = new Intent(Application.Context, typeof(NotificationBroadcastReceiver));
            deleteIntent.SetAction("DownNotification_canceled");

            deleteIntent.PutExtra(BroadCastFlag.NotificationId.ToString(), downModel.NotificationId);
            deleteIntent.PutExtra(BroadCastFlag.DownNotificationJson.ToString(), JsonTools.ObjectToJson(downModel)); //扩展参数
            PendingIntent pdeleteintent = PendingIntent.GetBroadcast(Application.Context, downModel.NotificationId, deleteIntent, PendingIntentFlags.OneShot);
            #endregion

            #region/*状态栏支持的最小SDK16版本*/
            NotificationCompat.Builder builder = new NotificationCompat.Builder(Application.Context);
            // Ongoing keeps the notification from being swiped away while the download runs;
            // posting again with the same id replaces it, which is how progress updates appear.
            builder.SetTicker(downModel.Ticker)
             .SetContentTitle(downModel.Title)  //设置消息标题
             .SetContentText(downModel.Content) //设置消息内容
             .SetOngoing(true)  //设置为常驻通知
             .SetSmallIcon(path.Icon)  //状态栏小图片
             .SetContentIntent(pIntent)  //设置软件打开
             .SetDeleteIntent(pdeleteintent)// 删除按钮KindID
             .SetProgress(downModel.Max, downModel.Progress, downModel.Indeterminate);//显示下载进度
            notificationManager.Notify(downModel.NotificationId, builder.Build()); //modle.NotificationId用来标记消息
            #endregion
            // A determinate download that reaches its maximum is removed right after being posted:
            // with Max 100, Progress 100 cancels it, while Progress 99 leaves it showing.
            if (!downModel.Indeterminate && downModel.Progress >= downModel.Max)
            {
                //结束下载隐藏通知
                notificationManager.Cancel(downModel.NotificationId);
            }
        }
        /// <summary>
        /// 状态栏创建
        /// </summary>
        /// <param name="Model"></param>
        public void PupNotification(LocalNotifyModel Model)

        {
            #region/*打开程序的KindID*/
            Intent notificationIntent = new Intent(Application.Context, typeof(NotificationBroadcastReceiver));
            notificationIntent.SetAction("Notificaton_Click");
            notificationIntent.PutExtra(BroadCastFlag.NotificationId.ToString(), Model.NotificationId); //设置消息的id参数 
            // Extra is carried on its own as well as inside the JSON, but the receiver reads only
            // the JSON copy.
            notificationIntent.PutExtra(BroadCastFlag.Extra.ToString(), Model.Extra); //延长 
            notificationIntent.PutExtra(BroadCastFlag.NotificationJson.ToString(), JsonTools.ObjectToJson(Model)); //扩展参数
            PendingIntent pIntent = PendingIntent.GetBroadcast(Application.Context, Model.NotificationId, notificationIntent, PendingIntentFlags.OneShot);
            #endregion

            #region/*关闭KindID 读取和关闭*/
            Intent deleteIntent = new Intent(Application.Context, typeof(NotificationBroadcastReceiver));
            deleteIntent.SetAction("Notification_canceled");

            deleteIntent.PutExtra(BroadCastFlag.NotificationId.ToString(), Model.NotificationId);
            deleteIntent.PutExtra(BroadCastFlag.Extra.ToString(), Model.Extra); //延长 
            deleteIntent.PutExtra(BroadCastFlag.NotificationJson.ToString(), JsonTools.ObjectToJson(Model)); //扩展参数
            // Same request code as the tap intent; the distinct action keeps the two pending
            // intents separate.
            PendingIntent pdeleteintent = PendingIntent.GetBroadcast(Application.Context, Model.NotificationId, deleteIntent, PendingIntentFlags.OneShot);
            #endregion
            #region/*状态栏支持的最小SDK16版本*/
            Notification.Builder builder = new Notification.Builder(Application.Context)
            .SetTicker(Model.Ticker)        //状态栏当前短暂显示的消息
            .SetSmallIcon(path.Icon)  //状态栏小图片
            .SetSound(defaultSoundUri) //播放系统提示音
             .SetContentTitle(Model.Title)  //设置消息标题
             .SetContentText(Model.Content)  //设置消息内容
             .SetContentIntent(pIntent)  //打开活动
             .SetDeleteIntent(pdeleteintent)// 删除按钮KindID
             .SetAutoCancel(true); //设为true表示点击之后Notification会自动消失
            // Posts under the model's id; the AutoCancel set above removes the notification once
            // it is tapped.
            notificationManager.Notify(Model.NotificationId, builder.Notification);
            #endregion
        }
        /// <summary>
        /// 삭제는 단독
        /// </summary>
        /// <param name="index"></param>
        public void RemoveNotification(int index)
        {
            // index is the notification id used when posting, not a position in any list.
            notificationManager.Cancel(index);

        }
      /// <summary>
     /// 삭제는 모두
     /// </summary>
        public void RemoveAllNotification()
        {
            // Clears every notification this app has posted, including ongoing progress ones.
            notificationManager.CancelAll();
          

        }
    }
}
