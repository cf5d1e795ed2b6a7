/*
 * Page for setting loops in batch; its view model is built from pageModel when data loads and is
 * bound to the page content.
 */
using System;
using DalriRa.App.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using DalriRa.App.UIControlViews;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using DalriRa.App.HttpClients;
using DalriRa.App.Constant;
using Newtonsoft.Json;
using DalriRa.App.CommonUtils;

namespace DalriRa.App.FormViews {
    //批量设置环线
    //输入参数：startPointId、endPointId 
    public partial class BatchSetLoopsPage : SurveyBaseContentPage {

        public BatchSetLoopViewModel viewModel = null;
        public BatchSetLoopsModel pageModel;

        public BatchSetLoopsPage() {
            InitializeComponent ();
            InitEvent();
        }
        public override void PageDisappearing(object sender, EventArgs e) {
            this.viewModel = null;
        }

        public override void LoadData(object sender, EventArgs e) {
            // Builds the view model once per appearance, so pageModel must be set before this
            // runs. PageDisappearing clears viewModel, so the next load starts fresh.
            if(this.viewModel == null) {
                this.viewModel = new BatchSetLoopViewModel(this.pageModel);
                Content.BindingContext = this.viewModel;
            }
        }
    }
}
