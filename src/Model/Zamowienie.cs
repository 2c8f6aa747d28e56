/*
 * Maps order headers between XML and a SQLite table, read as a Zamowienia root whose ROW elements
 * become Zamowienie items. Each order is keyed by IdZamowienia and indexed by IdKontrahenta for
 * per-contractor lookups. Dates stay as raw strings, while identifiers, status codes and totals
 * are parsed as numbers during deserialization.
 */
using System.Collections.Generic;
using SQLite;
using System.Xml.Serialization;

namespace RenveTra.Model
{
    [XmlRootAttribute(ElementName = "ROW")]
    public class Zamowienie
    {
        /// <summary>
        /// This is the table key, so rows with the same IdZamowienia conflict.
        /// </summary>
        [PrimaryKey]
        [XmlElementAttribute(ElementName = "IdZamowienia")]
        public long IdZamowienia { get; set; }
        /// <summary>
        /// Indexed so that orders can be looked up by contractor.
        /// </summary>
        [Indexed]
        [XmlElementAttribute(ElementName = "IdKontrahenta")]
        public long IdKontrahenta { get; set; }
        [XmlElementAttribute(ElementName = "IdLokalizacji")]
        public long IdLokalizacji { get; set; }
        [XmlElementAttribute(ElementName = "Numer")]
        public string Numer { get; set; }
        [XmlElementAttribute(ElementName = "NumerZamowieniaKlienta")]
        public string NumerZamowieniaKlienta { get; set; }
        /// <summary>
        /// Kept as text, so no date format is checked on read and comparisons are between strings.
        /// </summary>
        [XmlElementAttribute(ElementName = "DataWystawienia")]
        public string DataWystawienia { get; set; }
        [XmlElementAttribute(ElementName = "TerminRealizacji")]
        public string TerminRealizacji { get; set; }
        /// <summary>
        /// Both totals are parsed as XML doubles, which use a dot as the decimal separator.
        /// </summary>
        [XmlElementAttribute(ElementName = "WartoscNetto")]
        public double WartoscNetto { get; set; }
        [XmlElementAttribute(ElementName = "WartoscBrutto")]
        public double WartoscBrutto { get; set; }
        [XmlElementAttribute(ElementName = "Uwagi")]
        public string Uwagi { get; set; }
        [XmlElementAttribute(ElementName = "Nazwa")]
        public string Nazwa { get; set; }
        [XmlElementAttribute(ElementName = "Opiekun")]
        public string Opiekun { get; set; }
        [XmlElementAttribute(ElementName = "SymbolWaluty")]
        public string SymbolWaluty { get; set; }
        [XmlElementAttribute(ElementName = "IdStatusu")]
        public long IdStatusu { get; set; }
        [XmlElementAttribute(ElementName = "Status")]
        public string Status { get; set; }
        /// <summary>
        /// A numeric code, separate from the Status text and from IdStatusu. Non-integer text here
        /// fails the read.
        /// </summary>
        [XmlElementAttribute(ElementName = "KodStatusu")]
        public long KodStatusu { get; set; }
        [XmlElementAttribute(ElementName = "SposobWyliczaniaDokumentu")]
        public int SposobWyliczaniaDokumentu { get; set; }
        [XmlElementAttribute(ElementName = "DataUtworzenia")]
        public string DataUtworzenia { get; set; }
        [XmlElementAttribute(ElementName = "DataOstatniejModyfikacji")]
        public string DataOstatniejModyfikacji { get; set; }
        [XmlElementAttribute(ElementName = "Uid")]
        public string Uid { get; set; }
    }

    [XmlRootAttribute(ElementName = "DataSet")]
    public class Zamowienia
    {
        [XmlElementAttribute(ElementName = "ROW")]
        public List<Zamowienie> ZamowienieList { get; set; }
    }
}
