/*
 * Frame that exposes its CornerRadius as an int; reading cuts off any fraction, so 4.7 reads as 4.
 */
using Xamarin.Forms;

namespace DalriRa.App.UIControlViews
{
    /// <summary>
    /// 圆角边框视图，BorderRadius为圆角半径
    /// </summary>
    public class CornredView : Frame
    {
        public int BorderRadius
        {
            get { return (int)CornerRadius; }
            set { CornerRadius = value; }
        }
    }
}
