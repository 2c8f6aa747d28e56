/*
 * Maps unsettled settlement rows from XML. A NierozliczoneFaktury root holds a list of items read
 * from Row elements. Most fields stay as raw strings, and the typed getters parse them only when
 * they are read.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;

namespace RenveTra.Model
{
    /// <summary>
    /// XML element names are case sensitive, so these rows must be named Row, not ROW as in the
    /// other DataSet types.
    /// </summary>
    [XmlRootAttribute(ElementName = "Row")]
    public class NierozliczonaFaktura
    {
        [XmlElementAttribute(ElementName = "IdRozrachunku")]
        public string IdRozrachunku { get; set; }
        [XmlElementAttribute(ElementName = "IdPodmiotu")]
        public string IdPodmiotu { get; set; }
        [XmlElementAttribute(ElementName = "IdTypuDokumentu")]
        public string IdTypuDokumentu { get; set; }
        [XmlElementAttribute(ElementName = "IdDokumentu")]
        public string IdDokumentu { get; set; }
        [XmlElementAttribute(ElementName = "IdPracownika")]
        public string IdPracownika { get; set; }
        [XmlElementAttribute(ElementName = "Typ")]
        public string Typ { get; set; }
        [XmlElementAttribute(ElementName = "DataWystawienia")]
        public string DataWystawienia { get; set; }

        /// <summary>
        /// Parses DataWystawienia with the invariant culture, so the month comes first and the time
        /// uses a 12-hour clock with an AM or PM designator. Single-digit month, day, hour, minute
        /// and second are allowed. Any other layout makes ParseExact throw FormatException. Null or
        /// empty text returns DateTime.MinValue.
        /// </summary>
        public DateTime DataWystawieniaDateTime
        {
            get
            {
                if (!String.IsNullOrEmpty(DataWystawienia))
                {
                    return DateTime.ParseExact(DataWystawienia, "M/d/yyyy h:m:s tt", CultureInfo.InvariantCulture);
                }
                    
                return DateTime.MinValue;
            }
        }

        [XmlElementAttribute(ElementName = "Numer")]
        public string Numer { get; set; }
        [XmlElementAttribute(ElementName = "Kwota")]
        public string Kwota { get; set; }
        [XmlElementAttribute(ElementName = "TerminPlatnosci")]
        public string TerminPlatnosci { get; set; }

        /// <summary>
        /// Uses the same rule as DataWystawieniaDateTime: same format and culture, MinValue on
        /// empty text, and an exception on any other layout.
        /// </summary>
        public DateTime TerminPlatnosciDateTime
        {
            get
            {
                if (!String.IsNullOrEmpty(TerminPlatnosci))
                {
                    return DateTime.ParseExact(TerminPlatnosci, "M/d/yyyy h:m:s tt", CultureInfo.InvariantCulture);
                }
                    
                return DateTime.MinValue;
            }
        }

        /// <summary>
        /// Saldo and KwotaBazowa are parsed as numbers during deserialization, so non-numeric text
        /// there fails the whole read. Kwota, SaldoBazowe and the other amounts stay as text.
        /// </summary>
        [XmlElementAttribute(ElementName = "Saldo")]
        public double Saldo { get; set; }
        [XmlElementAttribute(ElementName = "Naleznosc")]
        public string Naleznosc { get; set; }
        [XmlElementAttribute(ElementName = "Zobowiazanie")]
        public string Zobowiazanie { get; set; }
        [XmlElementAttribute(ElementName = "IloscDniPrzeterminowania")]
        public string IloscDniPrzeterminowania { get; set; }

        /// <summary>
        /// Parses the text with Int32.Parse, so "12" gives 12. A fraction such as "1.5" or any
        /// other non-integer text throws FormatException, and null or empty text gives 0.
        /// </summary>
        public int IloscDniPrzeterminowaniaInt
        {
            get
            {
                if (!String.IsNullOrEmpty(IloscDniPrzeterminowania))
                {
                    return Int32.Parse(IloscDniPrzeterminowania);
                }
                    
                return 0;
            }
        }

        [XmlElementAttribute(ElementName = "NumerDokumentu")]
        public string NumerDokumentu { get; set; }
        [XmlElementAttribute(ElementName = "IdWaluty")]
        public string IdWaluty { get; set; }
        [XmlElementAttribute(ElementName = "SymbolWaluty")]
        public string SymbolWaluty { get; set; }
        [XmlElementAttribute(ElementName = "KwotaBazowa")]
        public double KwotaBazowa { get; set; }
        [XmlElementAttribute(ElementName = "SaldoBazowe")]
        public string SaldoBazowe { get; set; }
        [XmlElementAttribute(ElementName = "Imie1")]
        public string Imie1 { get; set; }
        [XmlElementAttribute(ElementName = "Nazwisko")]
        public string Nazwisko { get; set; }
        [XmlElementAttribute(ElementName = "NazwaKontrahenta")]
        public string NazwaKontrahenta { get; set; }
        [XmlElementAttribute(ElementName = "NIP")]
        public string NIP { get; set; }
        [XmlElementAttribute(ElementName = "NazwaKrotkaKontrahenta")]
        public string NazwaKrotkaKontrahenta { get; set; }
    }

    [XmlRootAttribute(ElementName = "DataSet")]
    public class NierozliczoneFaktury
    {
        /// <summary>
        /// Each Row element under DataSet becomes one list item. If there are no rows, the list may
        /// stay null.
        /// </summary>
        [XmlElementAttribute(ElementName = "Row")]
        public System.Collections.Generic.List<NierozliczonaFaktura> NierozliczoneFakturyLista { get; set; }
    }
}
