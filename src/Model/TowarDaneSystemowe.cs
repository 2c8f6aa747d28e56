/*
 * Maps a lightweight product list from XML with identifiers, Uid and a deletion flag for each
 * variant row. The QueryTime attribute sits on the DataSet root rather than on each row.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RenveTra.Model
{
    [XmlRootAttribute(ElementName = "ROW")]
    public class TowarDaneSystemowe
    {
        [XmlElementAttribute(ElementName = "IdTowaru")]
        public long IdTowaru { get; set; }

        [XmlElementAttribute(ElementName = "IdWariantu")]
        public string IdWariantu { get; set; }

        /// <summary>
        /// Uid is a string here, while Towar stores Uid as a Guid.
        /// </summary>
        [XmlElementAttribute(ElementName = "Uid")]
        public string Uid { get; set; }

        [XmlElementAttribute(ElementName = "CzyUsuniety")]
        public string CzyUsuniety { get; set; }
    }

    [XmlRootAttribute(ElementName = "DataSet")]
    public class TowaryDaneSystemowe
    {
        [XmlElementAttribute(ElementName = "ROW")] 
        public List<TowarDaneSystemowe> Towary { get; set; }

        /// <summary>
        /// Read from an attribute on the root element, not from a child element.
        /// </summary>
        [XmlAttribute(AttributeName = "QueryTime")]
        public string QueryTime { get; set; }
    }
}
