/*
 * Panel for dragging a point, with no logic of its own. It builds its XAML and binds it straight
 * to the shared BaiduMapViewModel, so its markup reads and writes the same map state as the other
 * panels.
 */
using DalriRa.App.BLL;
using DalriRa.App.CommonUtils;
using DalriRa.App.Models;
using DalriRa.App.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalriRa.App.ContentViews
{
    public partial class DragPointRiseView : ContentView
    {
        BaiduMapViewModel viewModel;

        public DragPointRiseView(BaiduMapViewModel viewModel)
        {
            InitializeComponent();
            this.viewModel = viewModel;
            BindingContext = this.viewModel;
        }

    }

       


}
