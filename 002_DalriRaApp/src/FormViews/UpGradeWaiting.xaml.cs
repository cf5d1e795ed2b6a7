/*
 * Waiting page that, after loading its XAML, sizes both the page content and the mypic element to
 * the screen width and height reported by AppNatureProxy, so the picture covers the whole screen.
 */
using DalriRa.App.Utils;
using DalriRa.App.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalriRa.App.FormViews
{
    public partial class UpGradeWaiting : BaseContentPage
    {
        public UpGradeWaiting()
        {
            InitializeComponent();
            Content.WidthRequest = AppNatureProxy.GetInstance().GetAppScreenWidth();
            Content.HeightRequest = AppNatureProxy.GetInstance().GetAppScreenHeight();
            mypic.WidthRequest = AppNatureProxy.GetInstance().GetAppScreenWidth();
            mypic.HeightRequest = AppNatureProxy.GetInstance().GetAppScreenHeight();
        }
    }
}
