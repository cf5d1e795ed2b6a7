/*
 * Password change form. Each time it appears it binds a new ChangePasswordViewModel, telling it
 * whether the login page pushed it for a weak password; the flag is then cleared so a later visit
 * from the user page starts without it.
 */
using DalriRa.App.ViewModels;

namespace DalriRa.App.FormViews
{
    public partial class ChangePasswordPage : BaseContentPage
    {
        public bool IsPushFromLogin { get; set; }

        public ChangePasswordPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            Content.BindingContext = new ChangePasswordViewModel(IsPushFromLogin);
            IsPushFromLogin = false;
        }
    }
}
