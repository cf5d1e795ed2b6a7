/*
 * Holds the bindable account models for the password-change form, the signed-in user's profile and
 * the login request. ChangePasswordModel, UserDetails and UserLogin keep each value in a private
 * field and raise PropertyChanged with a hand-written name string after every set, even when the
 * value has not changed, so bound views refresh on each assignment. UserLogin nests a
 * UserDeviceInfo, the plain device description that the request models also carry. UserDetails
 * computes its short display name from its stored fields on each read rather than storing it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.Models
{
    /// <summary>
    /// 修改密码模型
    /// </summary>
    public class ChangePasswordModel : INotifyPropertyChanged
    {
        /// <summary>
        /// The password values are plain strings held for binding; nothing in this model compares
        /// NewPassword with EnsureNewPassword, so any match check is left to whoever reads the
        /// model.
        /// </summary>
        private string _oldPassword;

        private string _newPassword;

        private string _ensureNewPassword;

        /// <summary>
        /// Backs AlertMesssage; the text and AlertMessageColor are separate properties, so setting
        /// both raises two change notifications.
        /// </summary>
        private string _alertMessage;

        private Color _alertMessageColor;

        /// <summary>
        /// All string fields start null, and AlertMessageColor holds the default Color value until
        /// it is assigned.
        /// </summary>
        public ChangePasswordModel() { }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Invokes the event through a null check, so raising it with no subscribers does nothing;
        /// bindings match on the name string passed in, not on the property that made the call.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// 原密码
        /// </summary>
        public string OldPassword
        {
            get
            {
                return _oldPassword;
            }

            set
            {
                // The field is stored before notifying, so a handler that reads OldPassword
                // already sees the new value.
                _oldPassword = value;
                OnPropertyChanged("OldPassword");
            }
        }

        /// <summary>
        /// 新密码
        /// </summary>
        public string NewPassword
        {
            get
            {
                return _newPassword;
            }
            set
            {
                _newPassword = value;
                OnPropertyChanged("NewPassword");
            }
        }

        /// <summary>
        /// 确认密码
        /// </summary>
        public string EnsureNewPassword
        {
            get
            {
                return _ensureNewPassword;
            }
            set
            {
                _ensureNewPassword = value;
                OnPropertyChanged("EnsureNewPassword");
            }
        }

        /// <summary>
        /// 提示信息
        /// </summary>
        public string AlertMesssage
        {
            get { return _alertMessage; }
            set
            {
                _alertMessage = value;
                OnPropertyChanged("AlertMesssage");
            }
        }

        /// <summary>
        /// 提示信息颜色
        /// </summary>
        public Color AlertMessageColor
        {
            get { return _alertMessageColor; }
            set
            {
                _alertMessageColor = value;
                OnPropertyChanged("AlertMessageColor");
            }
        }
    }

    /// <summary>
    /// 个人中心显示实体类
    /// </summary>
    public class UserDetails : INotifyPropertyChanged
    {
        /// <summary>
        /// Every field below notifies on set, while Enable and UserId are auto-properties and never
        /// raise PropertyChanged.
        /// </summary>
        private string _token;
        private string _username;
        private string _realName;
        private string _city;
        private string _county;
        private string _country;
        private string _province;
        private string _designer;
        /// <summary>
        /// Nested lists, each inner list being its own sequence of Coordinate values; replacing the
        /// outer list raises a change, but adding to or editing it in place does not.
        /// </summary>
        private List<List<Coordinate>> _range;
        private bool _needChangePwd;
        private int _type;

        /// <summary>
        /// Reference fields start null and NeedChangePwd starts false, so a fresh instance reports
        /// that no password change is required.
        /// </summary>
        public UserDetails() { }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// 用户访问权限Token
        /// </summary>
        public string Token
        {
            get { return _token; }
            set
            {
                _token = value;
                OnPropertyChanged("Token");
            }
        }

        /// <summary>
        /// 用户登录名
        /// </summary>
        public string Username
        {
            get { return _username; }
            set
            {
                _username = value;
                OnPropertyChanged("Username");
            }
        }

        /// <summary>
        /// 判断账号是否可用
        /// </summary>
        public bool Enable { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// 用户姓名
        /// </summary>
        public string RealName
        {
            get { return _realName; }
            set
            {
                _realName = value;
                OnPropertyChanged("RealName");
            }
        }

        /// <summary>
        /// 城市
        /// </summary>
        public string City
        {
            get { return _city; }
            set
            {
                _city = value;
                OnPropertyChanged("City");
            }
        }

        /// <summary>
        /// 区县行政
        /// </summary>
        public string County
        {
            get { return _county; }
            set
            {
                _county = value;
                OnPropertyChanged("County");
            }
        }

        /// <summary>
        /// 国家名
        /// </summary>
        public string Country
        {
            get { return _country; }
            set
            {
                _country = value;
                OnPropertyChanged("Country");
            }
        }

        /// <summary>
        /// 用户所在省份
        /// </summary>
        public string Province
        {
            get { return _province; }
            set
            {
                _province = value;
                OnPropertyChanged("Province");
            }
        }

        /// <summary>
        /// 勘察设计单位名
        /// </summary>
        public string Designer
        {
            get { return _designer; }
            set
            {
                _designer = value;
                OnPropertyChanged("Designer");
            }
        }

        /// <summary>
        /// 用户访问范围坐标集。当前集合中所有顶点在同一个行政区域。
        /// </summary>
        public List<List<Coordinate>> Range
        {
            get { return _range; }
            set
            {
                _range = value;
                OnPropertyChanged("Range");
            }
        }

        /// <summary>
        /// 判断用户是否首次登录，首次登录必须先修改密码
        /// </summary>
        public bool NeedChangePwd
        {
            get { return _needChangePwd; }
            set
            {
                _needChangePwd = value;
                OnPropertyChanged("NeedChangePwd");
            }
        }

        /// <summary>
        /// 用户性质。
        /// </summary>
        public int Type
        {
            get { return _type; }
            set
            {
                _type = value;
                OnPropertyChanged("Type");
            }
        }

        /// <summary>
        /// Protected and virtual, so a subclass can intercept or extend the notification; listeners
        /// receive the name exactly as passed.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// 获取当前账号的简称
        /// </summary>
        public string ShortCompanyName
        {
            get
            {
                // Candidates are ordered Designer, Province, City, County, Country, and the last
                // non-empty one wins, so Country takes priority whenever it is set.
                var names = new List<string>() { Designer, Province, City, County, Country };
                // Example: Designer "A", Province "B", City "C", with County and Country empty,
                // returns "C"; if every field is null or empty, the result is null.
                return names.LastOrDefault(x => !string.IsNullOrEmpty(x));
            }
        }
    }

    /// <summary>
    /// 客户端设备数据模型
    /// </summary>
    public class UserDeviceInfo
    {
        /// <summary>
        /// A plain data holder with no change notification; assigning an instance shares the same
        /// object wherever it is set, such as UserLogin.UserDeviceInfo or a request's
        /// UserDeviceInfo.
        /// </summary>
        public UserDeviceInfo()
        {

        }

        /// <summary>
        /// 客户端设备型号
        /// </summary>
        public string Model { get; set; }

        /// <summary>
        /// 客户端操作系统
        /// </summary>
        public string Os { get; set; }

        /// <summary>
        /// 客户端系统版本
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// 客户端设备序列码
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 客户端应用名
        /// </summary>
        public string AppId { get; set; }

        /// <summary>
        /// 客户端应用版本表现形式
        /// </summary>
        public string AppVersion { get; set; }

        /// <summary>
        /// 客户端应用版本代码
        /// 每次发布新服务端升级迭代+1
        /// </summary>
        public int AppVersionCode { get; set; }
    }

    /// <summary>
    /// 用户登录模型
    /// </summary>
    public class UserLogin : INotifyPropertyChanged
    {
        /// <summary>
        /// All values start null and reach the form only through the public properties below.
        /// </summary>
        private string _userName;
        private string _passWord;
        /// <summary>
        /// The remember-account choice is stored as a string, not a bool, so readers and writers
        /// must agree on its text form.
        /// </summary>
        private string _rememberAccountBool;
        /// <summary>
        /// Replacing the device object raises a change, but editing fields of the existing
        /// UserDeviceInfo does not, because that class has no notification.
        /// </summary>
        private UserDeviceInfo _userDeviceInfo;

        public UserLogin() { }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// 用户名
        /// </summary>
        public string Username
        {
            set
            {
                _userName = value;
                OnPropertyChanged("Username");
            }

            get
            {
                return _userName;
            }
        }

        /// <summary>
        /// 登录密码
        /// </summary>
        public string Password
        {
            set
            {
                _passWord = value;
                OnPropertyChanged("Password");
            }

            get
            {
                return _passWord;
            }
        }

        /// <summary>
        /// 是否记住账号
        /// </summary>
        public string RememberAccountBool
        {
            set
            {
                _rememberAccountBool = value;
                OnPropertyChanged("RememberAccountBool");
            }

            get
            {
                return _rememberAccountBool;
            }
        }

        /// <summary>
        /// 客户端设备数据模型
        /// </summary>
        public UserDeviceInfo UserDeviceInfo
        {
            set
            {
                _userDeviceInfo = value;
                OnPropertyChanged("UserDeviceInfo");
            }

            get
            {
                return _userDeviceInfo;
            }
        }

        /// <summary>
        /// Raised after each setter stores its value, with the name passed exactly as written in
        /// that setter.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
