/*
 * Restyles every Xamarin.Forms Switch on Android once the base renderer has created the native
 * switch, replacing its thumb and track with app drawables.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

using DalriRa.App.Andrioid;
using DalriRa.App.Droid;

[assembly: ExportRenderer(typeof(Switch), typeof(UserDefinedSwitchRenderer))]
namespace DalriRa.App.Droid
{
    /// <summary>
    /// 用户自定义开关呈现器.
    /// </summary>
    public class UserDefinedSwitchRenderer : SwitchRenderer
    {
        /// <summary>
        /// 初始化用户自定义开关呈现器类型的新实例.
        /// </summary>
        public UserDefinedSwitchRenderer()
        {
        }

        /// <summary>
        /// 属性变更时动态变更原有控件内置样式.
        /// </summary>
        /// <param name="e">E.</param>
        protected override void OnElementChanged(ElementChangedEventArgs<Switch> e)
        {
            base.OnElementChanged(e);
            if (Control != null)
            {
                // Empty on and off labels leave only the thumb and track to draw, so the two
                // drawables alone set the look.
                Control.TextOff = string.Empty;
                Control.TextOn = string.Empty;
                // A 16 pixel minimum lets the track drawable, not a default width, decide how wide
                // the switch is.
                Control.SwitchMinWidth = 16;
                Control.SetThumbResource(Resource.Drawable.switch_thumb);
                Control.SetTrackResource(Resource.Drawable.switch_track);
            }
        }
    }

}
