/*
 * Code-behind for the substation detail form, following the rod page's pattern with only a parent
 * picker. LoadData builds and binds a SubstationDetailViewModel when none exists, attaches one tap
 * recognizer to the parent label outside ViewPointMode, and refreshes parent-dependent data each
 * time. Tapping opens a CustomPicker over ParentPicker whose callback, UpdateParentVaule, writes
 * the chosen id back and refreshes. LoadData must run before the tap handler or callback, which
 * dereference viewModel.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using DalriRa.App.Constant;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;
using DalriRa.App.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalriRa.App.FormViews
{
    /// <summary>
    /// 变电站详细表单
    /// </summary>
    public partial class SubstationDetailPage: SurveyBaseContentPage
    {
        private SubstationDetailViewModel viewModel;
        /// <summary>
        /// Holds the added recognizer and doubles as the once-only guard, so reloads after the view
        /// model is rebuilt attach no duplicate.
        /// </summary>
        private TapGestureRecognizer parentTap;
        public SubstationDetailPage()
        {
            InitializeComponent();
            InitEvent();
        }

        /// <summary>
        /// 页面消失监听,销毁对象，也不存储页面数据
        /// </summary>
        public override void PageDisappearing(object sender, EventArgs e)
        {
            this.recorder.IsReset = true;
            // The view model and ParentId are kept only while substation.IsStartPicChoose is true;
            // otherwise both are cleared and the next LoadData builds a new view model.
            if (!viewModel.pageModel.substation.IsStartPicChoose)
            {
                ParentId = null;
                viewModel = null;
            }
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        public override void LoadData(object sender, EventArgs e)
        {
            if (viewModel == null)
            {
                viewModel = new SubstationDetailViewModel(ParentId, DestCoorList, PointDetailTypeEnum);
                viewModel.IsSyncSurvey = IsSyncSurvey;
                Content.BindingContext = viewModel;
                if (viewModel.pageModel.pointDetailTypeEnum != PointDetailTypeEnum.ViewPointMode)
                {
                    //初始化上级点选框的单击事件
                    InitParentTapped();
                }
            }
            // Runs on every load, reused view model or new, refreshing from the substation's
            // current Parent.
            viewModel.ParentIdChanged(viewModel.pageModel.substation.Parent);
        }


        /// <summary>
        /// 初始化上级点选框的单击事件
        /// </summary>
        private void InitParentTapped()
        {
            if (parentTap != null) return;
            var ParentTap = new TapGestureRecognizer();
            ParentTap.Tapped += (sender, e) =>
            {
                string value = viewModel.pageModel?.ParentPicker?.FirstOrDefault(x => x.Key == viewModel.pageModel.substation.Parent)?.Value;
                CustomPicker.GetInstance().InitCustomPicker(SubstationDetailPageView, viewModel.pageModel.ParentPicker, UpdateParentVaule, value);
            };
            ParentSelectdLabel.GestureRecognizers.Add(ParentTap);
            parentTap = ParentTap;
        }


        /// <summary>
        /// 更新上级点选框的值
        /// </summary>
        /// <param name="id"></param>   
        public async Task UpdateParentVaule(string id)
        {
            try
            {
                // Store the id, refresh, then show its ParentPicker text, or null when the id is
                // absent.
                viewModel.pageModel.substation.Parent = id;
                viewModel.ParentIdChanged(id);
                viewModel.pageModel.ParentValue = viewModel.pageModel.ParentPicker?.FirstOrDefault(x => x.Key == id)?.Value;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
    }
}
