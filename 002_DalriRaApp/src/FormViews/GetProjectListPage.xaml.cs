/*
 * Lists survey projects in one of two modes set through IsSubmit before the page appears.
 * "getProjectPage" fetches projects from the web page by page, while "submitProjectPage" searches
 * local projects. OnAppearing gets the view model from GetProjectListViewModel.Instance, binds the
 * list, and wires the search and composite-selector events. OnDisappearing unhooks the search
 * handler and sets isDisappearing so later filter callbacks do nothing. Filter changes reach
 * OnFilterChanged through the view model, and scrolling to the last item of a full page loads the
 * next page.
 */
using System;
using System.Linq;

using System.Linq.Expressions;
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;
using DalriRa.App.Utils;
using DalriRa.App.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalriRa.App.FormViews
{
    public partial class GetProjectListPage : BaseContentPage
    {
        /// <summary>
        /// Makes OnFilterChanged ignore filter changes raised after the page starts leaving.
        /// </summary>
        private bool isDisappearing = false;
        /// <summary>
        /// InitPage and paging test for "getProjectPage", while OnFilterChanged tests for
        /// "submitProjectPage".
        /// </summary>
        public string IsSubmit = "getProjectPage";
        private GetProjectListViewModel viewModel;

        //绑定控件(Lv_project就是listview
        public ListView projectListView;
        
        public GetProjectListPage()
        {
            this.InitializeComponent();
            projectListView = lv_Project;
            // Minimum height is the app's content height less 50.
            getProjectListPageMinimumHeight.HeightRequest = AppNatureProxy.GetInstance().GetContentHeight() - 50;
        }
        protected override void OnAppearing()
        {
            isDisappearing = false;
            viewModel = GetProjectListViewModel.Instance(IsSubmit);
            this.Content.BindingContext = viewModel;
            this.InitPage();
        }

        protected override void OnDisappearing()
        {
            isDisappearing = true;
            // Removed here because InitPage adds it again on every appearance; without the removal
            // the handler would run once per earlier visit. Removing it before clearing the text
            // also keeps the clear from reaching it.
            searchBar.TextChanged -= SearchBar_TextChanged;
            compositeSelectorLayout.SelectionChangedEventHandler -= SelectItemChange;
            searchBar.Text=String.Empty;
        }


        private void InitPage()
        {
            if (IsSubmit == "getProjectPage")
            {
                lbl_Title.Text = "获取列表";
            }
            else
            {
                lbl_Title.Text = "提交列表";
            }

            this.lv_Project.ItemsSource = viewModel.projectInfoList;

            viewModel.FilterChanged = OnFilterChanged;

            //监听搜搜索栏的输入框是否发生改变
            searchBar.TextChanged += SearchBar_TextChanged;
            //绑定复合选择器的数据对象
            compositeSelectorLayout.ItemSource = viewModel.CompositeItemSource;
            compositeSelectorLayout.SelectionChangedEventHandler+= SelectItemChange;
        }

        /// <summary>
        /// Example: with 10 items, the 10th appearing gives 10 % 5 == 0, so the next page loads.
        /// With 12 items the last one does not trigger, so loading stops once a page comes back
        /// short. Nothing loads while search results are shown.
        /// </summary>
        private void Lv_Project_ItemAppearing(object sender, ItemVisibilityEventArgs e)
        {
            //IsSubmit = "getProjectPage";一般为获取调查项目的页面监听数据的加载(调查项目列表刷新数据)
            if (IsSubmit == "getProjectPage")
            {
                //如果是查询的数据的话就直接跳出循环
                if (viewModel.IsSearch)
                {
                    return;
                }
                var tempItem = e.Item as ProjectInfoDetail;
                if (tempItem == null)
                {
                    return;
                }
                //拉动加载数据(为调查项目的时候进行监听加载数据
                if (viewModel.projectInfoList.Last() == tempItem && (viewModel.projectInfoList.IndexOf(tempItem) + 1) % 5 == 0)
                {
                    viewModel.pageIndex++;
                    viewModel.DownRefreshItems();
                }
            }
        }

        /// <summary>
        /// Only cleared text is handled; this handler passes no other text on.
        /// </summary>
        private void SearchBar_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (e.NewTextValue == null || e.NewTextValue.Equals(string.Empty))
            {
                if (IsSubmit == "getProjectPage")
                {
                    // In fetch mode the current items are removed before the filter is reset.
                    if (this.viewModel.projectInfoList.Any())
                    {
                        this.viewModel.projectInfoList.Clear();
                    }
                }
                viewModel.FilterText = string.Empty;
            }
        }

        /// <summary>
        /// Submit mode runs the local composite search. Fetch mode restarts at page 1 and sets
        /// IsSearch, which stops ItemAppearing from loading more pages.
        /// </summary>
        private void OnFilterChanged()
        {
            if (isDisappearing)
            {
                return;
            }
            //调用底部滑动加载事件
            lv_Project.BeginRefresh();
            if (IsSubmit == "submitProjectPage")
            {
                //复合搜索
                viewModel.SearchLocalProjectData();
            }
            else
            {
                //获取普查项目
                viewModel.pageIndex = 1;
                viewModel.IsSearch = true;
                viewModel.SearchWebProjectData();
            }
            lv_Project.EndRefresh();
        }

        //返回原来页面
        private void HeadBackHandle(object sender, EventArgs e)
        {
            // The empty-data flag is cleared on the view model before the page is popped.
            viewModel.IsShowNullView = false;
            Pop(true);
        }

        //子复合选项改变事件
        private void Checked(object sender, EventArgs e)
        {
            // The tapped Grid's first child must be an Image whose ClassId names the item;
            // otherwise nothing changes.
            var grid = sender as Grid;
            if (grid.Children[0] is Image childrenImage)
            {
                //子项数据修改
                viewModel.ChildrenHeader_Toggled(childrenImage.ClassId, "ChildrenClick");
            }
        }

        //组复合选项改变事件
        private void GroupChecked(object sender, EventArgs e)
        {
            var grid = sender as Grid;
            if (grid.Children[0] is Image groupImage)
            {
                viewModel.ChildrenHeader_Toggled(groupImage.ClassId, "GroupClick");
            }
        }

        //复合选择器选择项目选择改变（统一所有选择赋值给ViewModel.CompositeSelectItems）
        private void SelectItemChange(object sender, UIControlViews.SelectionChangedEventArgs args)
        {
            // The selector's whole current selection is copied to the view model each time it
            // changes.
            var tempSelector = sender as CompositeSelectorLayout;
            viewModel.CompositeSelectItems = tempSelector.SelectedItem;
        }
    }
}
