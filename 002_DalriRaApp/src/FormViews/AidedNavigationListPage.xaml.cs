/*
 * Lists a project's navigation aid entries, one AidedNavigationItem per entry in listLayout,
 * rebuilt from the view model whenever the page appears. projectId must be set before the page
 * appears, because LoadData builds the view model from it. Adding appends one item for a new
 * entry, the delete button toggles the entries' checkboxes, and the delete handler confirms, asks
 * the view model to delete the checked entries, then rebuilds the list.
 */
using DalriRa.App.CommonUtils;
using DalriRa.App.Models;
using BrataLix.ContentViews;
using BrataLix.ViewModels.Survey;
using System;
using System.Linq;
using Xamarin.Forms;
using DalriRa.App.ViewModels;

namespace DalriRa.App.FormViews
{
    public partial class AidedNavigationListPage : BaseContentPage
    {
        public AidedNavigationListViewModel viewModel;
        public AidedNavigationListPage()
        {
            InitializeComponent();
            this.Appearing += LoadData;
            
        }
        public string projectId { get; set; }

        void LoadData(object sender, EventArgs e)
        {
            viewModel = new AidedNavigationListViewModel(projectId);
            this.Content.BindingContext = this.viewModel;
            this.InitViewDatas();
        }

        /// <summary>
        /// 初始化视图
        /// </summary>
        public void InitViewDatas()
        {
            // The count is taken first because each removal shrinks Children, so removing index 0
            // that many times empties the layout.
            var tempLen = this.listLayout.Children.Count;
            for (int i = 0; i < tempLen; i++)
            {
                this.listLayout.Children.RemoveAt(0);
            }


            foreach (var item in this.viewModel.pageModel.AidedNavigationList)
            {
                var tempItem = new AidedNavigationItem(item);

                this.listLayout.Children.Add(tempItem);
            }

        }



        void AddHandle(object sender, EventArgs e)
        {

            // InitNewList supplies the new entry, and only its item is appended rather than
            // rebuilding the whole list.
            var tempItem = new AidedNavigationItem(this.viewModel.InitNewList());

            this.listLayout.Children.Add(tempItem);
        }

        void DeleteHandle(object sender, EventArgs e)
        {
            // Entries take the flag's current value before it is inverted, so successive taps
            // alternate checkbox visibility: starting from false, the first tap hides the
            // checkboxes and sets the flag to true, and the next tap shows them.
            var isShow = this.viewModel.pageModel.IsDeleteUi;

            foreach (var item in this.viewModel.pageModel.AidedNavigationList)
            {
                item.IsShowCheckBox = isShow;
            }

            this.viewModel.pageModel.IsDeleteUi = !isShow;
        }

        /// <summary>
        /// 执行删除操作
        /// </summary>
        async void DeleteRecordClicked(object sender, EventArgs args)
        {
            var selectedRecords = this.viewModel.pageModel.AidedNavigationList;
            // The query is deferred, so it is evaluated at Count and again wherever the view model
            // enumerates it.
            var deleteRecords = from x in selectedRecords
                                where x.IsChecked == true
                                select x;

            if (deleteRecords.Count() > 0)
            {

                var isSure = await App.Current.MainPage.DisplayAlert("警告", "删除后数据将不可恢复，是否删除？", "删除", "取消");
                if (!isSure)
                    return;
                this.viewModel.DeleteHandle(deleteRecords);

                // The list is rebuilt from the view model so deleted entries leave the screen.
                InitViewDatas();
            }
            else {
                // With nothing checked, only a toast is shown and no data is touched.
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("请先勾选需要删除的数据",false));
            }
        }
    }
}
