/*
 * Hosts the shared Xamarin.Forms app in one portrait, single-task activity. OnCreate starts the
 * scanner, Forms and map libraries, loads App, sets a certificate check and hands this activity to
 * the helpers that launch intents from it. OnBackPressed first closes a maintenance prompt, then
 * lets the Baidu map page leave its own modes, treats the root page as a quit request, and
 * otherwise pops one page. Quitting shows a toast first and closes on a fast second press.
 * Unhandled native exceptions are logged and end in that same close path.
 */
using System;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Widget;

using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

using DalriRa.App.Log;
using DalriRa.App.BLL;
using DalriRa.App.Andrioid;
using DalriRa.App.Utils;
using DalriRa.App.Utils.Droid;
using DalriRa.App.VersionUpdate.Droid;
using DalriRa.App.FormViews;
using DalriRa.App.CommonUtils;
using DalriRa.App.ViewModels;

namespace DalriRa.App.Andrioid
{
    /// <summary>
    /// 安卓原生主界面.
    /// </summary>
    [Activity(Label = "@string/ApplicationName",
              Icon = "@drawable/icon",
              MainLauncher = false,
              Theme = "@style/MainTheme",
              ScreenOrientation = ScreenOrientation.Portrait,
              ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation,
              LaunchMode = LaunchMode.SingleTask)]
    public class MainActivity : FormsApplicationActivity
    {
        /// <summary>
        /// 记录日志Logger实例.
        /// </summary>
        private static ILogger Logger;

        /// <summary>
        /// Toast提示.
        /// </summary>
        private Toast _toast;

        /// <summary>
        /// 是否显示Toast.
        /// </summary>
        private bool isShowToast = false;

        /// <summary>
        /// 原生异常捕获处理.
        /// </summary>
        private EventHandler<RaiseThrowableEventArgs> _exceptionRaiser;

        /// <summary>
        /// 主界面调用时触发.
        /// </summary>
        /// <param name="bundle">捆绑包.</param>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            ZXing.Net.Mobile.Forms.Android.Platform.Init();
            FormsApplicationActivity self = this;
            Forms.Init(self, bundle);
            string packageName=self.PackageName;
            // Only this one package name passes the activity to the map initialiser; every other
            // build passes null.
            switch(packageName){
                case "dalrira.pwkckld":
                    Xamarin.FormsMap.Init(self);
                    break;
                default:
                    Xamarin.FormsMap.Init(null);
                    break;
            
            }
            // App is loaded only after every Init call above has run.
            LoadApplication(new App());
            // Accepts a server certificate only when there are no SSL policy errors; the delegate
            // applies process-wide to ServicePointManager requests.
            ServicePointManager.ServerCertificateValidationCallback =
                new System.Net.Security.RemoteCertificateValidationCallback(
                    (object sender, X509Certificate cert, X509Chain chain, SslPolicyErrors ssl) => { return ssl == SslPolicyErrors.None; });
            // These helpers keep a reference to the current activity, so they are given one on
            // every OnCreate.
            AppNatureForAndroid.SetObjectContext();
            DownLoadManagerForAndroid.SetContext(this);
            MapNavigationForDroid.SetContext(this);
        }

        /// <summary>
        /// UI回到本界面不重新组装UI时触发.
        /// </summary>
        protected override void OnRestart()
        {
            base.OnRestart();
        }

        /// <summary>
        /// 本界面在UI上可操作时触发.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
        }

        /// <summary>
        /// 将要被销毁时触发.
        /// </summary>
        protected override void OnDestroy()
        {
            // The UserBLL connection is closed before the base teardown runs.
            UserBLL.GetInstance().CloseConnection();
            Android.Runtime.AndroidEnvironment.UnhandledExceptionRaiser -= _exceptionRaiser;
            _exceptionRaiser = null;
            base.OnDestroy();
        }

		/// <summary>
		/// 程序将被挂起时触发.
		/// </summary>
		protected override void OnPause(){
			// The flag is set when the first toast is shown and is not cleared, so it only guards
			// against _toast still being null; after that, every pause cancels the last toast.
			if (isShowToast) {
				_toast.Cancel ();
			}
			base.OnPause();
		}

        /// <summary>
        /// UI开始时触发.
        /// </summary>
        protected override void OnStart()
        {
            base.OnStart();
            //Android原生应用的异常捕获
            Android.Runtime.AndroidEnvironment.UnhandledExceptionRaiser -= _exceptionRaiser;
            _exceptionRaiser = (sender, e) =>
            {
                // Marking the exception handled keeps the runtime from ending the process at once,
                // so it can be logged first.
                e.Handled = true;
                Logger = LoggerFactory.GetLogger(typeof(App));
                string errormsg = string.Format("method:{0} OnStart, errormsg:{1},{2}", this.GetType().Name, e.Exception.Message, "Application start failed");
                Exception excp = new Exception(string.Format("程序崩溃异常：{0}", errormsg), e.Exception);
                Logger.Logger_Error(excp);
                // The app closes 2500 ms later through the same path as a quit by back press.
                Handler handler = new Handler();
                handler.PostDelayed(new Java.Lang.Runnable(() => 
                { 
                    CloseApplication(); 
                }), 2500);
            };
            Android.Runtime.AndroidEnvironment.UnhandledExceptionRaiser += _exceptionRaiser;
        }

        /// <summary>
        /// 安卓原生返回按钮按下时触发.
        /// </summary>
        public override void OnBackPressed()
        {
            // A non-empty MaintenanceInfo preference means the maintenance prompt is open; back
            // only closes it.
            if (!string.IsNullOrEmpty(SharedPreferencesProxy.GetInstance().GetFunc("MaintenanceInfo")))
            {
                StopServiceView.GetInstance().PromptBoxCloseHandle(null);
                return;
            }

            var pageCountStack = Xamarin.Forms.Application.Current.MainPage.Navigation.NavigationStack;
            // With an empty stack, back does nothing.
            if (pageCountStack == null || pageCountStack.Count == 0)
            {
                return;
            }
            // The root is the project list when a token is stored and the login page otherwise;
            // back on the root starts the quit flow instead of popping.
            Type rootPageType = typeof(ProjectListPage);
            if (string.IsNullOrEmpty(SharedPreferencesProxy.GetInstance().GetFunc("Token")))
            {
                rootPageType = typeof(LoginPage);
            }

            // The last entry of the navigation stack is the page now shown.
            Type topPageType = pageCountStack[pageCountStack.Count - 1].GetType();
            bool isPop = IsPopPage(topPageType, rootPageType);
            if (isPop)
            {
                Xamarin.Forms.Application.Current.MainPage.Navigation.PopAsync();
            }
        }

        /// <summary>
        /// 设置显示Toast或关闭应用程序.
        /// </summary>
        private void ShowToastOrColseApplication()
        {
            // A toast is shown unless ClickUtils reports a fast double click for the 2000
            // argument, in which case the app closes.
            if (!ClickUtils.isFastDoubleClick(2000)) {
				_toast = Toast.MakeText (this, Resource.String.QuitAppTips, ToastLength.Short);
				_toast.Show ();
				isShowToast = true;
			} else {
				CloseApplication ();
			}
        }

        /// <summary>
        /// 关闭应用程序.
        /// </summary>
        private void CloseApplication()
        {
            // Finishes the activity, then removes all local notifications, then kills the process.
            this.Finish();
            LocalNotify.LocalNotification.RemoveAllNotification(); //清除所有通知
            Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
        }

        /// <summary>
        /// 是否有返回实例.
        /// </summary>
        /// <param name="topPageType">栈顶界面类型.</param>
        /// <param name="rootPageType">根目录界面类型.</param>
        /// <returns>bool类型.</returns>
        private bool IsPopPage(Type topPageType, Type rootPageType)
        {
            // The map page is tested before the root check, so it can use back presses for its own
            // modes.
            if (topPageType == typeof(BaiduMapPage))
            {
                return IsBackPressedOnBaiduMapPage();
            }
            else if (topPageType == rootPageType)  //不响应导航栈中的根目录Login
            {
                ShowToastOrColseApplication();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 是否在百度地图界面响应返回按钮.
        /// </summary>
        /// <returns>true响应,反之false.</returns>
        private bool IsBackPressedOnBaiduMapPage()
        {
            // The map page is taken from BeanFactory, not from the navigation stack.
            BaiduMapPage baiduMapPage = BeanFactory.Instance().GetBean<BaiduMapPage>(typeof(BaiduMapPage));
            // With no view model or page model there is no mode to leave, so the page is popped.
            if (baiduMapPage.baiduMapViewModel?.mapPageModel == null)
                return true;
            else if (baiduMapPage.baiduMapViewModel.mapPageModel.IsCorrectedModel)
            {
                // The modes are tested in a fixed order, and only the first active one is
                // cancelled; each press leaves one mode and keeps the page.
                baiduMapPage.baiduMapViewModel.ExitHandle(null);
                return false;
            }
            else if (baiduMapPage.baiduMapViewModel.mapPageModel.IsBranchModel)
            {
                baiduMapPage.baiduMapViewModel.BranchCloseHandle(null);
                return false;
            }
            else if (baiduMapPage.baiduMapViewModel.mapPageModel.IsSetCodesMode)
            {
                baiduMapPage.baiduMapViewModel.CancelSetCodesHandle(null);
                return false;
            }
            else if (baiduMapPage.baiduMapViewModel.mapPageModel.IsSetLoopsMode)
            {
                baiduMapPage.baiduMapViewModel.CancelSetLoopsHandle(null);
                return false;
            }

            // With no mode active, back pops the map page.
            return true;
        }
    }
}
