/*
 * Code-behind for the corner detail form. It follows the same load, pick and disappear cycle as
 * the cable page, but the view model is built from ParentId and PointDetailTypeEnum only, and the
 * parent is stored on pageModel.Corner. The tapped label hands ParentPicker and the current
 * display text to the shared CustomPicker. The picker's callback writes the chosen key back,
 * notifies the view model, and refreshes ParentValue. The view model and ParentId are cleared on
 * disappearance unless Corner.IsStartPicChoose is set.
 */
using DalriRa.App.Constant;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;
using DalriRa.App.ViewModels;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace DalriRa.App.FormViews
{
    public partial class CornerDetailPage : SurveyBaseContentPage
    {
        private CornerDetailViewModel viewModel;
        private TapGestureRecognizer parentTap;

        public CornerDetailPage()
        {
            InitializeComponent();
            //此处设置控件与行为映射关系
            this.InitEvent();
        }

        public override void PageDisappearing(object sender, EventArgs e)
        {
            this.recorder.IsReset = true;
            if (viewModel.pageModel.Corner.IsStartPicChoose)
            {
                return;
            }

            ParentId = null;
            viewModel = null;
        }

        public override void LoadData(object sender, EventArgs e)
        {
            //此处判断页面上下文是否为空,以判定页面中数据是否已经初始化过
            if (viewModel == null)
            {
                //初始化页面视图中需要展示的数据
                viewModel = new CornerDetailViewModel(this.ParentId, PointDetailTypeEnum);
                viewModel.IsSyncSurvey = IsSyncSurvey;
                //绑定ViewModel到当前页面
                this.Content.BindingContext = viewModel;
                // View-only mode gets no tap recognizer, so in that mode the parent label cannot
                // open the picker.
                if (viewModel.pageModel.pointDetailTypeEnum != PointDetailTypeEnum.ViewPointMode)
                {
                    InitParentTapped();
                }
            }
            viewModel.ParentIdChanged(viewModel.pageModel.Corner.Parent);
        }

        void InitParentTapped()
        {
            // The page instance outlives its view model, so this guard stops a second recognizer
            // when LoadData rebuilds the view model.
            if (parentTap != null) return;
            var tap = new TapGestureRecognizer();
            parentTap = tap;
            tap.Tapped += (sender, e) =>
            {
                // Preselects the picker with the display text of the current Parent. This is null
                // when no entry's Key matches. The lambda reads the viewModel field at tap time,
                // so it always uses the newest view model.
                var value = viewModel.pageModel?.ParentPicker?.FirstOrDefault(x => x.Key == viewModel.pageModel.Corner.Parent)?.Value;
                CustomPicker.GetInstance().InitCustomPicker(CornerDetailPageView, viewModel.pageModel.ParentPicker, UpdateParentVaule, value);
            };
            ParentSelectdLabel.GestureRecognizers.Add(tap);
        }

        public async Task UpdateParentVaule(string id)
        {
            viewModel.pageModel.Corner.Parent = id;
            viewModel.ParentIdChanged(id);
            viewModel.pageModel.ParentValue = viewModel.pageModel?.ParentPicker?.FirstOrDefault(x => x.Key == viewModel.pageModel.Corner.Parent)?.Value;
        }

    }
}
