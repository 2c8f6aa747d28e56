using RenveTra.Model;
using System;
using Xamarin.Forms;

namespace RenveTra.Converter
{
    /// <summary>
    /// True only for a customer with Sync set and Check cleared; null gives false.
    /// </summary>
    public class PokazNiebieskiegoLudka : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var isNotNull = value != null ? 1 : 0;
            // The cast is reached only when value is not null, so a null binding never throws
            // here.
            var isSynced = isNotNull != 0 ? ((KontrahentSimple)value).Check == false && ((KontrahentSimple)value).Sync == true ? 1 : 0 : 0;

            return 0 != (isNotNull & isSynced);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
