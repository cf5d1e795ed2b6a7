using System;

namespace LocalNotify.Model
{
   public class LocalNotifyModel
    {
        string _ticker = "通知";


        string _title = "通知";
        public LocalNotifyModel()
        {
        }


        public int NotificationId{ get; set; }


        public string Ticker
        {
            get
            {
                return _ticker;
            }
            set
            {
                if (!string.Equals(_ticker, value))
                {
                    _ticker = value;
                }

            }

        }

        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                if (!string.Equals(_title, value))
                {
                    _title = value;
                }
            }
        }

        public string Content { get; set; }

        public string Extra { get; set; }

        public string Type { get; set; }

    }

    public class DownNotifyModel
    {
        public DownNotifyModel()
        {
        }

        // 下载通知栏栏目
        /// <summary>
        /// The identifier of the notification.
        /// </summary>
        public int NotificationId { get; set; }

        /// <summary>
        /// The new ticker to show in the status bar.
        /// </summary>
        public string Ticker { get; set; }

        /// <summary>
        /// The new title to show in the notification panel.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// The new content text to show in the notification panel.
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// Number of items this notification represents. For a progress bar, this is your maximum.
        /// </summary>
        public int Max { get; set; }

        /// <summary>
        /// For your progress bar, how much you've done out of the total number of items.
        /// </summary>
        public int Progress { get; set; }

        /// <summary>
        /// If you don't know how long you'll take because it's just getting itself set up, set this to true.
        /// </summary>
        public bool Indeterminate { get; set; }
    }


}
