/*
 * Maps product rows between XML and a SQLite table, read as a Towary root whose ROW elements
 * become Towar items. The primary key is Uid, so several rows may share an IdTowaru and differ by
 * IdWariantu. Unit, VAT rate and divisibility data come in groups for the base, sales and purchase
 * units. Flags and dates stay as raw text. Price and margin fields are nullable.
 */
using System;
using System.Collections.Generic;
using SQLite;
using System.Xml.Serialization;

namespace RenveTra.Model
{
    [XmlRootAttribute(ElementName = "ROW")]
    public class Towar
    {
        /// <summary>
        /// Indexed but not unique: one IdTowaru can appear once for each variant row.
        /// </summary>
        [Indexed]
        [XmlElementAttribute(ElementName = "IdTowaru")]
        public long IdTowaru { get; set; }
        [Indexed]
        [XmlElementAttribute(ElementName = "IdWariantu")]
        public string IdWariantu { get; set; }
        /// <summary>
        /// As a bool, this accepts only XML boolean text such as true, false, 1 or 0. Other text
        /// fails the read.
        /// </summary>
        [XmlElementAttribute(ElementName = "CzyAktywny")]
        public bool CzyAktywny { get; set; }
        [XmlElementAttribute(ElementName = "Indeks")]
        public string Indeks { get; set; }
        [Indexed]
        [XmlElementAttribute(ElementName = "Nazwa")]
        public string Nazwa { get; set; }
        [XmlElementAttribute(ElementName = "Rodzaj")]
        public string Rodzaj { get; set; }
        [Indexed]
        [XmlElementAttribute(ElementName = "Opis")]
        public string Opis { get; set; }
        [XmlElementAttribute(ElementName = "IdStawkiVatZakupu")]
        public long IdStawkiVatZakupu { get; set; }
        [XmlElementAttribute(ElementName = "NazwaStawkiVatZakupu")]
        public string NazwaStawkiVatZakupu { get; set; }
        [XmlElementAttribute(ElementName = "WartoscStawkiVatZakupu")]
        public double WartoscStawkiVatZakupu { get; set; }
        /// <summary>
        /// The element name starts with a lowercase i, and XML matching is case sensitive.
        /// </summary>
        [XmlElementAttribute(ElementName = "idStawkiVatSprzedazy")]
        public long IdStawkiVatSprzedazy { get; set; }
        [XmlElementAttribute(ElementName = "NazwaStawkiVatSprzedazy")]
        public string NazwaStawkiVatSprzedazy { get; set; }
        [XmlElementAttribute(ElementName = "WartoscStawkiVatSprzedazy")]
        public double WartoscStawkiVatSprzedazy { get; set; }
        [XmlElementAttribute(ElementName = "IdJednostkiPodstawowej")]
        public long IdJednostkiPodstawowej { get; set; }
        [XmlElementAttribute(ElementName = "NazwaJednostkiPodstawowej")]
        public string NazwaJednostkiPodstawowej { get; set; }
        [XmlElementAttribute(ElementName = "IdJednostkiSprzedazy")]
        public long IdJednostkiSprzedazy { get; set; }
        [XmlElementAttribute(ElementName = "NazwaJednostkiSprzedazy")]
        public string NazwaJednostkiSprzedazy { get; set; }
        [XmlElementAttribute(ElementName = "PrzelicznikJednostkiSprzedazy")]
        public double PrzelicznikJednostkiSprzedazy { get; set; }
        [XmlElementAttribute(ElementName = "IdJednostkiZakupu")]
        public long IdJednostkiZakupu { get; set; }
        [XmlElementAttribute(ElementName = "NazwaJednostkiZakupu")]
        public string NazwaJednostkiZakupu { get; set; }
        [XmlElementAttribute(ElementName = "PrzelicznikJednostkiZakupu")]
        public double PrzelicznikJednostkiZakupu { get; set; }
        [XmlElementAttribute(ElementName = "DataUtworzenia")]
        public string DataUtworzenia { get; set; }
        [XmlElementAttribute(ElementName = "DataOstatniejModyfikacji")]
        public string DataOstatniejModyfikacji { get; set; }
        [XmlElementAttribute(ElementName = "NazwaProducenta")]
        public string NazwaProducenta { get; set; }
        [XmlElementAttribute(ElementName = "NazwaDostawcy")]
        public string NazwaDostawcy { get; set; }
        [XmlElementAttribute(ElementName = "Parametry")]
        public string Parametry { get; set; }
        [XmlElementAttribute(ElementName = "Kategoria")]
        public string Kategoria { get; set; }
        [XmlElementAttribute(ElementName = "CzyUsuniety")]
        public string CzyUsuniety { get; set; }
        [XmlElementAttribute(ElementName = "KodKreskowy")]
        public string KodKreskowy { get; set; }
        [Indexed]
        [XmlElementAttribute(ElementName = "NazwaWariantu")]
        public string NazwaWariantu { get; set; }
        [XmlElementAttribute(ElementName = "CzyJenostkaPodstawowaPodzielna")]
        public string CzyJenostkaPodstawowaPodzielna { get; set; }
        /// <summary>
        /// Kept as text. TowarDTO compares its own copy of this value with "True" to pick a
        /// three-decimal or whole-number stock format.
        /// </summary>
        [XmlElementAttribute(ElementName = "CzyJenostkaSprzedazyPodzielna")]
        public string CzyJenostkaSprzedazyPodzielna { get; set; }
        [XmlElementAttribute(ElementName = "CzyJenostkaZakupuPodzielna")]
        public string CzyJenostkaZakupuPodzielna { get; set; }
        /// <summary>
        /// With IsNullable set, an element marked xsi:nil reads as null, and a missing element also
        /// leaves the value null.
        /// </summary>
        [XmlElementAttribute(ElementName = "CenaBazowa", IsNullable = true)]
        public double? CenaBazowa { get; set; }
        [XmlElementAttribute(ElementName = "MarzaMinimalna", IsNullable = true)]
        public double? MarzaMinimalna { get; set; }
        [XmlElementAttribute(ElementName = "KontrolaMarzaNarzut", IsNullable = true)]
        public int? KontrolaMarzaNarzut { get; set; }
        /// <summary>
        /// Uid is the only primary key, so saving two rows with the same Uid conflicts even when
        /// IdTowaru differs.
        /// </summary>
        [PrimaryKey]
        [XmlElementAttribute(ElementName = "Uid")]
        public Guid Uid { get; set; }
    }

    [XmlRootAttribute(ElementName = "DataSet")]
    public class Towary
    {
        /// <summary>
        /// Each ROW element under DataSet becomes one Towar.
        /// </summary>
        [XmlElementAttribute(ElementName = "ROW")]
        public List<Towar> TowarList { get; set; }
    }
}
