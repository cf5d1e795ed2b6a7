/*
 * Loads the stored user entity once at construction and exposes its display name and short company
 * name for binding. The name falls back to Username when RealName is null or empty.
 */
using DalriRa.App.BLL;
using DalriRa.App.Models;

namespace DalriRa.App.ViewModels
{
    public class UserInfoViewModel:BaseViewModels
    {
        public UserInfoViewModel()
        {
            this.User = UserDataBLL.GetInstance().RestorEntity();
            this.Name = !string.IsNullOrEmpty(User.RealName) ? User.RealName : User.Username;
            this.BelongCompany = User.ShortCompanyName;
        }

        public string Name { get; set; }

        public UserDetails User { get; set; }

        public string BelongCompany { get; set; }

        public SafeCommand FinishCommand
        {
            get { return new SafeCommand(FinishHandle); }
        }
    }
}
