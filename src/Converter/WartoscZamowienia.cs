/*
 * Converter that totals an order: it sums each PozycjaZamowienia's discounted unit price times its
 * quantity, using net prices when the global setting is netto and gross prices otherwise.
 */
using RenveTra.Helpers;
using RenveTra.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace RenveTra.Converter
{
    public class WartoscZamowienia : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // A null collection yields 0 without reading the settings.
            if (value == null)
            {
                return 0;
            }

            if ( StorageGlobal.BasicSettings.PriceType == Enum.PricesTypes.netto)
            {
                // Rounding happens per unit before multiplying: CenaNetto 12.34 with Rabat 10
                // gives 11.106, rounded to 11.11, and Ilosc 3 makes 33.33.
                return value != null ? ((IEnumerable<PozycjaZamowienia>)value).Sum(x => (Math.Round(x.CenaNetto * (100 - x.Rabat) / 100, 2)) * x.Ilosc) : 0.0;
            }
            else
            {
                return value != null ? ((IEnumerable<PozycjaZamowienia>)value).Sum(x => (Math.Round(x.CenaBrutto * (100 - x.Rabat) / 100, 2)) * x.Ilosc) : 0.0;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
