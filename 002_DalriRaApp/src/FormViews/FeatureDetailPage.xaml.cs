/*
 * Code-behind for a feature survey page. LoadData builds the view model once from the page's
 * detail type and sync flag, then binds it to the content. PageDisappearing drops the view model
 * unless a picture choice is under way, so the next LoadData rebuilds it. The object-type picker
 * passes its selected key to the view model to decide what is shown.
 */
using System;
using DalriRa.App.Models;
using DalriRa.App.ViewModels;
using DalriRa.App.FormViews;
using DalriRa.App.UIControlViews;
using Xamarin.Forms;


namespace DalriRa.App.FormViews
{
    public partial class FeatureDetailPage : SurveyBaseContentPage
    {
        private FeatureDetailViewModel viewModel;
        
        public FeatureDetailPage()
        {
            InitializeComponent();
            InitEvent();
        }

        public override void LoadData(object sender, EventArgs e)
        {
            if (viewModel == null)
            {
                viewModel = new FeatureDetailViewModel(this.PointDetailTypeEnum);
                viewModel.IsSyncSurvey = this.IsSyncSurvey;
                Content.BindingContext = viewModel;
            }
        }

        public override void PageDisappearing(object sender, EventArgs e)
        {
            // 重制语音播放控件
            recorder.IsReset = true;
            if (!viewModel.pageModel.Feature.IsStartPicChoose)
            {
                viewModel = null;
            }
        }

        void IndexChanged_ObjectType(object sender, EventArgs e)
        {
            var picker = (UserDefinedPicker)sender;
            int selectedIndex = picker.SelectedIndex;
            // A SelectedIndex of -1 means nothing is picked, so an empty key is passed instead of
            // indexing ItemsSource.
            var selectedValue = selectedIndex == -1 ? string.Empty : picker.ItemsSource[selectedIndex].Key;
            this.viewModel.DetermineWhetherToShow(selectedValue);
        }
    }
}
