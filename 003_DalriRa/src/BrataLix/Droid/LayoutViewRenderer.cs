/*
 * Registered for every plain Xamarin.Forms View, this renderer turns off motion-event splitting on
 * the native view group.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

using DalriRa.App.Andrioid;
using DalriRa.App.CommonUtils;
using BrataLix.Droid;

[assembly: ExportRenderer(typeof(View), typeof(LayoutViewRenderer))]
namespace BrataLix.Droid
{
    /// <summary>
    /// 容器呈现器.
    /// </summary>
    public class LayoutViewRenderer : ViewRenderer
    {
        /// <summary>
        /// 初始化容器呈现器类型的新实例.
        /// </summary>
        public LayoutViewRenderer ()
        {
        }
    
        protected override void OnElementChanged (ElementChangedEventArgs<View> e)
        {
            base.OnElementChanged (e);
            // With splitting off, a multi-touch gesture goes only to the child that got the first
            // finger, so two children cannot be touched at once.
            this.MotionEventSplittingEnabled = false;
        }
    }
}
