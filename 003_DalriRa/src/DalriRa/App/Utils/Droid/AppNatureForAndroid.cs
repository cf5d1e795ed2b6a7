/*
 * Collects screen, device, battery and package facts into two static objects and exposes them to
 * the shared layer, along with location, toast and clipboard helpers. SetObjectContext fills
 * appInfo and deviceInfo from the application context and from the device-info and battery
 * plugins. The getters only return what is stored there, so they yield unfilled defaults until it
 * has run, and battery values stay as captured at that call. GetContentHeight also depends on the
 * stored screen height. One static Toast is reused across calls, so new messages replace the one
 * on screen.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Hardware;
using Android.Locations;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Content.PM;
using DalriRa.App.Log;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(DalriRa.App.Utils.Droid.AppNatureForAndroid))]
namespace DalriRa.App.Utils.Droid
{
    public class AppNatureForAndroid : IAppNature
    {
        /// <summary>
        /// Static fields shared by every instance; SetObjectContext writes them, and
        /// GetContentHeight writes the density again.
        /// </summary>
        private static AppInfo appInfo = new AppInfo();
        private static DeviceInfo deviceInfo = new DeviceInfo();
        /// <summary>
        /// Application context captured when the type is initialized.
        /// </summary>
        private static Context current = global::Android.App.Application.Context;

        public static void SetObjectContext()
        {
            // Only Java exceptions are caught. Fields assigned before a failure keep their new
            // values, and the rest keep their old ones.
            try
            {
                //屏幕宽高信息
                appInfo.Density = current.Resources.DisplayMetrics.Density;
                // Converts pixels to density-independent units. Example: 1080 × 2160 px at density
                // 3.0 gives 360 × 720.
                appInfo.ScreenWidth = current.Resources.DisplayMetrics.WidthPixels / appInfo.Density;
                appInfo.ScreenHeight = current.Resources.DisplayMetrics.HeightPixels / appInfo.Density;


                //设备基本信息
                deviceInfo.Density = current.Resources.DisplayMetrics.Density;

                deviceInfo.ScreenHeight = appInfo.ScreenHeight;
                deviceInfo.ScreenWidth = appInfo.ScreenWidth;

                deviceInfo.ID = Plugin.DeviceInfo.CrossDeviceInfo.Current.Id;
                deviceInfo.Model = Plugin.DeviceInfo.CrossDeviceInfo.Current.Model;
                deviceInfo.Platform = Plugin.DeviceInfo.CrossDeviceInfo.Current.Platform.ToString();
                deviceInfo.Version = Plugin.DeviceInfo.CrossDeviceInfo.Current.Version;
                deviceInfo.VersionCode = Plugin.DeviceInfo.CrossDeviceInfo.Current.VersionNumber.ToString();

                // These are strings captured once here, not live readings.
                deviceInfo.BatteryLevel = Plugin.Battery.CrossBattery.Current.RemainingChargePercent.ToString();
                deviceInfo.ChargingStatus = Plugin.Battery.CrossBattery.Current.Status.ToString();
                deviceInfo.ChargingType = Plugin.Battery.CrossBattery.Current.PowerSource.ToString();
                // The sensor scan runs only here; GetDeviceCompassFlag reuses the stored result.
                deviceInfo.CompassFlag = GetCompassFlag(current);


                //应用程序基本信息
                PackageInfo packageInfo = current.PackageManager.GetPackageInfo(current.PackageName, 0);
                // The second argument, 0, requests no optional package flags.
                appInfo.VersionName = packageInfo.VersionName;
                appInfo.VersionCode = packageInfo.VersionCode;
                appInfo.PackageName = packageInfo.PackageName;

            }
            catch (Java.Lang.Exception ex)
            {
                string errinfo = string.Format("method:SetObjectContext, errormsg:{0},Get deviceinfo and packageinfo failed", ex.Message);
                Logger.Logger_Error(new Java.Lang.Exception(errinfo, ex));
            }
        }

        private static bool GetCompassFlag(Context context)
        {
            // Any sensor of the magnetic-field type counts as a compass, and the first match ends
            // the scan.
            SensorManager sensorManager = (SensorManager)context.GetSystemService(Context.SensorService);
            IList<Sensor> sensors = new List<Sensor>();
            sensors = sensorManager.GetSensorList(SensorType.All);
            foreach (Sensor sensor in sensors)
            {
                if (sensor.Type.Equals(SensorType.MagneticField)) //磁场方向
                    return true;
            }
            return false;
        }

        public double GetAppScreenWidth()
        {
            return appInfo.ScreenWidth;
        }

        public double GetAppScreenHeight()
        {
            return appInfo.ScreenHeight;
        }

        public AppInfo GetAppNature()
        {
            return appInfo;
        }

        public DeviceInfo GetDeviceNature()
        {
            return deviceInfo;
        }

        public bool GetDeviceCompassFlag()
        {
            return deviceInfo.CompassFlag;
        }

        public bool IsOpenGPS()
        {
            LocationManager lm = (LocationManager)global::Android.App.Application.Context.GetSystemService(global::Android.Content.Context.LocationService);
            // Location counts as on when either the GPS or the network provider is enabled; it
            // returns false only when both are off.
            bool gps = lm.IsProviderEnabled(LocationManager.GpsProvider);
            bool wifi = lm.IsProviderEnabled(LocationManager.NetworkProvider);
            if (gps || wifi)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Views the height.
        /// </summary>
        /// <returns>The height.</returns>
        public double GetContentHeight()
        {
            // Re-reads the density so the status-bar conversion uses the current value, but
            // ScreenHeight is still the value stored by SetObjectContext.
            appInfo.Density = current.Resources.DisplayMetrics.Density;

            // Looks up the system's status_bar_height dimension resource by name.
            int statusBarHeight = current.Resources.GetIdentifier("status_bar_height", "dimen", "android");
            // Converts the pixel size to dp, truncated. Example: 72 px at density 3.0 is 24 dp, so
            // a 720 dp screen gives 696.
            int statusHeight = (int)(current.Resources.GetDimensionPixelSize(statusBarHeight) / appInfo.Density);

            return appInfo.ScreenHeight - statusHeight;
        }

        /// <summary>
        /// Kept across calls so a new message updates the visible toast instead of stacking another
        /// one.
        /// </summary>
        private static Toast toast;

        public void ToastShow(string msg, bool longShow = false)
        {
            try
            {
                // The toast work is posted to the UI thread; the try covers only the posting,
                // because the action runs later.
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (toast == null)
                    {
                        toast = Toast.MakeText(Forms.Context, msg,
                            longShow ? ToastLength.Long : ToastLength.Short);
                    }
                    else
                    {
                        toast.SetText(msg);
                        toast.Duration = longShow ? ToastLength.Long : ToastLength.Short;
                    }

                    toast.Show();
                });
            }
            catch (Java.Lang.Exception ex)
            {
                string errinfo = string.Format("method:ToastShow, errormsg:{0},Toast show failed", ex.Message);
                Logger.Logger_Error(new Java.Lang.Exception(errinfo, ex));
            }
        }

        public bool OnClickCopy(string msg)
        {
            try
            {
                ClipboardManager clipboardManager = (ClipboardManager)Forms.Context.GetSystemService(Context.ClipboardService);
                // Copies the text as plain text under a fixed label. Returns true on success, or
                // false after a Java exception is logged.
                ClipData clipData = ClipData.NewPlainText("Label", msg);
                clipboardManager.PrimaryClip = clipData;
                return true;
            }
            catch (Java.Lang.Exception ex)
            {
                Logger.Logger_Error(new Java.Lang.Exception(string.Format("OnClickCopy method:, errormsg:{0},On Click Copy failed", ex.Message), ex));
                return false;
            }
        }
        
        #region Private Members

        private static DalriRa.App.Log.ILogger Logger = DalriRa.App.Log.LoggerFactory.GetLogger(typeof(AppNatureForAndroid));
        #endregion
    }
}
