/*
 * Changes the signed-in user's password. Submit checks that all three entries are filled, that the
 * two new entries match and that the new password is not weak by the login page's rule, then sends
 * the MD5 of the old and new password to updatePwd. On success the remembered password is
 * replaced; a change forced at login returns to the login page, one opened from the user page
 * goes back to it. Failures are shown in the page's alert line.
 */
using System;
using System.Text.RegularExpressions;
using DalriRa.App.CrossModal;
using DalriRa.App.FormViews;
using DalriRa.App.HttpClients;
using DalriRa.App.Log;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using Xamarin.Forms;

namespace DalriRa.App.ViewModels
{
    public class ChangePasswordViewModel : BaseViewModels
    {
        private static readonly ILogger Logger = LoggerFactory.GetLogger(typeof(ChangePasswordViewModel));

        private readonly bool isPushFromLogin;

        public ChangePasswordViewModel(bool isPushFromLogin)
        {
            this.isPushFromLogin = isPushFromLogin;
            this.changePasswordModel = new ChangePasswordModel();
        }

        public ChangePasswordModel changePasswordModel { get; set; }

        public SafeCommand FinishCommand
        {
            get { return new SafeCommand(FinishHandle); }
        }

        public SafeCommand SubmitCommand
        {
            get { return new SafeCommand(SubmitHandle); }
        }

        private void SubmitHandle(object parameter)
        {
            try
            {
                var model = this.changePasswordModel;
                if (string.IsNullOrEmpty(model.OldPassword) || string.IsNullOrEmpty(model.NewPassword) || string.IsNullOrEmpty(model.EnsureNewPassword))
                {
                    ShowAlert("密码不能为空");
                    return;
                }
                if (model.NewPassword != model.EnsureNewPassword)
                {
                    ShowAlert("两次输入的新密码不一致");
                    return;
                }
                if (!Regex.IsMatch(model.NewPassword, "^[a-zA-Z](?![a-zA-Z]+$)[0-9A-Za-z]{5,}$"))
                {
                    ShowAlert("新密码须以字母开头，由字母和数字组成，至少6位");
                    return;
                }
                CrossModalViewFactory.Current.PushCustomModal(" 修改中...");
                var requestModel = new ChangePasswordRequestModel
                {
                    Token = SharedPreferencesProxy.GetInstance().GetFunc("Token"),
                    Password = EncryptUtilsProxy.GetInstance().EncryptByMD5(model.OldPassword),
                    NewPassword = EncryptUtilsProxy.GetInstance().EncryptByMD5(model.NewPassword),
                    UserDeviceInfo = UtilsForViewModels.GetUserDeviceInfo()
                };
                UserHttp.GetInstance().ChangePasswordHttps(requestModel, this.ChangePasswordCallBack);
            }
            catch (Exception ex)
            {
                string ercMsg = string.Format("method: SubmitHandle, details:ex:{0}", ex.Message);
                Logger.Logger_Error(new Exception(ercMsg, ex));
            }
        }

        private void ChangePasswordCallBack(bool isSuccess, Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                CrossModalViewFactory.Current.PopCustomModal();
                if (ex != null || !isSuccess)
                {
                    ShowAlert(ex != null ? UtilsForViewModels.GetFriendlyTips(ex) : "密码修改失败");
                    return;
                }
                SharedPreferencesProxy.GetInstance().SetFunc(this.changePasswordModel.NewPassword, "Password");
                AppNatureProxy.GetInstance().ToastShow("密码修改成功");
                if (this.isPushFromLogin)
                {
                    var loginPage = BeanFactory.Instance().GetBean<LoginPage>(typeof(LoginPage));
                    loginPage.Content.BindingContext = new LoginViewModels();
                    this.PopToRoot(loginPage);
                    return;
                }
                this.Pop();
            });
        }

        private void ShowAlert(string message)
        {
            this.changePasswordModel.AlertMessageColor = Color.Red;
            this.changePasswordModel.AlertMesssage = message;
        }
    }

    /// <summary>
    /// updatePwd request: Password carries the old password, NewPassword the new one (both MD5).
    /// </summary>
    public class ChangePasswordRequestModel : UserRequestModel
    {
        public string NewPassword { get; set; }
    }
}
