/*
 * Returns true when a bound int is above zero, so a count of 0 or below hides the element; the
 * value must be a boxed int.
 */
using System;
using Xamarin.Forms;

namespace RenveTra.Converter
{
    public class PokazPoTerminie : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return (int)value > 0;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
