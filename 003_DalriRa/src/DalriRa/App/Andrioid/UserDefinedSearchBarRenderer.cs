/*
 * Restyles every Xamarin.Forms SearchBar on Android by changing the native SearchView after the
 * base renderer has built it. Child views are found at run time through their framework android:id
 * names. The magnifier icon is swapped for an app drawable, the plate background is cleared, and
 * the icon and text are nudged by fixed pixel offsets. Each lookup is checked, so a missing child
 * skips the remaining tweaks instead of throwing.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

using Android.Content;

using DalriRa.App.Andrioid;
using DalriRa.App.CommonUtils;

[assembly: ExportRenderer(typeof(SearchBar), typeof(UserDefinedSearchBarRenderer))]
namespace DalriRa.App.Andrioid
{
    /// <summary>
    /// 用户自定义SearchBar呈现器.
    /// </summary>
    public class UserDefinedSearchBarRenderer : SearchBarRenderer
    {
        /// <summary>
        /// 初始化用户自定义SearchBar呈现器类型的新实例.
        /// </summary>
        public UserDefinedSearchBarRenderer ()
        {
        }


        /// <summary>
        /// 属性变更时动态变更原有控件样式.
        /// </summary>
        /// <param name="e">事件.</param>
        protected override void OnElementChanged (ElementChangedEventArgs<SearchBar> e)
        {
            base.OnElementChanged (e);

            // The native view exists only after the base call; when it is absent, no styling is
            // applied.
            if (Control != null) {
                var searchView = Control;
                // Setting iconified and then turning off iconified-by-default keeps the field
                // expanded rather than collapsed to an icon button.
                searchView.Iconified = true;
                searchView.SetIconifiedByDefault (false);

                // GetIdentifier returns 0 for an unknown name, so FindViewById then finds nothing
                // and the null check below ends the method.
                int imageResid = Context.Resources.GetIdentifier ("android:id/search_mag_icon", null, null);
                var searchIcon = searchView.FindViewById (imageResid);
                // Returning here also skips the plate and text adjustments that follow.
                if (searchIcon == null) { return; }
                (searchIcon as Android.Widget.ImageView).SetImageResource (Resource.Drawable.ic_custom_search);
                (searchIcon as Android.Widget.ImageView).SetX (-13f);

                int plateId = Context.Resources.GetIdentifier ("android:id/search_plate", null, null);
                var searchPlate = (Android.Views.ViewGroup)searchView.FindViewById (plateId);
                if (searchPlate != null) {
                    searchPlate.SetBackgroundColor (Color.Transparent.ToAndroid ());
                    int textViewId = Context.Resources.GetIdentifier ("android:id/search_src_text", null, null);
                    var searchText = (Android.Widget.AutoCompleteTextView)searchView.FindViewById (textViewId);
                    if (searchText != null) {
                        // Moves the text down 5 pixels, to go with the icon's -13 pixel X shift.
                        searchText.SetY (5f);
                    }
                }
            }
        }
    }
}
