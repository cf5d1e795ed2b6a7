/*
 * Edit panel for a placed pin, bound to the shared BaiduMapViewModel. It nests an
 * EditTransformerRiseView built on the same view model inside transformerLayout. On iOS it slides
 * itself up by its own height whenever its size changes.
 */
using DalriRa.App.BLL;
using DalriRa.App.CommonUtils;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using DalriRa.App.ViewModels;


namespace DalriRa.App.ContentViews
{
    public partial class EditPinRiseView : ContentView
    {

        public EditPinRiseView(BaiduMapViewModel baiduMapViewModel)
        {
            InitializeComponent();
            // The binding context is set on Content, not on the view itself.
            Content.BindingContext = baiduMapViewModel;

            var editTransformer = new EditTransformerRiseView(baiduMapViewModel);
            transformerLayout.Children.Add(editTransformer);
            BindingSizeChangeEventOnIOS();

        }

        //通过SizeChanged事件绑定平移动画，解决ios在设置某个属性后才触发动画
        private void BindingSizeChangeEventOnIOS() {
            Device.OnPlatform(iOS: () =>
            {
                this.SizeChanged += (sender, e) =>
                {
                    // Moves up by the full current Height over 50 ms. This runs on every size
                    // change, not just the first.
                    this.TranslateTo(0, -this.Height, 50);
                };
            });
        }

    }



}
