/*
 * Maps price rows between XML and a SQLite table. A Ceny root holds a list of Cena items, each
 * read from a ROW element, and each Cena row ties one IdTowaru to one IdKontrahenta with net and
 * gross prices and a Rabat.
 */
using System.Collections.Generic;
using SQLite;
using System.Xml.Serialization;

namespace RenveTra.Model
{
    [XmlRootAttribute(ElementName = "ROW")]
    public class Cena
    {
        /// <summary>
        /// IdCeny has no XmlElement attribute, so the serializer uses the property name itself as
        /// the element name.
        /// </summary>
        [PrimaryKey]
        public string IdCeny { get; set; }
        [XmlElementAttribute(ElementName = "IdTowaru")]
        [Indexed]
        public long IdTowaru { get; set; }
        [XmlElementAttribute(ElementName = "IdKontrahenta")]
        [Indexed]
        public long IdKontrahenta { get; set; }
        [XmlElementAttribute(ElementName = "CenaNetto")]
        public double CenaNetto { get; set; }
        [XmlElementAttribute(ElementName = "CenaBrutto")]
        public double CenaBrutto { get; set; }
        [XmlElementAttribute(ElementName = "Rabat")]
        public double Rabat { get; set; }
    }

    [XmlRootAttribute(ElementName = "DataSet")]
    public class Ceny
    {
        [XmlElementAttribute(ElementName = "ROW")]
        public List<Cena> CenyList { get; set; }
    }
}
