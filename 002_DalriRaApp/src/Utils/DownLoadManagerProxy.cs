/*
 * Single shared front for downloading app updates and files and for showing or hiding a progress
 * dialog, passing each call to the platform's IDownLoadManager implementation. The service is
 * looked up again on every call, and when none is registered every method does nothing.
 */
using System;
using Xamarin.Forms;
using DalriRa.App.Uitls;
namespace DalriRa.App.Utils
{
    public class DownLoadManagerProxy : IDownLoadManager
    {
        private static DownLoadManagerProxy instance = new DownLoadManagerProxy();

        private DownLoadManagerProxy() { }

        public static DownLoadManagerProxy GetInstance() {
            return instance;
        }

        /// <summary>
        /// isForce defaults to false and is passed on with the url and file size.
        /// </summary>
        public void UpdateApp(string url ,int fileSize , bool isForce = false)
        {
            IDownLoadManager downLoadManagerInstance = DependencyService.Get<IDownLoadManager>(DependencyFetchTarget.GlobalInstance);
            if (downLoadManagerInstance == null) {
                return;
            }
            downLoadManagerInstance.UpdateApp(url,fileSize, isForce);
        }

        /// <summary>
        /// Takes no isForce flag, so only the url and the size reach the platform.
        /// </summary>
        public void DownLoadFile(String url,int fileSize) {
            IDownLoadManager downLoadManagerInstance = DependencyService.Get<IDownLoadManager>(DependencyFetchTarget.GlobalInstance);
            if (downLoadManagerInstance == null)
            {
                return;
            }
            downLoadManagerInstance.DownLoadFile(url, fileSize);

        }

        public void ShowProgressDialog() {
            IDownLoadManager downLoadManagerInstance = DependencyService.Get<IDownLoadManager>(DependencyFetchTarget.GlobalInstance);
            if (downLoadManagerInstance == null)
            {
                return;
            }
            downLoadManagerInstance.ShowProgressDialog();
        }

        public void HideProgressDialog() {
            IDownLoadManager downLoadManagerInstance = DependencyService.Get<IDownLoadManager>(DependencyFetchTarget.GlobalInstance);
            if (downLoadManagerInstance == null)
            {
                return;
            }
            downLoadManagerInstance.HideProgressDialog();
        }

        /// <summary>
        /// Reports false when no platform service is registered, so the caller cannot tell a
        /// missing service from a false state reported by the platform.
        /// </summary>
        public bool GetDownloadState()
        {
            IDownLoadManager downLoadManagerInstance = DependencyService.Get<IDownLoadManager>(DependencyFetchTarget.GlobalInstance);
            if (downLoadManagerInstance == null)
            {
                return false;
            }
            return downLoadManagerInstance.GetDownloadState();
        }
    }
}
