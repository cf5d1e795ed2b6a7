/*
 * Xamarin.Forms navigation contract: push or pop pages, animated by default, or return to a given
 * page.
 */
using Xamarin.Forms;

namespace DalriRa.App.ViewModels
{
    public interface INavigationExtand
    {
        void PushAsync(ContentPage page, bool Animation = true);
        void PopAsync(bool Animation = true);

        void PopToRoot(ContentPage rootPage);

        void PopToPage(ContentPage curPage);
    }
}
