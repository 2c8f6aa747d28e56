using System;
using RenveTra.ViewModel.Common;
using Xamarin.Forms;

namespace RenveTra.Model.DTO
{
    /// <summary>
    /// Model używany do wyświetlania towarów w liście towarów
    /// </summary>
    public class TowarDTO : NotifyPropertyChanged
    {
        /// <summary>
        /// View model for the product list, filled from Towar, prices and stock.
        /// </summary>
        public long IdTowaru { get; set; }

        /// <summary>
        /// Idetyfikator jednostki pomiarowej używany przy zamówieniu lub wydaniu
        /// </summary>
        public long IdJednostkiMiary { get { return IdJednostkiSprzedazy; } }
        public long IdJednostkiSprzedazy { get; set; }

        public string IdWariantu { get; set; }

        /// <summary>
        /// Przelicznik używany przy zamówieniu lub wydaniu
        /// </summary>
        public double Przelicznik
        {
            get { return PrzelicznikJednostkiSprzedazy; }
        }
        public double PrzelicznikJednostkiSprzedazy { get; set; }
        public string Indeks { get; set; }
        public double Stan { get; set; }
        public string NazwaJednostkiSprzedazy { get; set; }
        public string CzyJenostkaSprzedazyPodzielna { get; set; }

        /// <summary>
        /// Informacja ile towaru jest na magazynie z jednostką jednostki czyli np 2.000 szt lub 2 l
        /// </summary>
        public string StanMagazynowyZJednostka
        {
            // Only the exact text "True" counts as divisible, so "true" or "1" shows the quantity
            // as whole units.
            get { return (CzyJenostkaSprzedazyPodzielna == "True" ? Stan.ToString("N3") : Stan.ToString("N0")) + " " + NazwaJednostkiSprzedazy; }
        }

        public string Nazwa { get; set; }
        public string NazwaWariantu { get; set; }
        public string PelnaNazwa
        {
            // The variant name is added only when IdWariantu is set; a null NazwaWariantu shows as
            // "Name []".
            get { return string.IsNullOrEmpty(IdWariantu) ? Nazwa : Nazwa + " [" + NazwaWariantu + "]"; }
        }
        public string Opis { get; set; }
        public string Parametry { get; set; }
        public double CenaBrutto { get; set; }
        public double CenaNetto { get; set; }

        /// <summary>
        /// Cena przed odjęciem ewentualnego rabata
        /// </summary>
        public double Cena { get; set; }

        public double Rabat { get; set; }

        /// <summary>
        /// Cena z odjętym rabatem
        /// </summary>
        public double CenaPoRabacie
        {
            get
            {
                // Rabat jest w procentach. w formularzu rabat na pozycji 100% oznacza ze jest za darmo, wiec poniżej jest wyliczenie ceny po rabacie
                if (Rabat > 0)
                {
                    // Same rule as PozycjaZamowienia: Cena 50 with Rabat 10 gives 45.00, and a
                    // percentage above 100 gives a negative price.
                    return Math.Round(Cena * (100 - Rabat) / 100, 2);
                }
                else
                {
                    return Cena;
                }
            }
        }

        public string Miniatura { get; set; }
        public ImageSource MiniaturaZdjecie
        {
            get
            {
                if (!String.IsNullOrEmpty(Miniatura))
                {
                    // The Base64 is decoded every time the stream is opened, and text that is not
                    // Base64 throws FormatException at that moment.
                    return ImageSource.FromStream(() => new System.IO.MemoryStream(Convert.FromBase64String(Miniatura)));
                }
                else
                {
                    // brak zdjecia
                    return null;
                }
            }
        }

        private bool check;
        public bool Check
        {
            get { return check; }
            set
            {
                // Notifies only on a real change, which avoids needless redraws of list rows.
                if (value != check)
                {
                    check = value;
                    OnPropertyChanged("Check");
                }
            }
        }
    }
}
