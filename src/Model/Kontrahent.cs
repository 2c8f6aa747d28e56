/*
 * Maps contractor rows between XML and a SQLite table. A Kontrahenci root holds a list of
 * Kontrahent items, each read from a ROW element. Each row is keyed by IdKontrahenta and indexed
 * on its name, short name and NIP for lookups. CzyUsuniety is kept as raw text rather than a bool.
 */
using System.Collections.Generic;
using SQLite;
using System.Xml.Serialization;

namespace RenveTra.Model
{
    /// <summary>
    /// The Row root name applies only when a single Kontrahent is the document root; inside
    /// Kontrahenci each item's element name comes from the ROW attribute on the list.
    /// </summary>
    [XmlRootAttribute(ElementName = "Row")]
    public class Kontrahent
    {
        [XmlElementAttribute(ElementName = "IdKontrahenta")]
        [Indexed]
        [PrimaryKey]
        public long IdKontrahenta { get; set; }
        [XmlElementAttribute(ElementName = "CzyUsuniety")]
        public string CzyUsuniety { get; set; }
        [XmlElementAttribute(ElementName = "Nazwa")]
        [Indexed]
        public string Nazwa { get; set; }
        [XmlElementAttribute(ElementName = "NazwaKrotka")]
        [Indexed]
        public string NazwaKrotka { get; set; }
        [XmlElementAttribute(ElementName = "NIP")]
        [Indexed]
        public string NIP { get; set; }
        [XmlElementAttribute(ElementName = "AdresEmail")]
        public string AdresEmail { get; set; }
        [XmlElementAttribute(ElementName = "NrTelefonu")]
        public string NrTelefonu { get; set; }
        [XmlElementAttribute(ElementName = "AdresUlicaLokal")]
        public string AdresUlicaLokal { get; set; }
        [XmlElementAttribute(ElementName = "AdresKodPocztowy")]
        public string AdresKodPocztowy { get; set; }
        [XmlElementAttribute(ElementName = "AdresMiejscowosc")]
        public string AdresMiejscowosc { get; set; }

        /// <summary>
        /// Has only a getter, so the XML serializer skips it. Built as postcode, space, town,
        /// comma, street: "00-001", "Town", "Street 1" gives "00-001 Town, Street 1".
        /// </summary>
        public string PelnyAdres { get { return AdresKodPocztowy + " " + AdresMiejscowosc + ", " + AdresUlicaLokal; } }
    }

    [XmlRootAttribute(ElementName = "DataSet")]
    public class Kontrahenci
    {
        [XmlElementAttribute(ElementName = "ROW")]
        public List<Kontrahent> KontrahenciLista { get; set; }
    }
}
