/*
 * Implements the shared quit service on Android by killing the current process at once, without
 * finishing the activity or clearing notifications the way MainActivity's close path does.
 */
using Android.OS;

using DalriRa.App.Andrioid;
using DalriRa.App.CommonUtils;

[assembly: Xamarin.Forms.Dependency(typeof(DalriRa.App.Utils.Droid.QuitAppForAndroid))]
namespace DalriRa.App.Utils.Droid
{
    /// <summary>
    /// 安卓关闭应用程序.
    /// </summary>
    public class QuitAppForAndroid : IQuitAppService
    {
        /// <summary>
        /// 关闭应用程序.
        /// </summary>
        public void QuitApplication ()
        {
            Android.OS.Process.KillProcess (Android.OS.Process.MyPid ());
        }
    }

}
