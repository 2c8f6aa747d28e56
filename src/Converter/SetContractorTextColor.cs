/*
 * Chooses a text colour from a bool: white when true, black when false; the value must be a boxed
 * bool, otherwise the unboxing throws.
 */
using System;
using Xamarin.Forms;

namespace RenveTra.Converter
{
    public class SetContractorTextColor : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return (bool)value ? Color.White : Color.Black;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
