/*
 * Single shared wrapper over the platform's IAppNature service for screen size, app and device
 * information, compass and GPS state, toasts and copying text. Every method looks the service up
 * again through DependencyService. When none is registered, the queries return a fixed fallback: 0
 * for sizes, an empty AppInfo, a null DeviceInfo or false.
 */
using DalriRa.App.Models;
using Xamarin.Forms;

namespace DalriRa.App.Utils
{
    public class AppNatureProxy: IAppNature
    {
        private static AppNatureProxy instance = new AppNatureProxy();
        private AppNatureProxy()
        {
        }

        public static AppNatureProxy GetInstance()
        {
            return AppNatureProxy.instance;
        }

        public double GetAppScreenWidth()
        {
            IAppNature appNature = DependencyService.Get<IAppNature>();
            if (appNature == null) return (double) 0;
            else return appNature.GetAppScreenWidth();
        }

        public double GetAppScreenHeight()
        {
            IAppNature appNature = DependencyService.Get<IAppNature>();
            if (appNature == null) return (double) 0;
            else return appNature.GetAppScreenHeight();
        }

        /// <summary>
        /// Returns a new AppInfo rather than null when no service is found, so callers can read it
        /// without a null check. GetDeviceNature below returns null instead.
        /// </summary>
        public AppInfo GetAppNature()
        {
            IAppNature appNature = DependencyService.Get<IAppNature>();
            if (appNature == null) return new AppInfo();
            else return appNature.GetAppNature();
        }

        public DeviceInfo GetDeviceNature()
        {
            IAppNature appNature = DependencyService.Get<IAppNature>();
            if (appNature == null) return null;
            else return appNature.GetDeviceNature();
        }

        public bool GetDeviceCompassFlag()
        {
            IAppNature appNature = DependencyService.Get<IAppNature>();
            if (appNature == null) return false;
            else return appNature.GetDeviceCompassFlag();
        }

        /// <summary>
        /// Returns false both when GPS is off and when no platform service is registered.
        /// </summary>
        public bool IsOpenGPS()
        {
            IAppNature appNature = DependencyService.Get<IAppNature>();
            if (appNature == null) return false;
            else return appNature.IsOpenGPS();
        }

        public double GetContentHeight()
        {
            IAppNature appNature = DependencyService.Get<IAppNature>();
            if (appNature == null) return (double) 0;
            else return appNature.GetContentHeight();
        }

        /// <summary>
        /// longShow defaults to false; the message and the flag go straight to the platform.
        /// </summary>
        public void ToastShow(string msg,bool longShow = false)
        {
            IAppNature appNature = DependencyService.Get<IAppNature>();
            appNature.ToastShow(msg,longShow);
        }

        public bool OnClickCopy(string msg)
        {
            IAppNature appNature = DependencyService.Get<IAppNature>();
            return appNature.OnClickCopy(msg);
        }

    }
}
