/*
 * Sign-in page, the root while no token is stored. Its content is bound to a new LoginViewModels,
 * which fills the entries with the remembered user name and password; logging out binds a fresh one.
 */
using DalriRa.App.ViewModels;

namespace DalriRa.App.FormViews
{
    public partial class LoginPage : BaseContentPage
    {
        public LoginPage()
        {
            InitializeComponent();
            Content.BindingContext = new LoginViewModels();
        }
    }
}
