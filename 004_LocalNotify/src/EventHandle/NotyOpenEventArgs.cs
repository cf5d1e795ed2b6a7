/*
 * Defines the payloads that LocalNotifyService raises. Two carry a LocalNotifyModel and one
 * carries a DownNotifyModel. The cancel payload carries plain strings.
 */
using System;
using LocalNotify.Model;

namespace LocalNotify.EventHandle
{
    public class NotyOpenEventArgs:EventArgs
    {
        public NotyOpenEventArgs()
        {
        }

        public LocalNotifyModel MessageModel { get; set; }
    }
    public class NotyOpenForZoneEventArgs : EventArgs
    {
        public NotyOpenForZoneEventArgs()
        {
        }

        public LocalNotifyModel MessageModel { get; set; }
    }
    public class NotyOpenDownEvenArgs : EventArgs
    {
        public NotyOpenDownEvenArgs()
        {
        }

        public DownNotifyModel downModel { get; set; }
    }

    public class NotyCancelEventArgs : EventArgs
    {
        public NotyCancelEventArgs()
        {
        }

        /// <summary>
        /// The id is a string here, while both models hold an int NotificationId.
        /// </summary>
        public String NotificationId { get; set; }

        public string Content { get; set; }

        public string Extra { get; set; }
    }

}
