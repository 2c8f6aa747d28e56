/*
 * Maps stock rows between XML and a SQLite table. StanyMagazynowe holds a list read from ROW
 * elements. Each row gives a Stan for one IdTowaru and IdWariantu pair, and both are indexed for
 * lookup.
 */
using System.Collections.Generic;
using SQLite;
using System.Xml.Serialization;

namespace RenveTra.Model
{
    [XmlRootAttribute(ElementName = "ROW")]
    public class StanMagazynowy
    {
        [Indexed]
        [XmlElementAttribute(ElementName = "IdTowaru")]
        public long IdTowaru { get; set; }
        [Indexed]
        [XmlElementAttribute(ElementName = "IdWariantu")]
        public string IdWariantu { get; set; }
        /// <summary>
        /// Stan is a double, so fractional quantities survive deserialization.
        /// </summary>
        [XmlElementAttribute(ElementName = "Stan")]
        public double Stan { get; set; }
    }

    [XmlRootAttribute(ElementName = "DataSet")]
    public class StanyMagazynowe
    {
        [XmlElementAttribute(ElementName = "ROW")]
        public List<StanMagazynowy> StanMagazynowyList { get; set; }
    }
}
