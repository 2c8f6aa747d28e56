using System;

namespace RenveTra.Model
{
    /// <summary>
    /// An order line built in the app; it has no XML or table attributes.
    /// </summary>
    public class PozycjaZamowienia
    {
        public long IdTowaru { get; set; }
        public long IdJednostkiMiary { get; set; }
        public double Przelicznik { get; set; }
        public double CenaNetto { get; set; }
        public double CenaBrutto { get; set; }
        /// <summary>
        /// Cena przed odjęciem ewentualnego rabata
        /// </summary>
        public double Cena { get; set; }
        public double Rabat { get; set; }
        public double CenaPoRabacie
        {
            get
            {
                // Rabat jest w procentach. w formularzu rabat na pozycji 100% oznacza ze jest za darmo, wiec poniżej jest wyliczenie ceny po rabacie
                if (Rabat > 0)
                {
                    // Rabat is a percentage: Cena 19.99 with Rabat 15 gives 16.99. At 100 the
                    // price is 0, and above 100 it goes negative.
                    return Math.Round(Cena * (100 - Rabat) / 100, 2);
                }
                else
                {
                    // Zero or negative discounts leave the price unchanged.
                    return Cena;
                }
            }
        }
        public double Ilosc { get; set; }
        public bool CzyJenostkaSprzedazyPodzielna { get; set; }
        
        /// <summary>
        /// Informacja ile towaru jest dodane do zamowienia, wraz z nazwa jednostki czyli np 2.000 szt lub 2 l
        /// </summary>
        public string IloscZJednostka
        {
            get
            {
                // Divisible units are cut to three decimals rather than rounded, so 1.2349 shows
                // as 1.234 and not 1.235.
                var iloscFormat = CzyJenostkaSprzedazyPodzielna ? Math.Truncate(Ilosc * 1000) /1000 : Ilosc; 
                // Whole units are rounded by N0, so 2.6 shows as 3. Group separators come from the
                // current culture.
                return (CzyJenostkaSprzedazyPodzielna ? iloscFormat.ToString("N3") : iloscFormat.ToString("N0")) + " " + NazwaJednostkiSprzedazy;
            }
        }
        public string IdMagazynu { get; set; }
        public string IdWariantu { get; set; }
        public string NazwaTowaru { get; set; }
        public string NazwaWariantu { get; set; }
        public string NazwaJednostkiSprzedazy { get; set; }
        
        /// <summary>
        /// identyfikator zwracany przez liste, jej index na liscie w formularzu pozycji
        /// </summary>
        public string Index { get; set; }
    }
}
