/*
 * Code-behind for the user-info page. It attaches tap handlers to the UserName and ChangePassword
 * elements, and gives the page content a fresh UserInfoViewModel each time the page appears.
 */
using System;
using DalriRa.App.UIControlView;
using DalriRa.App.UIControlViews;
using DalriRa.App.Utils;
using DalriRa.App.ViewModels;
using Xamarin.Forms;

namespace DalriRa.App.FormViews
{
    public partial class UserInfo : BaseContentPage
    {
        public UserInfo()
        {
            // InitializeComponent must run before the tap setup, because it creates the UserName
            // and ChangePassword elements that the handlers are added to.
            InitializeComponent();
            InitUserNameTapped();
            InitChangePasswordTapped();
        }


        protected override void OnAppearing()
        {
            base.OnAppearing();
            // A new view model on every appearance rebuilds the bound data whenever the page is
            // shown again, for example after returning from ChangePasswordPage.
            this.Content.BindingContext = new UserInfoViewModel();
        }

        /// <summary>
        /// 显示元数据版本号
        /// </summary>
        void InitUserNameTapped()
        {
            //初始化标签点击事件
            var tap = new TapGestureRecognizer();
            tap.Tapped += (sender, e) => {
                var metaDataVersion = SharedPreferencesProxy.GetInstance().GetFunc("MetaDataVersion");
                // A missing or empty stored version shows as 0. Otherwise the text is parsed as a
                // 16-bit integer, so "12" shows 12.
                var version = string.IsNullOrEmpty(metaDataVersion) ? 0 : Convert.ToInt16(metaDataVersion);
                this.DisplayAlert("提示", "元数据版本号为" + version, "确定");
            };
            this.UserName.GestureRecognizers.Add(tap);
        }

        /// <summary>
        /// 执行密码修改动作
        /// </summary>
        void InitChangePasswordTapped()
        {
            //初始化标签点击事件
            var tap = new TapGestureRecognizer();
            tap.Tapped += (sender, e) => {
                // The page comes from BeanFactory and is pushed onto this page's navigation.
                ChangePasswordPage page = BeanFactory.Instance().GetBean<ChangePasswordPage>(typeof(ChangePasswordPage));
                this.Push(page);
            };
            this.ChangePassword.GestureRecognizers.Add(tap);
        }
    }
}
