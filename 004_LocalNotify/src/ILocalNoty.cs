using System;

namespace LocalNotify
{
    public interface ILocalNoty
    {
        /// <summary>
        /// Pups the notification.
        /// </summary>
        /// <param name="Model">Model.</param>
        void PupNotification(Model.LocalNotifyModel Model);
        /// <summary>
        /// Pups the down notification.
        /// </summary>
        /// <param name="downModel">Down model.</param>
        void PupDownNotification(Model.DownNotifyModel downModel);

        /// <summary>
        /// Removes the notification.
        /// </summary>
        /// <param name="index">Index.</param>
        void RemoveNotification(int index);
        /// <summary>
        /// Removes the all notification.
        /// </summary>
        void RemoveAllNotification();
    }
}
