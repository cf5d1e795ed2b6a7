/*
 * Code-behind for a house survey page with a parent selection. LoadData creates and binds the view
 * model once, adds a tap on the parent label unless the page is in view-point mode, and then
 * refreshes the parent-dependent state. Tapping the label opens a custom picker, and the chosen
 * key comes back through UpdateParentVaule. PageDisappearing clears the view model and ParentId
 * unless a picture choice is under way, so a later load starts fresh.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using DalriRa.App.Constant;
using DalriRa.App.Models;
using DalriRa.App.ViewModels;
using DalriRa.App.FormViews;
using Xamarin.Forms;
using DalriRa.App.UIControlViews;


namespace DalriRa.App.FormViews
{
    public partial class HouseDetailPage : SurveyBaseContentPage
    {
        private HouseDetailViewModel viewModel;
        private TapGestureRecognizer parentTap;
        
        public HouseDetailPage()
        {
            InitializeComponent();
            InitEvent();
        }

        public override void PageDisappearing(object sender, EventArgs e)
        {
            // 重制语音播放控件
            recorder.IsReset = true;
            // Keeping the view model during a picture choice keeps the edited house when LoadData
            // runs again. Otherwise ParentId is also cleared, so the next open does not inherit
            // it.
            if (!viewModel.pageModel.House.IsStartPicChoose)
            {
                viewModel = null;
                ParentId = null;
            }
        }

        public override void LoadData(object sender, EventArgs e)
        {
            if (viewModel == null)
            {
                viewModel = new HouseDetailViewModel(this.ParentId, this.PointDetailTypeEnum);
                viewModel.IsSyncSurvey = this.IsSyncSurvey;
                Content.BindingContext = viewModel;
                if (viewModel.pageModel.pointDetailTypeEnum != PointDetailTypeEnum.ViewPointMode)
                {
                    InitParentTapped();
                }
                viewModel.ParentIdChanged();
            }
        }

        void InitParentTapped()
        {
            // This guard keeps repeated loads from adding a second recognizer to the label.
            if (parentTap != null) return;
            var tap = new TapGestureRecognizer();
            tap.Tapped += (sender, e) =>
            {
                // The picker is preselected with the display value whose key equals the house's
                // current Parent, or null if no entry matches.
                string selectedKey = viewModel.pageModel?.ParentPicker?.FirstOrDefault(x => x.Key == viewModel.pageModel.House.Parent)?.Value;
                CustomPicker.GetInstance().InitCustomPicker(this.HouseDetailPageView, viewModel.pageModel.ParentPicker, UpdateParentVaule, selectedKey);
            };
            parentTap = tap;
            ParentSelectdLabel.GestureRecognizers.Add(tap);
        }

        async public Task UpdateParentVaule(string id)
        {
            // The new key is stored before ParentIdChanged runs. ParentValue is then refreshed
            // from the picker entry with that key, or set to null if none matches.
            viewModel.pageModel.House.Parent = id;
            viewModel.ParentIdChanged();
            viewModel.pageModel.ParentValue = viewModel.pageModel?.ParentPicker?.FirstOrDefault(x => x.Key == viewModel.pageModel.House.Parent)?.Value;
        }
        
    }
}
