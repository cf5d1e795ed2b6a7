/*
 * A content view whose constructor only loads its XAML. The private helper adds, on iOS only, a
 * SizeChanged handler that slides the view up by its own full height over 50 ms.
 */
using DalriRa.App.CommonUtils;
using DalriRa.App.ViewModels;
using Xamarin.Forms;

namespace DalriRa.App.ContentViews
{
    public partial class NavigationPointRiseView : ContentView
    {
        public NavigationPointRiseView(BaiduMapViewModel baiduMapViewModel)
        {
            InitializeComponent();
        }

        private void BindingSizeChangeEventOnIOS()
        {
            Device.OnPlatform(iOS: () =>
            {
                this.SizeChanged += (sender, e) =>
                {
                    this.TranslateTo(0, -this.Height, 50);
                };
            });
        }
    }
}
