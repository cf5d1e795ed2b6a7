/*
 * Drives the login screen. The constructor prefills the username and password from shared
 * preferences and clears any stored token. LoginCommand runs LoginHandle, which checks
 * connectivity and input, saves the credentials, hashes the password with MD5 and sends it through
 * UserHttp with LoginCallBack as the result handler. LoginCallBack stores the token and user type.
 * It then sends a password that fails the strength pattern to ChangeAlertAndPushToChangePsdPage,
 * and any other password to LoginAndPushToNext. The "登录中..." modal pushed before the request is
 * popped on the main thread by the error, weak-password and success paths.
 */
using DalriRa.App.BLL;
using DalriRa.App.Config;
using DalriRa.App.HttpClients;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using Plugin.Connectivity;
using System;
using Xamarin.Forms;
using DalriRa.App.FormViews;
using System.Text.RegularExpressions;
using DalriRa.App.CrossModal;
using DalriRa.App.Log;

namespace DalriRa.App.ViewModels
{
    public class LoginViewModels : BaseViewModels
    {

        private static readonly ILogger Logger = LoggerFactory.GetLogger(typeof(LoginViewModels));
        //通过用户ID查询该用户的个人信息
        private readonly IUserBLL _userBll = UserBLL.GetInstance();
        private readonly IUserDataBLL _userDataBll = UserDataBLL.GetInstance();


        /// <summary>
        /// Initializes a new instance of the <see cref="T:DalriRa.App.ViewModels.LoginViewModels"/> class.
        /// 自定义构造函数
        /// </summary>
        public LoginViewModels()
        {
            //通过Sharepreferences，读取记录的用户名和密码
            this.userLogin = new UserLogin
            {
                Username = SharedPreferencesProxy.GetInstance().GetFunc("Username"),//Sharepreferences里的key
                Password = SharedPreferencesProxy.GetInstance().GetFunc("Password"),
            };
            //提交前清除token
            SharedPreferencesProxy.GetInstance().RemoveFunc("Token");
        }

        /// <summary>
        /// 用户登录对象
        /// </summary>
        /// <value>The user login.</value>
        public UserLogin userLogin { get; set; }

        /// <summary>
        /// 点击回调
        /// </summary>
        /// <value>The login command.</value>
        public SafeCommand LoginCommand
        {
            // A new SafeCommand wrapping LoginHandle is built on every read of this property.
            get { return new SafeCommand(LoginHandle); }
        }

        /// <summary>
        /// 点击回调事件
        /// </summary>
        /// <param name="parameter">参数.</param>
        async void LoginHandle(object parameter)
        {
            try
            {
                // Connectivity is checked first, so when offline only the toast appears and no
                // preference is written.
                if (!CrossConnectivity.Current.IsConnected)
                {
                    AppNatureProxy.GetInstance().ToastShow("当前没有网络不能登录");
                    return;
                }


                this.userLogin.UserDeviceInfo = UtilsForViewModels.GetUserDeviceInfo();

                if (String.IsNullOrEmpty(this.userLogin?.Password) || String.IsNullOrEmpty(this.userLogin.Username))
                {
                    AppNatureProxy.GetInstance().ToastShow("用户名或密码不能为空");
                    return;
                }

                // SetFunc takes the value first and the key second. Because RememberUser is
                // written as "true" here, the check below reads "true" and takes the saving
                // branch.
                SharedPreferencesProxy.GetInstance().SetFunc("true", "RememberUser");

                //记住用户功能
                if (!string.Empty.Equals(this.userLogin.Username.Trim()) && !string.Empty.Equals(this.userLogin.Password.Trim()))
                {
                    if (SharedPreferencesProxy.GetInstance().GetFunc("RememberUser") != null
                         && SharedPreferencesProxy.GetInstance().GetFunc("RememberUser").Equals("true"))
                    {
                        // Trimmed values are saved, but the untrimmed password is hashed and sent.
                        // For example, "abc123 " is stored as "abc123" while the MD5 of "abc123 "
                        // goes to the server.
                        SharedPreferencesProxy.GetInstance().SetFunc(this.userLogin.Username.Trim(), "Username");
                        SharedPreferencesProxy.GetInstance().SetFunc(this.userLogin.Password.Trim(), "Password");
                    }
                    else
                    {
                        SharedPreferencesProxy.GetInstance().RemoveFunc("Username");
                        SharedPreferencesProxy.GetInstance().RemoveFunc("Password");
                    }
                }
                //对传入的password使用MD5加密
                string encryptData = EncryptUtilsProxy.GetInstance().EncryptByMD5(this.userLogin.Password);
                // The modal is shown before the request, so every callback path that finishes the
                // flow has to pop it.
                CrossModalViewFactory.Current.PushCustomModal(" 登录中...");


                UserRequestModel requestModel = new UserRequestModel
                {
                    //传入加密后的password
                    Password = encryptData,
                    Username = this.userLogin.Username,
                    UserDeviceInfo = this.userLogin.UserDeviceInfo
                };

                // The result arrives in LoginCallBack, which moves its UI work onto the main
                // thread with Device.BeginInvokeOnMainThread.
                UserHttp.GetInstance().UserLogin(requestModel, this.LoginCallBack);

            }
            catch (System.Exception ex)
            {
                // Only the username and the exception message go into the log, not the password.
                string ercMsg = string.Format("method: LoginHandle, details:userLogin:{0}, ex:{1}", this.userLogin.Username, ex.Message);
                Logger.Logger_Error(new Exception(ercMsg, ex));
            }
        }

        /// <summary>
        /// 网络请求回调函数
        /// </summary>
        /// <param name="userDetails"></param>
        /// <param name="ex"></param>
        private void LoginCallBack(UserDetails userDetails, System.Exception ex)
        {
            try
            {
                if (ex != null)
                {
                    // GetFriendlyTips turns the exception into the toast text. The modal is hidden
                    // and the toast is shown together on the main thread.
                    string strMessage = UtilsForViewModels.GetFriendlyTips(ex);
                    Device.BeginInvokeOnMainThread(() =>

                    {
                        //加载动画隐藏
                        CrossModalViewFactory.Current.PopCustomModal();
                        AppNatureProxy.GetInstance().ToastShow(strMessage);
                    });
                    return;
                }
                //成功获取个人信息后，不管服务器端给的密码是不是弱密码，都将其存储到本地
                //存储token到库中，保存当前user的token,之后对项目请求时使用此token
                //存储userType,为了离线功能。
                if (userDetails == null) return;

                // The token and user type are stored before the strength check, so the
                // weak-password path also starts with a token. ChangeAlertAndPushToChangePsdPage
                // may remove it again.
                SharedPreferencesProxy.GetInstance().SetFunc(userDetails.Token, "Token");
                SharedPreferencesProxy.GetInstance().SetFunc(userDetails.Type.ToString(), "UserType");


                // The pattern requires a leading letter, then at least five more letters or
                // digits, and the part after the first letter must not be all letters. For
                // example, "abc123" passes: the rest, "bc123", is not all letters. "abcdef" fails
                // because "bcdef" is all letters, and "1abcde" fails on its first character. Both
                // failing cases lead to the change-password prompt.
                if (!Regex.IsMatch(this.userLogin.Password, "^[a-zA-Z](?![a-zA-Z]+$)[0-9A-Za-z]{5,}$"))
                {
                    //强制修改密码，判断是否为弱密码
                    ChangeAlertAndPushToChangePsdPage(userDetails);
                }
                else
                {
                    //跳转该用户的详细信息页面（Project页面），id参数
                    LoginAndPushToNext(userDetails);
                }
            }
            catch (Exception exception)
            {
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() => CrossModalViewFactory.Current.PopCustomModal());
                string ercMsg = string.Format("method: LoginCallBack, details:userDetails:{0}, ex:{1}", userDetails?.ToString(), exception.Message);
                Logger.Logger_Error(new Exception(ercMsg, exception));
            }
        }



        /**
         * 修改提示方法
         * */
        private async void ChangeAlertAndPushToChangePsdPage(UserDetails userDetails)
        {
            // The loading modal is popped before the alert is awaited, so the dialog is not
            // covered.
            Device.BeginInvokeOnMainThread(() => CrossModalViewFactory.Current.PopCustomModal());
            //判断该Page是否弱密码规则
            var isOK = await Xamarin.Forms.Application.Current.MainPage.DisplayAlert("提示", "登录密码为弱密码，是否修改密码?", "立即修改", "稍后修改");
            // A false result means "稍后修改" was chosen. If the account must change its password, the
            // token is removed and the user stays on the login page. Otherwise the modal is shown
            // again and the login continues.
            if (isOK == false)
            {
                //只要是弱密码，点击删除token，让下面的界面可以点击重新输入
                if (userDetails.NeedChangePwd)
                {
                    SharedPreferencesProxy.GetInstance().RemoveFunc("Token");
                    return;
                }

                CrossModalViewFactory.Current.PushCustomModal(" 登录中...");
                LoginAndPushToNext(userDetails);
                return;
            }
            //修改密码
            var changePasswordPage = BeanFactory.Instance().GetBean<ChangePasswordPage>(typeof(ChangePasswordPage));
            // The flag is set before the push so the change-password page knows it was opened from
            // login.
            changePasswordPage.IsPushFromLogin = true;
            this.Push(changePasswordPage);
        }



        /**
        * 登录进入的方法
        * */
        private void LoginAndPushToNext(UserDetails userDetails)
        {

            //存储userid到库中，保存当前user的ID,之后多个业务请求使用此userId
            SharedPreferencesProxy.GetInstance().SetFunc(userDetails.UserId, "Userid");
            // The user id is saved first. The existing connection is then closed before the user
            // store is initialized for the new id.
            _userBll.CloseConnection();
            _userBll.InitLoginUser(userDetails.UserId);
            // The id just written is read back, and the user entity is saved and the forecast info
            // fetched only when that id is not empty.
            if (!string.Empty.Equals(SharedPreferencesProxy.GetInstance().GetFunc("Userid")))
            {
                _userDataBll.SaveEntity(userDetails);
                UserDataBLL.GetInstance().GetFocastInfo();
            }


            //建立本地isnights结构
            UserBLL.GetInstance().InitInsightsDic();


            //跳转该用户的详细信息页面（Project页面）
            Device.BeginInvokeOnMainThread(() =>
            {
                //移除Loading
                CrossModalViewFactory.Current.PopCustomModal();
                var projectListPage = BeanFactory.Instance().GetBean<ProjectListPage>(typeof(ProjectListPage));
                var loginPage = BeanFactory.Instance().GetBean<LoginPage>(typeof(LoginPage));
                // The project list is inserted beneath the login page, so popping the login page
                // leaves the project list on top with no login page left behind it.
                Xamarin.Forms.Application.Current.MainPage.Navigation.InsertPageBefore(projectListPage, loginPage);
                Pop(false);
            });
        }
    }
}
