/*
 * Vertical StackLayout with zero spacing, so views added through AddToContext sit flush against
 * each other in call order.
 */
using Xamarin.Forms;

namespace DalriRa.App.UIControlView
{
    /// <summary>
    /// PromptBoxRelativeLayout的提示框面板，AddToContext的内容自上而下排列
    /// </summary>
    public class PromptBoxLayout : StackLayout
    {
        public PromptBoxLayout()
        {
            Spacing = 0;
        }

        public void AddToContext(View view)
        {
            Children.Add(view);
        }
    }
}
