/*
 * Lists the zones held in one backup database file (filePath, set before the page is pushed) and
 * reports the zone the user picks. Picking a row keeps exactly one zone checked and stores it as
 * the zone to report; leaving the page drops the connection to that file.
 */
using System.Linq;
using DalriRa.App.Models;
using DalriRa.App.ViewModels;
using Xamarin.Forms;

namespace DalriRa.App.FormViews
{
    public partial class ReportProjectPage : BaseContentPage
    {
        public string filePath;

        private ReportProjectViewModel viewModel;

        public ReportProjectPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            viewModel = new ReportProjectViewModel(filePath);
            Content.BindingContext = viewModel;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            viewModel.SetDBConnectionNull();
        }

        private void ProjectSelected_Handle(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem == null) return;
            var selectItem = e.SelectedItem as ZoneInfoDetailExt;
            var oldSelectItem = viewModel.ProjectInfoList.SelectMany(groupInfo => groupInfo).FirstOrDefault(c => c.IsChecked);
            listView.SelectedItem = null;
            if (selectItem == oldSelectItem) return;
            viewModel.reportZoneInfo = selectItem;
            selectItem.IsChecked = true;
            if (oldSelectItem != null) oldSelectItem.IsChecked = false;
        }
    }
}
