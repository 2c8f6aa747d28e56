/*
 * Picks the Polish word for a number of days: the singular form only for exactly 1, the plural
 * form for every other int, including 0.
 */
using System;
using Xamarin.Forms;

namespace RenveTra.Converter
{
    public class IloscDni : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return (int)value == 1 ? "dzień" : "dni";
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
