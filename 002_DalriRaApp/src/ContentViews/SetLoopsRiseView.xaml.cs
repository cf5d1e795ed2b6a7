/*
 * Slide-up panel for loop settings whose content binds to the map view model; on iOS each size
 * change slides it up by its full height.
 */
using DalriRa.App.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalriRa.App.ContentViews
{
    public partial class SetLoopsRiseView : ContentView
    {
        public SetLoopsRiseView(BaiduMapViewModel baiduMapViewModel)
        {
            InitializeComponent();
            Content.BindingContext = baiduMapViewModel;
            BindingSizeChangeEventOnIOS();
        }

        private void BindingSizeChangeEventOnIOS()
        {
            // Registered only on iOS, where Height is not known at load.
            Device.OnPlatform(() => {
                this.SizeChanged += (sender, e) => {                    
                    this.TranslateTo(0, -Height, 50);
                };
            });
        }
    }
}
