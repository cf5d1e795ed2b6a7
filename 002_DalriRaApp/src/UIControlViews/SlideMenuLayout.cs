/*
 * Side panel whose content is replaced on each AddToContext call; with isScroll the view is first
 * wrapped in a new ScrollView.
 */
using Xamarin.Forms;

namespace DalriRa.App.UIControlViews
{
    /// <summary>
    /// SlideMenuRelativeLayout的侧边面板
    /// </summary>
    public class SlideMenuLayout : ContentView
    {
        /// <summary>
        /// 以view为面板内容；isScroll时内容可滚动
        /// </summary>
        public void AddToContext(View view, bool isScroll)
        {
            Content = isScroll ? new ScrollView { Content = view } : view;
        }
    }
}
