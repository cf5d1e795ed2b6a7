/*
 * Backs the settings screen. The constructor fills the name and company from the stored user
 * entity and turns on an update marker when any offline map package reports an update.
 * LogoutCommand confirms with the user, shows a modal and sends the token and device info through
 * UserHttp. CallBackLogoutMessage then clears the stored user id and token and returns to a fresh
 * login page, except when the request failed for a user of type 1. The other commands open the
 * exception report page, dial a tapped contact number and copy the server address, and Update
 * starts a manual app update.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using Xamarin.Forms;
using DalriRa.App.HttpClients;
using DalriRa.App.BLL;
using Plugin.Connectivity;
using DalriRa.App.Config;
using DalriRa.App.FormViews;
using System.Linq;
using DalriRa.App.CrossModal;
using DalriRa.App.CommonUtils;
using DalriRa.App.Log;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.ViewModels
{
    public class SettingViewModel : BaseViewModels
    {
        private static readonly ILogger Logger = LoggerFactory.GetLogger(typeof(SettingViewModel));
        /// <summary>
        /// Cache used by GetInStance. The constructor is public, so other instances can still be
        /// created separately.
        /// </summary>
        private static SettingViewModel _settingViewModel;

        public SettingViewModel()
        {
            var userDetails = UserDataBLL.GetInstance().RestorEntity();

            this.Name = userDetails.RealName;
            this.BelongCompany = userDetails.ShortCompanyName;


            // GlobalInstance makes every caller share the same IOfflineMap object.
            IOfflineMap offlineMap = DependencyService.Get<IOfflineMap>(DependencyFetchTarget.GlobalInstance); 
            List<OfflinePackageInfo> offlines = offlineMap.Current;
            //是否可更新
            if (offlines.Any(o => o.IsUpdate))
            {
                // This is evaluated once at construction. VisibleOrNot stays false unless some
                // package has IsUpdate set.
                this.VisibleOrNot = true;
            }

        }

        public bool VisibleOrNot { get; private set; }


        public string VersionName
        {
            get
            {
                // Prefixes the version name with "V ", so "2.1.0" becomes "V 2.1.0".
                String versionFormat = String.Format("V {0}", AppNatureProxy.GetInstance().GetAppNature().VersionName);
                return versionFormat;
            }
        }

        public string WebAddress {
            get
            {
                string hostFormat = AppVersionConfig.HOST;
                return hostFormat;
            }
        }

        public string Name { get; private set; }

        public string BelongCompany { get; private set; }

        public string UpdateModelType { get; private set; }

        public static SettingViewModel GetInStance()
        {
            // The instance is created lazily without a lock. Later calls return the same object,
            // with the name and company read at that first construction.
            return _settingViewModel ?? (_settingViewModel = new SettingViewModel());
        }

        public SafeCommand LogoutCommand
        {
            get { return new SafeCommand(LogoutHandle); }
        }

        async void LogoutHandle(object parameter)
        {
            try
            {
                // UserType is stored at login as the text of the user's Type. Convert.ToInt32
                // turns a null string into 0, so a missing value counts as type 0.
                int userType = Convert.ToInt32(SharedPreferencesProxy.GetInstance().GetFunc("UserType"));
                // Users of type 1 cannot start a logout while offline. They get a warning instead.
                if (userType == 1 && !CrossConnectivity.Current.IsConnected)
                {
                    await Xamarin.Forms.Application.Current.MainPage.DisplayAlert("警告", "请在有网络的状态下退出，否则在其它设备上无法正常登陆", "确定");
                    return;
                }
                var isOK = await Xamarin.Forms.Application.Current.MainPage.DisplayAlert("提示", "是否退出账号?", "是", "否");

                if (isOK == false)
                {
                    return;
                }

                CrossModalViewFactory.Current.PushCustomModal(" 退出登录...");

                UserRequestModel logoutRequestModel = new UserRequestModel();
                logoutRequestModel.Token = SharedPreferencesProxy.GetInstance().GetFunc("Token");
                logoutRequestModel.UserDeviceInfo = UtilsForViewModels.GetUserDeviceInfo();

                UserHttp.GetInstance().UserLogout(logoutRequestModel, this.CallBackLogoutMessage);

            }
            catch (Exception ex)
            {
                string ercMsg = string.Format("method: LogoutHandle, details:ex:{0}", ex.Message);
                Logger.Logger_Error(new Exception(ercMsg, ex));
            }
        }


        public void CallBackLogoutMessage(bool success, System.Exception ex)
        {
            try
            {
                // On a failed request the modal is hidden and a friendly message is toasted. For
                // type 1 users the method stops here and keeps the id and token, so they stay
                // logged in. Other types fall through to the local logout anyway.
                if (ex != null)
                {
                    string strMessage = UtilsForViewModels.GetFriendlyTips(ex);
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        CrossModalViewFactory.Current.PopCustomModal();
                        AppNatureProxy.GetInstance().ToastShow(strMessage);
                    });
                    int userType = Convert.ToInt32(SharedPreferencesProxy.GetInstance().GetFunc("UserType"));
                    if (userType == 1)
                    {
                        return;
                    }
                }


                // Removing the user id and token ends the session locally before the UI returns to
                // login.
                SharedPreferencesProxy.GetInstance().RemoveFunc("Userid");
                SharedPreferencesProxy.GetInstance().RemoveFunc("Token");
                Device.BeginInvokeOnMainThread(() =>
                {
                    //移除Loading
                    CrossModalViewFactory.Current.PopCustomModal();
                    var loginPage = BeanFactory.Instance().GetBean<LoginPage>(typeof(LoginPage));
                    // A new LoginViewModels is bound to the page. Its constructor prefills the
                    // saved credentials and removes the Token key again.
                    loginPage.Content.BindingContext = new LoginViewModels();
                    this.PopToRoot(loginPage);
                });

            }
            catch (Exception exception)
            {

                Device.BeginInvokeOnMainThread(() => CrossModalViewFactory.Current.PopCustomModal());
                string ercMsg = String.Format("method:CallBackLogoutMessage, details:ex:{0}", exception.Message);
                Logger.Logger_Error(new Exception(ercMsg, exception));
            }
        }

        public SafeCommand FinishCommand
        {
            get { return new SafeCommand(FinishHandle); }
        }

        public SafeCommand TappingContactCommand
        {
            get { return new SafeCommand(Tapping_Handle); }
        }

        public SafeCommand LongPressingContactCommand
        {
            get { return new SafeCommand(LongPressing_Handle); }
        }

        public SafeCommand LongPressingWebAddressCommand
        {
            get { return new SafeCommand(LongPressingWebAddress); }
        }

        /// <summary>
        /// 长按回调事件 -- 显示错误记录
        /// </summary>
        /// <param name="sender"></param>
        private void LongPressing_Handle(object sender)
        {
            var exceptionReportPage = BeanFactory.Instance().GetBean<ExceptionReportPage>(typeof(ExceptionReportPage));
            Push(exceptionReportPage);
        }

        /// <summary>
        /// 点击回调方法 -- Tel功能
        /// </summary>
        /// <param name="sender"></param>
        private void Tapping_Handle(object sender)
        {

            // The sender is expected to be MR.Gestures TapEventArgs from a RelativeLayout whose
            // third child is the number label. For example, label text "12345" opens "tel:12345".
            var relativeLayout = (((sender as MR.Gestures.TapEventArgs).Sender) as RelativeLayout);
            var label = (relativeLayout.Children[2] as Label);
            if (label == null) return;
            String telanme = String.Format("tel:{0}", label.Text);
            Uri uri = new Uri(telanme);
            Device.OpenUri(uri);
        }

        /// <summary>
        /// 更新点击事件
        /// </summary>
        public void Update()
        {
            // Repeated fast taps are ignored, so only one update request starts.
            if (ClickUtils.isFastDoubleClick())
            {
                return;
            }
            // The manual mode is stored on the view model before it is passed to the update
            // manager.
            this.UpdateModelType = AppConfigRequestModel.MANUAL_UPDATE;
            UpdateManageUtils.getInstance().Update(UpdateModelType);
        }


        private void LongPressingWebAddress(object sender)
        {
            // The confirmation toast appears only when the platform reports that the copy
            // succeeded.
            if (AppNatureProxy.GetInstance().OnClickCopy(AppVersionConfig.HOST))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("登录网址已复制到剪贴板"));
            }
        }
    }
}
