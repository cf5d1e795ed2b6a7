/*
 * Base page for the app's pages: it hides the navigation bar, adds top padding on iOS, and routes
 * push and pop calls through the shared INavigationExtand object. Only a ProjectListPage
 * subscribes to connectivity changes. Its handler shows or hides that page's netBar grid and, when
 * the connection drops on Android, stops road correction on the map page if a dialog is showing in
 * road-correction mode.
 */
using System;
using DalriRa.App.FormViews;
using DalriRa.App.Utils;
using Plugin.Connectivity;
using Xamarin.Forms;
using Plugin.Connectivity.Abstractions;
using DalriRa.App.CrossModal;
using DalriRa.App.Models;
using Xamarin.Forms.CaltadexMap;
using ConnectivityChangedEventArgs = Plugin.Connectivity.Abstractions.ConnectivityChangedEventArgs;

namespace DalriRa.App.ViewModels
{
/// <summary>
    /// 本项目所有页面都依赖该Base页面
    /// </summary>
	public class BaseContentPage: ContentPage
	{
	    /// <summary>
	    /// Fetched from NavigationProxyExtand.GetInstance in the constructor; every navigation
	    /// helper below delegates to it.
	    /// </summary>
	    private readonly INavigationExtand _iNavigationExtand;
	    public EventSource.MyEventHandler OnAfterPushEventHander;
		public EventSource.MyEventHandler OnAfterPopEventHander;
		public BaseContentPage()
		{
		    OnConnectiveChanged();
		    NavigationPage.SetHasNavigationBar(this, false);
		    _iNavigationExtand = NavigationProxyExtand.GetInstance();
		    // Device.OnPlatform's first argument is the iOS action, so only iOS pages get 20 units
		    // of top padding.
		    Device.OnPlatform(
		        () =>
		        {
		            base.Padding = new Thickness(0,20,0,0);
		        }
                );
		}

        #region 页面跳转控制

        /// <summary>
        /// 跳转至指定Page
        /// </summary>
        /// <param name="page"></param>
        /// <param name="animation"></param>
        public void Push(BaseContentPage page, bool animation = true)
		{
		    // The returned task is not awaited, so Push returns before the transition has
		    // finished.
		    _iNavigationExtand.PushAsync(page, animation);
		}
		/// <summary>
		/// 弹出当前Page
		/// </summary>
		/// <param name="animation"></param>
		public void Pop(bool animation = true)
		{
			_iNavigationExtand.PopAsync(animation);
		}
		/// <summary>
		/// 弹出至根RootPage、此时Url地址自动变为RootPage
		/// </summary>
		/// <param name="page"></param>
		public void PopToRoot(BaseContentPage page)
		{
			_iNavigationExtand.PopToRoot(page);
		}
		/// <summary>
		/// 弹出至指定Page
		/// </summary>
		/// <param name="page"></param>
		public void PopToPage(BaseContentPage page)
		{
		    _iNavigationExtand.PopToPage(page);
		}
        #endregion

	    private void OnConnectiveChanged()
	    {
	        // GetType is the runtime type and the comparison is exact, so only a ProjectListPage
	        // itself subscribes; subclasses and every other page skip this.
	        if (!GetType().Equals(typeof(ProjectListPage)))
	            return;
	        CrossConnectivity.Current.ConnectivityChanged += Current_ConnectivityChanged;
        }

	    private void Current_ConnectivityChanged(object sender, ConnectivityChangedEventArgs e)
	    {
	        if(!GetType().Equals(typeof(ProjectListPage)))
                return;
	        // The page is looked up through BeanFactory rather than using this, so the netBar grid
	        // that changes is the one on the registered instance.
	        var projectListPageInstance =
	            BeanFactory.Instance().GetBean<ProjectListPage>(typeof(ProjectListPage));
	        var grid = projectListPageInstance.FindByName<Grid>("netBar");
	        if (!CrossConnectivity.Current.IsConnected) //网络断开
	        {
	            grid.IsVisible = true;
	            // Null first argument means nothing runs on iOS; the second action runs on Android
	            // only.
	            Device.OnPlatform(
	                null,
	                () =>
	                {
	                    var page = BeanFactory.Instance().GetBean<BaiduMapPage>(typeof(BaiduMapPage));           
                        // All four conditions must hold, and the null check comes first so the
                        // later member accesses never run on a missing view model.
                        if (page.baiduMapViewModel != null
	                        && CrossModalViewFactory.Current.CheckDialogShowing()
                            && page.baiduMapViewModel.mapPageModel.IsCorrectedModel
	                        && page.baiduMapViewModel.correctedType == CorrectType.RoadCorrect)
	                    {
	                        page.MapView.RouteSearchService.StopCorrectByRoad();
	                    }
	                }
	                );
	        }
	        else
	        {
	            if (grid.IsVisible)
	            {
	                grid.IsVisible = false;
	            }
	        }
	    }
	}
}
