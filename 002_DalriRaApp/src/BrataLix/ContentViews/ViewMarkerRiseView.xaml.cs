/*
 * Slide-up panel for marker details whose content binds to the map view model; on iOS every size
 * change slides it up by its full height in 50 ms.
 */
using DalriRa.App.ViewModels;
using Xamarin.Forms;

namespace BrataLix.ContentViews
{
    public partial class ViewMarkerRiseView : ContentView
    {
        public ViewMarkerRiseView(BaiduMapViewModel baiduMapViewModel)
        {
            InitializeComponent();
            Content.BindingContext = baiduMapViewModel;
            BindingSizeChangeEventOnIOS();
        }

        private void BindingSizeChangeEventOnIOS()
        {
            Device.OnPlatform(() =>
            {
                this.SizeChanged += (sender, e) =>
                {
                    this.TranslateTo(0, -Height, 50);
                };
            });
        }        
    }
}
