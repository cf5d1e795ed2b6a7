/*
 * Hosts a single-choice list of switch models. Each time the page appears, it builds a new
 * SwitchModelSelectViewModel from parentTypeValue and defaultKey. Tapping a row moves the check
 * mark from the previously checked item to the tapped one and records that item as the view
 * model's selection. Leaving the page clears the rod's IsStartPicChoose flag.
 */
using System.Linq;
using DalriRa.App.ViewModels;
using DalriRa.App.CommonUtils;
using DalriRa.App.Models;
using Xamarin.Forms;

namespace DalriRa.App.FormViews
{
    /// <summary>
    /// 转速开关型号选择页面
    /// </summary>
    public partial class SwitchModelSelectPage : BaseContentPage
    {
        SwitchModelSelectViewModel viewModel;
        public string parentTypeValue;
        public string defaultKey;

        public SwitchModelSelectPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The view model is rebuilt on every appearance, so a check made before the page was
            // hidden is replaced by the defaultKey preselection.
            viewModel = new SwitchModelSelectViewModel(parentTypeValue, defaultKey);
            this.Content.BindingContext = viewModel;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            if (viewModel.rodViewModel != null)
            {
                viewModel.rodViewModel.pageModel.Rod.IsStartPicChoose = false;
            }
        }
        //选中ListView选项处理
        void ModelSelected_Handle(object sender, SelectedItemChangedEventArgs e)
        {
            // Setting listView.SelectedItem to null below fires this handler again with null, and
            // this return ends that second call.
            if (e.SelectedItem == null) return;
            var item = e.SelectedItem as SwitchModelItem;
            var lastItem = viewModel.SwitchModelList.FirstOrDefault(m => m.IsChecked == true);
            listView.SelectedItem = null;
            // Tapping the row that is already checked does nothing, so a checked item can't be
            // unchecked by tapping it.
            if (item == lastItem)
                return;
            viewModel.selectedSwitchModel = item;
            item.IsChecked = true;
            if (lastItem != null)
            {
                lastItem.IsChecked = false;
            }
        }
    }
}
