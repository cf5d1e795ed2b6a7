/*
 * Decides at construction whether to show the welcome slides or a waiting view. In Auto mode,
 * with either shown, OnAppearing runs the startup sequence: it waits for resources, then
 * either runs the update check and one-time initialisation online, or, when offline, continues
 * only if no forced update is pending and metadata matches, and otherwise warns and quits.
 * EnterApp_Handle ends the slides, either popping back in Manual mode or starting the app, and
 * clears the ConfirmEntry flag that the constructor set. The static notification handler, attached
 * on Android, either opens the zone map for type "1" or re-posts the update notification and
 * progress dialog for type "2".
 */
using System;
using System.Linq;
using DalriRa.App.ViewModels;
using Xamarin.Forms;
using DalriRa.App.CommonUtils;
using DalriRa.App.Utils;
using DalriRa.App.Constant;
using DalriRa.App.Models;
using DalriRa.App.BLL;
using DalriRa.App.HttpClients;
using LocalNotify.EventHandle;
using LocalNotify;
using LocalNotify.Model;
using Plugin.Connectivity;
using System.Threading.Tasks;

namespace DalriRa.App.FormViews
{
    public partial class IntroductoryPages : BaseContentPage
    {
        /// <summary>
        /// Auto runs the startup sequence, while Manual only shows the slides and leaves by popping
        /// navigation.
        /// </summary>
        private EntryModeEnum _initType;
        public IntroductoryPages(EntryModeEnum initType = EntryModeEnum.Auto) 
        {
            _initType = initType;
            // IsShowIntroductionPage reads _initType, so _initType must be assigned before this
            // check.
            if (IsShowIntroductionPage())
            {
                InitializeComponent();
                BindingContext = new IntroductoryPageViewModel();
                if (initType == EntryModeEnum.Auto)
                {
                    // While ConfirmEntry holds a value, IsShowIntroductionPage returns true, so
                    // the slides come back on later launches until EnterApp_Handle removes it.
                    SharedPreferencesProxy.GetInstance().SetFunc("NOT_CONFIRM", "ConfirmEntry");
                }
            }
            else
            {
                App.isPushPage = true;
                // Takes the waiting page's content instead of navigating, so this page stays on
                // the stack.
                this.Content = new UpGradeWaiting().Content;
            }
        }

        protected override void OnAppearing()
        {
            // Slides opened on request skip the notification wiring and the startup work.
            if (_initType == EntryModeEnum.Manual)
            {
                return;
            }

            if (Device.OS == TargetPlatform.Android)
            {
                // The handler is static and acts through Application.Current, so it does not
                // depend on this page still being shown.
                LocalNotification.LocalService.NotyOpenCommand -= (LocalService_NotyOpenCommand);
                LocalNotification.LocalService.NotyOpenCommand += (LocalService_NotyOpenCommand);
            }
            InitialPage();
        }

        public static void LocalService_NotyOpenCommand(object sender, NotyOpenEventArgs e)
        {
            if (e.MessageModel.Type == "1")
            {
                string userid = SharedPreferencesProxy.GetInstance().GetFunc("Userid");
                if (string.IsNullOrEmpty(userid))
                {
                    //未登录
                    Application.Current.MainPage.Navigation.PopToRootAsync();
                    return;
                }
                else
                {
                    //导航到主页
                    var pushedPages = Application.Current.MainPage.Navigation.NavigationStack;
                    // Pops from the top down to index 1. For example, with 5 pages i runs 3, 2, 1,
                    // giving three pops before PopToRootAsync.
                    for (int i = pushedPages.Count - 2; i > 0; i--)
                    {
                        Application.Current.MainPage.Navigation.PopAsync();
                    }

                    Application.Current.MainPage.Navigation.PopToRootAsync();
                }

                //强制对象池重新生成对象，防止通知操作时页面元素尚未创建完成，报出异常
                BeanFactory.Instance().ClearBean();

                //获取该专区的信息
                var zoneInfo = ProjectBLL.GetInstance().GetZoneInfoDetailByMainId(e.MessageModel.Extra);
                // The map opens only for a zone that has a project id; otherwise the handler only
                // hides the progress dialog and stops playback.
                if (zoneInfo != null && !string.IsNullOrEmpty(zoneInfo.ProjectId))
                {
                    CoordinateUtils.SetMapCoordType(zoneInfo == null ? null : zoneInfo.SurveyCoordType);
                    var baidumap = BeanFactory.Instance().GetBean<BaiduMapPage>(typeof(BaiduMapPage));
                    baidumap.ZoneInfoParamIn = zoneInfo;
                    baidumap.isRefreshMapCenter = false;               //重新进入地图页面后，不立即刷新地图中心
                    baidumap.IsFinishedLoadData = false;               //重新加载，避免直接覆盖
                    Application.Current.MainPage.Navigation.PushAsync(baidumap);
                }

                //通知栏下载提示清除
                DownLoadManagerProxy.GetInstance().HideProgressDialog();

                //关闭语音回放
                MediaHandleProxy mediaHandle = MediaHandleProxy.GetInstance();
                mediaHandle.StopAudioFilePlay();
            }
            else if (e.MessageModel.Type == "2")
            {
                if (DownLoadManagerProxy.GetInstance().GetDownloadState())
                {
                    //更新通知
                    int notificationid = ConfigHttp.zoneNotifyDic.Where(x => x.Value == "0000000000000").SingleOrDefault().Key;
                    LocalNotifyModel model = new LocalNotifyModel()
                    {
                        NotificationId = notificationid,
                        Ticker = "版本更新",
                        Title = "版本正在后台更新",
                        Content = "点击查看",
                        Extra = "0000000000000",
                        Type = "2"
                    };
                    LocalNotification.PupNotification(model);

                    DownLoadManagerProxy.GetInstance().ShowProgressDialog();
                }
                else
                {
                    // A false download state means the download stopped, so the user is asked to
                    // start it again.
                    Application.Current.MainPage.DisplayAlert("提示", "下载更新中断，请重新下载", "确定");
                }
            }
        }

        /// <summary>
        /// Keeps this page in the object pool first, then, with the slides or the waiting view shown,
        /// waits for App.getResourceReady before choosing the online or offline path.
        /// </summary>
        public async Task InitialPage()
        {
            //对象池保留欢迎页面引用，使用完及时移除
            BeanFactory.Instance().AddBean(this.GetType(), this);
            if (IsShowIntroductionPage() || App.isPushPage)
            {
                //在config.txt配置成功加载以及未启动第一次使用欢迎过程页面后，方可跳过欢迎页面；
                //初始化页面,app加载。。。
                await App.getResourceReady.Task;
                if (CrossConnectivity.Current.IsConnected)
                {
                    // Runs the update on a worker thread and awaits it, so initialisation below
                    // starts only after it returns.
                    await Task.Factory.StartNew(() => UpdateManageUtils.getInstance().Update(AppConfigRequestModel.AUTO_UPDATE));
                    // isConfigFinished makes InitialAtStart run at most once, even if the page
                    // appears again. In Manual mode the flag is set but no initialisation runs.
                    if (!App.isConfigFinished)
                    {
                        App.isConfigFinished = true;
                        if (this._initType == EntryModeEnum.Auto)
                        {
                            UtilsForViewModels.InitialAtStart();
                        }
                    }
                }
                else
                {
                    // Offline, the app continues only with no forced update pending and matching
                    // metadata. Otherwise the app quits after the user dismisses the warning.
                    if (!UpdateManageUtils.CheckForceUpdating() && MetaDataUtils.CheckMatchMetaData())
                    {
                        UpdateManageUtils.getInstance().HandleAppUpGrade();
                    }
                    else
                    {
                        await DisplayAlert("警告", "请连接网络后重启程序以获取数据，否则工程不能正常显示和使用！", "确定");
                        QuitAppService.GetInstance(null).QuitApplication();
                    }
                }
            }
        }

        private void EnterApp_Handle(object sender, EventArgs e)
        {
            // A second tap within 500 ms is ignored.
            if (ClickUtils.isFastDoubleClick(500))
            {
                return;
            }

            if (_initType == EntryModeEnum.Manual)
            {
                Application.Current.MainPage.Navigation.PopAsync();
                return;
            }

            App.isPushPage = true;
            // Without finished configuration, ConfigFailed is stored. On later launches
            // IsShowIntroductionPage then returns false unless the mode is Manual or ConfirmEntry
            // is set.
            if (!App.isConfigFinished)
            {
                SharedPreferencesProxy.GetInstance().SetFunc("NOT_CONFIG", "ConfigFailed");
                this.Content = new UpGradeWaiting().Content;
            }
            else
            {
                UtilsForViewModels.InitialAtStart();
            }
            SharedPreferencesProxy.GetInstance().RemoveFunc("ConfirmEntry");
        }

        private bool IsShowIntroductionPage()
        {
            // Returns true when ConfirmEntry is set or the mode is Manual; otherwise only when the
            // launch mode is not 3 and no ConfigFailed is stored. For example, Auto mode with
            // launch mode 3 and no ConfirmEntry gives false, so the constructor shows the waiting
            // view.
            if ((!LaunchModeUtils.GetOpenAppLaunMode().Equals(3)
                && string.IsNullOrEmpty(SharedPreferencesProxy.GetInstance().GetFunc("ConfigFailed"))
                && string.IsNullOrEmpty(SharedPreferencesProxy.GetInstance().GetFunc("ConfirmEntry")))
                || _initType == EntryModeEnum.Manual || !string.IsNullOrEmpty(SharedPreferencesProxy.GetInstance().GetFunc("ConfirmEntry")))
            {
                return true;
            }
            else
            {
                //软件升级欢迎页面，当连网升级话将跳转至此页面，.net while 跳转增加缓冲时长
                return false;
            }
        }

    }
}
