/*
 * Counts the order lines in a bound collection of PozycjaZamowienia for display; a null collection
 * shows 0, and a value of any other type throws on the cast.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenveTra.Model;
using Xamarin.Forms;

namespace RenveTra.Converter
{
    public class IlePozycjiWZamowieniu : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value == null ? 0 : ((IEnumerable<PozycjaZamowienia>)value).Count();
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
