/*
 * Code-behind for the rod detail form: on first load it builds a RodDetailViewModel from the base
 * page's ParentId, DestCoorList, PointDetailTypeEnum and IsSyncSurvey, binds it to Content, and
 * relays picker and linkage-layout changes to view-model refresh methods. The view model survives
 * a disappearance only while Rod.IsStartPicChoose is true. The switch-model tap sets that flag
 * before pushing a selection page, so returning reuses the same instance. LoadData must run before
 * any handler here, since each one dereferences viewModel.
 */
using System;
using System.Linq;
using DalriRa.App.UIControlViews;
using Xamarin.Forms;
using DalriRa.App.ViewModels;
using DalriRa.App.Constant;
using DalriRa.App.Models;
using System.Threading.Tasks;
using Xamarin.Forms.Xaml;

namespace DalriRa.App.FormViews
{
    /// <summary>
    /// 隆杆详细表单
    /// </summary>
    public partial class RodDetailPage: SurveyBaseContentPage
    {
        /// <summary>
        /// Null until LoadData creates it and cleared by PageDisappearing; every handler below
        /// assumes it is set.
        /// </summary>
        public RodDetailViewModel viewModel;

        public bool isOpenSwitchEquip = false;//是否打开开关类型选择

        /// <summary>
        /// These flags outlive the view model, so a reloaded page never adds a second recognizer to
        /// the same label, which would run the tap handler twice.
        /// </summary>
        private bool switchModelTapAdded = false;//开关型号点选事件是否已添加

        private bool parentTapAdded = false;//上级点选事件是否已添加

        public RodDetailPage()
        {
            InitializeComponent();
            InitEvent();
        }


        /// <summary>
        /// 页面消失监听  销毁对象，也不存储页面数据（判断是否是选择窗口的点击事件，如果是则不销毁对象和数据，图片选择窗口，控件选择窗口）
        /// </summary>
        public override void PageDisappearing(object sender, EventArgs e)
        {
            this.recorder.IsReset = true;
            //选择窗口点击不做处理
            if (!viewModel.pageModel.Rod.IsStartPicChoose)
            {
                // Unhook and clear so the layout stops calling into the discarded view model and
                // the next LoadData builds a fresh one.
                linkageLayout.SelectChangedEventHandler -= viewModel.LinkagePickerChanged;
                linkageLayout.LoopNumberChangedEventHandler -= LoopNumberChanged;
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
                viewModel = new RodDetailViewModel(ParentId, DestCoorList, PointDetailTypeEnum);
                viewModel.IsSyncSurvey = IsSyncSurvey;
                viewModel.isOpenSwitchEquip = isOpenSwitchEquip;
                Content.BindingContext = viewModel;
                // When pageModel.NotClickPoint is set, the pickers start at rod type "1" and pull
                // line count "0".
                if (viewModel != null && viewModel.pageModel.NotClickPoint)
                {
                    rodType.SelectedItem = "1";
                    pullLineNumber.SelectedItem = "0";//默认不打拉线
                }
                // In ViewPointMode no recognizers are attached, so the switch-model and parent
                // labels ignore taps.
                if (viewModel.pageModel.pointDetailTypeEnum != PointDetailTypeEnum.ViewPointMode)
                {
                    //开关选择框点击事件
                    InitSwitchModelTapped();
                    //初始化上级点选框的单击事件
                    InitParentTapped();
                }
            }
            viewModel.InitEditPageMode = true;//处于编辑模式
            // Remove then add: a reload that reuses the view model already has these handlers, and
            // this order leaves exactly one subscription each instead of doubling callbacks.
            linkageLayout.SelectChangedEventHandler -= viewModel.LinkagePickerChanged;
            linkageLayout.LoopNumberChangedEventHandler -= LoopNumberChanged;
            linkageLayout.SelectChangedEventHandler += viewModel.LinkagePickerChanged;
            linkageLayout.LoopNumberChangedEventHandler += LoopNumberChanged;
            // Runs on every load, so parent-dependent data is refreshed from the rod's current
            // Parent, even after returning from a selection page.
            viewModel.ParentIdChanged(viewModel.pageModel.Rod.Parent);
        }


        /// <summary>
        /// 断杆编号发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void LoopNumberChanged(object sender, EventArgs e)
        {
            this.viewModel.UpateSortModePickSource();
            this.viewModel.InitRuleSource();
        }



        /// <summary>
        /// 选择改动时更新优先级规则列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkingRule_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            this.viewModel.InitRuleSource();
        }

        /// <summary>
        /// 杆高规则变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void RodHeighRule_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            this.viewModel.InitRodTipDiameterAndSegmentMode();
        }

        /// <summary>
        /// 开关类型选择后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void SwitchType_IndexChanged(object sender, EventArgs e)
        {
            this.viewModel.InitSwitchgearInfo();
        }

        /// <summary>
        /// 初始化开关型号点选事件
        /// </summary>
        private void InitSwitchModelTapped()
        {
            if (switchModelTapAdded) return;
            switchModelTapAdded = true;
            var picSwitchModelTap = new TapGestureRecognizer();
            picSwitchModelTap.Tapped += (sender, e) =>
            {
                var page = BeanFactory.Instance().GetBean<SwitchModelSelectPage>(typeof(SwitchModelSelectPage));
                page.parentTypeValue = viewModel.pageModel.Rod.Switchgear;
                page.defaultKey = viewModel.pageModel.Rod.SwitchModel;
                // Set before Push so that PageDisappearing keeps viewModel and its entered data
                // while the selection page is open.
                viewModel.pageModel.Rod.IsStartPicChoose = true;
                Push(page, true);//跳转界面
            };
            ModelSelectdLabel.GestureRecognizers.Add(picSwitchModelTap);
        }


        /// <summary>
        /// 初始化上级点选框的单击事件
        /// </summary>
        private void InitParentTapped()
        {
            if (parentTapAdded) return;
            parentTapAdded = true;
            var ParentTap = new TapGestureRecognizer();
            ParentTap.Tapped += (sender, e) =>
            {
                // Display text of the current parent, or null when ParentPicker is null or lacks
                // the key; given to the picker as its initial value.
                string value = viewModel.pageModel?.ParentPicker?.FirstOrDefault(x => x.Key == viewModel.pageModel.Rod.Parent)?.Value;
                CustomPicker.GetInstance().InitCustomPicker(RodDetailPageView, viewModel.pageModel.ParentPicker, UpdateParentVaule, value);
            };
            ParentSelectdLabel.GestureRecognizers.Add(ParentTap);
        }

        /// <summary>
        /// 选择弹窗后回调
        /// </summary>
        /// <param name="id"></param>                        
        public async Task UpdateParentVaule(string id)
        {
            try
            {
                // Store the chosen id first so ParentIdChanged sees it, then show its ParentPicker
                // text, which is null when the id is not listed.
                viewModel.pageModel.Rod.Parent = id;
               viewModel.ParentIdChanged(id);
                viewModel.pageModel.ParentValue= viewModel.pageModel.ParentPicker?.FirstOrDefault(x=>x.Key== id)?.Value;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

    }
}
