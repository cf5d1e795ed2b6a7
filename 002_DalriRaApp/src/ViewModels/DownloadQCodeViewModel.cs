/*
 * A view model that carries only a close command, rebuilt around the inherited FinishHandle each
 * time FinishCommand is read.
 */
using Xamarin.Forms;

namespace DalriRa.App.ViewModels
{
    public class DownloadQCodeViewModel : BaseViewModels
    {
        public DownloadQCodeViewModel()
        {
        }

        public SafeCommand FinishCommand
        {
            get { return new SafeCommand(FinishHandle, true); }
        }
    }
}
