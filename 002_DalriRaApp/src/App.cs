using DalriRa.App.Constant;
using DalriRa.App.FormViews;
using DalriRa.App.Log;
using DalriRa.App.ViewModels;
using static DalriRa.App.ViewModels.EventSource;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace DalriRa.App
{
    public partial class App : Application
    {
        public static bool isConfigFinished = false;
        public static bool isPushPage = false;
        /// <summary>
        /// 应用资源（App.xaml及平台初始化）就绪，在OnStart时完成；欢迎页等待它后才开始启动流程
        /// </summary>
        public static TaskCompletionSource<bool> getResourceReady = new TaskCompletionSource<bool>();
        public App()
        {
            InitializeComponent();
        }


        protected override void OnStart()
        {
#if RELEASE
            // Handle when your app starts
            AppCenter.Start("android=<android-app-secret>;" + "ios=<ios-app-secret>;", typeof(Analytics), typeof(Crashes));
#endif
            getResourceReady.TrySetResult(true);
            AniNavigationPage navigationPage = new AniNavigationPage(new IntroductoryPages(EntryModeEnum.Auto));
            navigationPage.Popped += Page_Popped;
            navigationPage.Pushed += Page_Pushed;
            MainPage = navigationPage;
        }

        private void Page_Pushed(object sender, NavigationEventArgs e)
        {
            if (((BaseContentPage)e.Page).OnAfterPushEventHander != null)
            {
                MyEventArgs args = new MyEventArgs("afterPush");
                ((BaseContentPage)e.Page).OnAfterPushEventHander(e.Page, args);
            } 
        }
        private void Page_Popped(object sender, NavigationEventArgs e)
        {
            if (((BaseContentPage)e.Page).OnAfterPopEventHander != null)
            {
                MyEventArgs args = new MyEventArgs("afterPop");
                ((BaseContentPage)e.Page).OnAfterPopEventHander(e.Page, args);
            }
            
        }

        protected override void OnResume()
        {
            // Handle when your app resumes

        }

        protected override void OnSleep()
        {
            // Handle when your app sleeps

        }



    }
}
