/*
 * Subclasses the Forms ImageButton to load images from embedded resources and expose
 * BackgroundColor as ButtonColor.
 */
using System.Reflection;
using Xamarin.Forms;

namespace DalriRa.App.FormViews
{
    /// <summary>
    /// 图片按钮：ImagePath为嵌入资源图片，ButtonColor为按钮底色
    /// </summary>
    public class ImageButton : Xamarin.Forms.ImageButton
    {
        public string ImagePath
        {
            // The resource is looked up only in this class's assembly.
            set { Source = ImageSource.FromResource(value, typeof(ImageButton).GetTypeInfo().Assembly); }
        }

        public Color ButtonColor
        {
            get { return BackgroundColor; }
            set { BackgroundColor = value; }
        }
    }
}
