/*
 * Base for view models that sends page navigation through the object returned by
 * NavigationProxyExtand.GetInstance(), which is fetched once in the constructor. Push, Pop,
 * PopToRoot and PopToPage each forward straight to it. FinishHandle closes the current page by
 * popping on the main thread.
 */
using System;
using Xamarin.Forms;

namespace DalriRa.App.ViewModels
{
    public class BaseViewModels 
    {
        private INavigationExtand _iNavigationExtand;

        public BaseViewModels()
        {
            _iNavigationExtand = NavigationProxyExtand.GetInstance();
        }

 
        /// <summary>
        /// 导航到指定页面.
        /// </summary>
        /// <param name="page">Page.</param>
        /// <param name="animation">页面跳转的时候是否需要动画.</param>

        public void Push(BaseContentPage page ,bool animation=true)
        {
            _iNavigationExtand.PushAsync(page,animation);

        }
        /// <summary>
        /// Pop当前页面
        /// </summary>
        /// <param name="animation"></param>
        public void Pop(bool animation = true)
        {
            _iNavigationExtand.PopAsync(animation);
        }

        public void PopToRoot(BaseContentPage page)
        {
            _iNavigationExtand.PopToRoot(page);
        }

        public void PopToPage(BaseContentPage page)
        {
            _iNavigationExtand.PopToPage(page);
        }

        /// <summary>
        /// 处理关闭页面
        /// </summary>
        /// <param name="param"></param>
        protected virtual void FinishHandle(Object param)
        {
            // Queued onto the UI thread so the handler can be called from background work; param
            // is not used here but is available to overrides.
            Device.BeginInvokeOnMainThread(() => { 
                Pop(true);
            });
         
        }
      
    }

}
