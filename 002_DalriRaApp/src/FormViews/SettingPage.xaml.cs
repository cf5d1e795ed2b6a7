/*
 * Settings page, pushed from the project list. Each time it appears it binds a new
 * SettingViewModel, so the user name, company and offline-map update mark are current; the update
 * button runs the view model's manual update check.
 */
using System;
using DalriRa.App.ViewModels;

namespace DalriRa.App.FormViews
{
    public partial class SettingPage : BaseContentPage
    {
        private SettingViewModel viewModel;

        public SettingPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            viewModel = new SettingViewModel();
            Content.BindingContext = viewModel;
        }

        private void UpdateClicked(object sender, EventArgs e)
        {
            viewModel.Update();
        }
    }
}
