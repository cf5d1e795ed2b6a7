/*
 * Transformer edit panel nested inside the pin edit panel. It binds its content to the shared
 * BaiduMapViewModel and keeps public references to that view model and its mapPageModel.
 */
using DalriRa.App.BLL;
using DalriRa.App.CommonUtils;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;
using DalriRa.App.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalriRa.App.ContentViews
{
    public partial class EditTransformerRiseView : ContentView
    {

        public MapPageModel mapPageModel;
        public BaiduMapViewModel baiduMapViewModel;

        public EditTransformerRiseView(BaiduMapViewModel baiduMapViewModel)
        {
            InitializeComponent();
            Content.BindingContext = baiduMapViewModel;
            // The reference is captured once here. If the view model later gets a different
            // mapPageModel, this field still points to the old one.
            this.mapPageModel = baiduMapViewModel.mapPageModel;

            this.baiduMapViewModel = baiduMapViewModel;




        }

    }
}
