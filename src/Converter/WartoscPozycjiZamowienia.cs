/*
 * Computes an order line's value for display: the unit price, net or gross per the stored price
 * setting, less the line's percentage discount, times the quantity.
 */
using System;
using RenveTra.Helpers;
using RenveTra.Model;
using Xamarin.Forms;

namespace RenveTra.Converter
{
    public class WartoscPozycjiZamowienia : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // A template's cell is bound before it gets its line, with a null value.
            if (value == null)
            {
                return 0;
            }

            var pozycja = (PozycjaZamowienia)value;
            var cena = StorageGlobal.BasicSettings.PriceType == Enum.PricesTypes.netto ? pozycja.CenaNetto : pozycja.CenaBrutto;
            // Rounding is per unit, before multiplying: price 9.99, Rabat 15, Ilosc 3 gives
            // 8.4915, rounded to 8.49, times 3 is 25.47.
            return Math.Round(cena * (100 - pozycja.Rabat) / 100, 2) * pozycja.Ilosc;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
