/*
 * Flattens text to one line: carriage returns are dropped and each line feed becomes a space, so
 * "a\r\nb" shows as "a b"; null stays null.
 */
using System;
using Xamarin.Forms;

namespace RenveTra.Converter
{
    public class RemoveNewLine : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value == null ? null : ((string)value).Replace("\r", string.Empty).Replace("\n", " ");
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
