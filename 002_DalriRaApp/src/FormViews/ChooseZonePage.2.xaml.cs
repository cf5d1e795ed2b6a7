/*
 * Lets the user pick one zone for a survey. OnAppearing builds the view model from SourceSurveyId,
 * and the selection handler keeps exactly one zone checked across all groups and stores it as the
 * chosen zone.
 */
using System.Linq;
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.Models;

using DalriRa.App.UIControlViews;
using DalriRa.App.Utils;
using DalriRa.App.ViewModels;
using Xamarin.Forms;

namespace DalriRa.App.FormViews
{
    public partial class ChooseZonePage : BaseContentPage
    {
        //获取其url的时候传进来的普查的id,在这里赋值主要是在另外一个地方做承接便于重新加载此页面
        public string SourceSurveyId;
        
        private ChooseZoneViewModel viewModel;

        public ChooseZonePage()
        {
            InitializeComponent();
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Rebuilt on each appearance, so SourceSurveyId must be set before the page is shown.
            viewModel = new ChooseZoneViewModel(SourceSurveyId);
            this.Content.BindingContext = viewModel;
        }
        /// <summary>
        /// Finds the checked zone by flattening all groups. The ListView selection is reset so the
        /// same row can be tapped again; the null selection that follows is ignored by the first
        /// check.
        /// </summary>
        private void ProjectSelected_Handle(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem == null) return;
            var selectItem = e.SelectedItem as ZoneInfoDetailExt;
            var oldSelectItem =
                viewModel.ProjectList.Cast<ProjectInfoDetail>().SelectMany(groupInfo => groupInfo,
                    (groupInfo, c) => c).FirstOrDefault(c =>
                    {
                        var flag = true;
                        return c.IsChecked == flag;
                    });

            listView.SelectedItem = null;
            if (selectItem == oldSelectItem) return;
            viewModel.choiceZoneInfo = selectItem;
            selectItem.IsChecked = true;
            if (oldSelectItem != null) oldSelectItem.IsChecked = false;
        }
    }
}
