/*
 * Transformer detail form. The caller sets mainTowerId, sideTowerId and distance (plus the mode
 * and sync flag) before pushing; the view model is built from them when the page appears and
 * kept while a photo is being chosen. Tapping the main or side pole opens the shared CustomPicker
 * over the page, and the chosen pole's key and code are written back to the transformer.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using DalriRa.App.UIControlViews;
using DalriRa.App.ViewModels;
using Xamarin.Forms;

namespace DalriRa.App.FormViews
{
    /// <summary>
    /// 台变详细表单
    /// </summary>
    public partial class TransformerDetailPage : SurveyBaseContentPage
    {
        private TransformerDetailViewModel viewModel;

        public string mainTowerId;

        public string sideTowerId;

        public string distance;

        public TransformerDetailPage()
        {
            InitializeComponent();
            InitEvent();
            InitTowerTapped();
        }

        public override void PageDisappearing(object sender, EventArgs e)
        {
            this.recorder.IsReset = true;
            if (!viewModel.pageModel.transformerDetail.IsStartPicChoose)
            {
                viewModel = null;
            }
        }

        public override void LoadData(object sender, EventArgs e)
        {
            if (viewModel == null)
            {
                viewModel = new TransformerDetailViewModel(mainTowerId, sideTowerId, distance, PointDetailTypeEnum);
                viewModel.IsSyncSurvey = IsSyncSurvey;
                Content.BindingContext = viewModel;
            }
        }

        /// <summary>
        /// 初始化主杆、副杆选框的单击事件
        /// </summary>
        private void InitTowerTapped()
        {
            var mainTap = new TapGestureRecognizer();
            mainTap.Tapped += (sender, e) =>
            {
                CustomPicker.GetInstance().InitCustomPicker(TransformerDetailPageView, viewModel.pageModel.MainTowerIdPicker, UpdateMainTowerVaule, viewModel.pageModel.MainTowerValue);
            };
            MainTowerSelectdLabel.GestureRecognizers.Add(mainTap);

            var sideTap = new TapGestureRecognizer();
            sideTap.Tapped += (sender, e) =>
            {
                CustomPicker.GetInstance().InitCustomPicker(TransformerDetailPageView, viewModel.pageModel.SideTowerIdPicker, UpdateSideTowerVaule, viewModel.pageModel.SideTowerValue);
            };
            SideTowerSelectdLabel.GestureRecognizers.Add(sideTap);
        }

        public async Task UpdateMainTowerVaule(string id)
        {
            viewModel.pageModel.transformerDetail.MainRodId = id;
            viewModel.pageModel.MainTowerValue = viewModel.pageModel.MainTowerIdPicker?.FirstOrDefault(x => x.Key == id)?.Value;
            viewModel.pageModel.transformerDetail.MainRodCode = viewModel.pageModel.MainTowerValue;
        }

        public async Task UpdateSideTowerVaule(string id)
        {
            viewModel.pageModel.transformerDetail.SubRodId = id;
            viewModel.pageModel.SideTowerValue = viewModel.pageModel.SideTowerIdPicker?.FirstOrDefault(x => x.Key == id)?.Value;
            viewModel.pageModel.transformerDetail.SubRodCode = viewModel.pageModel.SideTowerValue;
        }
    }
}
