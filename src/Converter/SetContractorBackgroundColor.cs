/*
 * Chooses a background from a bool: a fixed hex colour when true, white when false, alongside
 * SetContractorTextColor's white text on true and black on false.
 */
using System;
using Xamarin.Forms;

namespace RenveTra.Converter
{
    public class SetContractorBackgroundColor : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return (bool)value ? Color.FromHex("#BE0E19") : Color.White;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
