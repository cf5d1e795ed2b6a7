/*
 * Binding converter that negates a bool in one direction only. Null passes through as null, a
 * non-bool value makes the cast throw InvalidCastException, and ConvertBack throws
 * NotSupportedException, so a two-way binding cannot write back through it.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalriRa.App.ViewModels
{
    public class OppositeBoolConvert :IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
                return null;
            var oppositeBool = (bool)value;

            return !oppositeBool;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
