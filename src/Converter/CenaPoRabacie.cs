/*
 * Converter that turns a Cena into its price after discount, choosing the net or gross price by
 * the converter parameter.
 */
using RenveTra.Model;
using System;
using Xamarin.Forms;

namespace RenveTra.Converter
{
    public class CenaPoRabacie : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null) return null;

            // Any parameter other than "netto", null included, falls through to the gross price.
            switch ((string)parameter)
            {
                case "netto":
                    // Rabat is a percentage: CenaNetto 100 with Rabat 15 gives 100 * 85 / 100 =
                    // 85, rounded to two places; a Rabat of zero or less returns the price as
                    // stored, unrounded.
                    return ((Cena)value).Rabat > 0 ? Math.Round(((Cena)value).CenaNetto * (100 - ((Cena)value).Rabat) / 100, 2) : ((Cena)value).CenaNetto;
                case "brutto":
                default:
                    return ((Cena)value).Rabat > 0 ? Math.Round(((Cena)value).CenaBrutto * (100 - ((Cena)value).Rabat) / 100, 2) : ((Cena)value).CenaBrutto;
            }
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
