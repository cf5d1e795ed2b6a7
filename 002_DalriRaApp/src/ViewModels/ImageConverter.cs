/*
 * Binding converter that turns a string holding an embedded resource name into an ImageSource
 * through ImageSource.FromResource. A null or non-string value gives null, and converting back
 * always gives null.
 */
using DalriRa.App.Utils;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalriRa.App.ViewModels
{
    public class ImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            string path = value as string;
            if(path == null)
                return null;

            var source = ImageSource.FromResource(path);
            return source;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }
    }
}
