/*
 * Converter yielding true for a KontrahentSimple whose Check is false and Sync is true; null
 * yields false.
 */
using RenveTra.Model;
using System;
using Xamarin.Forms;

namespace RenveTra.Converter
{
    public class PokazNiebieskiegoLudka : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The null test short-circuits before the casts, so any non-null value bound here must
            // be a KontrahentSimple.
            return value != null && ((KontrahentSimple)value).Check == false && ((KontrahentSimple)value).Sync == true;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
