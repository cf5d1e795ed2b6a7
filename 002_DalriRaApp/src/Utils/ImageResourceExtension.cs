/*
 * XAML markup extension that turns an embedded resource id into an ImageSource; ContentProperty
 * lets markup give the id without naming Source.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Reflection;
namespace DalriRa.App.Utils
{
    [ContentProperty("Source")]
    public class ImageResourceExtension:IMarkupExtension
    {
        public ImageResourceExtension()
        {
        }
      
        public string Source { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            // A missing id yields no image source.
            if (Source == null)
                return null;

            ImageSource imageSource = ImageSource.FromResource(Source, (Assembly)null);
            return imageSource;
        }
    }
}
