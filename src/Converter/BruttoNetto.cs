/*
 * Converter whose output ignores the bound value: on each call it reads the global price-type
 * setting and yields "netto" only for the netto type, otherwise "brutto".
 */
using RenveTra.Helpers;
using RenveTra.Helpers.Storage;
using System;
using Xamarin.Forms;

namespace RenveTra.Converter
{
    public class BruttoNetto : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (StorageGlobal.BasicSettings.PriceType != Enum.PricesTypes.netto)
                return "brutto";
            return "netto";
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
