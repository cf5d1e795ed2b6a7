/*
 * NavigationPage subclass whose two constructors only pass through to the base.
 */
using Xamarin.Forms;

namespace DalriRa.App.ViewModels
{
    public class AniNavigationPage:NavigationPage
    {
        public AniNavigationPage():base()
        {
        }

        public AniNavigationPage(Page root):base(root)
        {

        }
    }
}
