/*
 * LocalNotification is a static facade that routes calls two ways. Pup and Remove calls go to the
 * platform's ILocalNoty, which Xamarin.Forms DependencyService resolves once during static
 * initialization. Send calls go to the shared LocalNotifyService. That service raises the matching
 * event to whatever handlers are attached to LocalService.
 */
using System;
using Xamarin.Forms;

namespace LocalNotify
{
    /// <summary>
    /// None is 0 and each later member counts up by one, so NotificationId is 1 and
    /// DownNotificationJson is 12. Inserting or reordering members shifts these numbers.
    /// </summary>
    public enum BroadCastFlag
    {
        None = 0,
        NotificationId,
        Ticker,
        Title,
        Content,
        Extra,
        Max,
        Progress,
        Indeterminate,
        LocalNotifyModel,
        DownNotifyModel,
        NotificationJson,
        DownNotificationJson,
    }

    /// <summary>
    /// 接口
    /// </summary>
    public static class LocalNotification
    {


         //调用接口  
        static ILocalNoty Service = DependencyService.Get<ILocalNoty>();


        /// <summary>
        /// This field is public and writable, and every Send method forwards to its current value.
        /// Assigning a new instance leaves handlers attached to the old instance without events.
        /// </summary>
        public static ILocalNotifyService LocalService = new LocalNotifyService();


        /// <summary>
        /// 通知栏
        /// </summary>
        /// <param name="model">通知</param>
        public static void SendNotyOpenEvent(Model.LocalNotifyModel model)
        {
            LocalService.NotyOpenEvent(model);
        }

        public static void SendNotyOpenForZoneEvent(Model.LocalNotifyModel model)
        {
            LocalService.NotyOpenForZoneEvent(model);
        }
        /// <summary>
        /// The three strings pass unchanged into NotyCancelEventArgs.
        /// </summary>
        public static void SendNotyCancelEvent(string NoticationId, string content, string extra)
        {
            LocalService.NotyCancelEvent(NoticationId, content, extra);
        }

        public static void SendNotyOpenDwonEvent(Model.DownNotifyModel model)
        {
            LocalService.NotyOpenDwonEvent(model);
        }

        public static void PupDownNotification(Model.DownNotifyModel downModel)
        {
            // Service is resolved once, and each Pup and Remove call dereferences it directly. If
            // no platform implementation is registered, DependencyService.Get returns null and the
            // call throws.
            Service.PupDownNotification(downModel);

        }

        public static void PupNotification(Model.LocalNotifyModel Model)
        {
            Service.PupNotification(Model);
        }

        /// <summary>
        /// The index is passed straight through, and the platform implementation decides what it
        /// refers to.
        /// </summary>
        public static void RemoveNotification(int index)
        {
            Service.RemoveNotification(index);
        }
        public static void RemoveAllNotification()
        {
            Service.RemoveAllNotification();
        }
    }




    /// <summary>
    /// Turns method calls into events. Each method first checks its event for handlers and returns
    /// if there are none. Otherwise it invokes the handlers synchronously, with this instance as
    /// sender and a new args object.
    /// </summary>
    public class LocalNotifyService : ILocalNotifyService
    {

        public event EventHandler<EventHandle.NotyCancelEventArgs> NotyCancelCommand;

        public event EventHandler<EventHandle.NotyOpenEventArgs> NotyOpenCommand;

        public event EventHandler<EventHandle.NotyOpenDownEvenArgs> NotyOpenDownCommand;

        public event EventHandler<EventHandle.NotyOpenForZoneEventArgs> NotyOpenForZoneCommand;

        public void NotyCancelEvent(string NoticationId, string content, string extra)
        {
            // With no handlers attached, the call does nothing, so a cancel reported before anyone
            // subscribes is lost.
            if (NotyCancelCommand == null)
                return;

            NotyCancelCommand(this, new EventHandle.NotyCancelEventArgs()
            {
                NotificationId = NoticationId,
                Content = content,
                Extra = extra

            });
        }


        public void NotyOpenDwonEvent(Model.DownNotifyModel messageModel)
        {
            if (NotyOpenDownCommand == null)
                return;

            NotyOpenDownCommand(this, new EventHandle.NotyOpenDownEvenArgs()
            {
                downModel = messageModel
            });
        }
        public void NotyOpenEvent(Model.LocalNotifyModel messageModel)
        {
            if (NotyOpenCommand == null)
                return;

            NotyOpenCommand(this, new EventHandle.NotyOpenEventArgs()
            {
                MessageModel = messageModel
            });
        }

        /// <summary>
        /// This takes the same model type as NotyOpenEvent but raises a separate event. Handlers
        /// select the behavior by which event they subscribe to.
        /// </summary>
        public void NotyOpenForZoneEvent(Model.LocalNotifyModel messageModel)
        {
            if (NotyOpenForZoneCommand == null)
                return;


            NotyOpenForZoneCommand(this, new EventHandle.NotyOpenForZoneEventArgs()
            {
                MessageModel = messageModel
            });
        }
    }



    /// <summary>
    /// 平台接口
    /// </summary>
    public interface ILocalNotifyService
    {
        /// <summary>
        /// 通知栏打开
        /// </summary>
       event EventHandler<EventHandle.NotyOpenEventArgs> NotyOpenCommand;

        /// <summary>
        /// 跳转区域
        /// </summary>
        event EventHandler<EventHandle.NotyOpenForZoneEventArgs> NotyOpenForZoneCommand;


        /// <summary>
        /// 下载打开
        /// </summary>
        event EventHandler<EventHandle.NotyOpenDownEvenArgs> NotyOpenDownCommand;
        /// <summary>
        /// 通知栏删除
        /// </summary>
        event EventHandler<EventHandle.NotyCancelEventArgs> NotyCancelCommand;



        /// <summary>
        /// Each method raises the event of the same kind declared above.
        /// </summary>
        void NotyOpenEvent(Model.LocalNotifyModel messageModel);
        void NotyOpenForZoneEvent(Model.LocalNotifyModel messageModel);
        void NotyCancelEvent(string NoticationId, string content, string extra);
        void NotyOpenDwonEvent(Model.DownNotifyModel messageModel);
    }

}
