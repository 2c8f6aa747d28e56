/*
 * Converter that returns a boolean from the bound PricesTypes value and a
 * ShowPriceParameterSetting parameter.
 */
using RenveTra.Enum;
using RenveTra.Helpers;
using System;
using Xamarin.Forms;

namespace RenveTra.Converter
{
    public class ShowHidePrice : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // For any price type other than nie_wyswietlaj_cen_wogole, only the only_currency
            // parameter gives true; otherwise only dont_show_at_all does, so two bindings using
            // these parameters always get opposite results.
            if ((Enum.PricesTypes)value != Enum.PricesTypes.nie_wyswietlaj_cen_wogole)
            {
                return (ShowPriceParameterSetting)parameter == ShowPriceParameterSetting.only_currency;
            }

            return (ShowPriceParameterSetting)parameter == ShowPriceParameterSetting.dont_show_at_all;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
