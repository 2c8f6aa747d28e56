/*
 * Maps product image rows between XML and a SQLite table, read as a ZdjeciaTowarow root whose ROW
 * elements become ZdjecieTowaru items. Each row is indexed by IdTowaru, so one product can have
 * several images, and the thumbnail and file data are held as strings.
 */
using SQLite;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RenveTra.Model
{
    [XmlRootAttribute(ElementName = "ROW")]
    public class ZdjecieTowaru
    {
        /// <summary>
        /// The key comes from the IdTowaru_IdPliku element. IdTowaru and IdPliku also arrive as
        /// separate elements.
        /// </summary>
        [PrimaryKey]
        [XmlElementAttribute(ElementName = "IdTowaru_IdPliku")]
        public string Id { get; set; }

        [XmlElementAttribute(ElementName = "IdPliku")]
        public long IdPliku { get; set; }

        [XmlElementAttribute(ElementName = "DataUtworzenia")]
        public string DataUtworzenia { get; set; }

        [XmlElementAttribute(ElementName = "DataOstatniejModyfikacji")]
        public string DataOstatniejModyfikacji { get; set; }

        [XmlElementAttribute(ElementName = "RozmiarPliku")]
        public string RozmiarPliku { get; set; }

        [Indexed]
        [XmlElementAttribute(ElementName = "IdTowaru")]
        public long IdTowaru { get; set; }

        /// <summary>
        /// CzyDomyslny and RozmiarPliku stay as raw text, with no parsing on read.
        /// </summary>
        [XmlElementAttribute(ElementName = "CzyDomyslny")]
        public string CzyDomyslny { get; set; }

        [XmlElementAttribute(ElementName = "NazwaPliku")]
        public string NazwaPliku { get; set; }

        [XmlElementAttribute(ElementName = "Rozszerzenie")]
        public string Rozszerzenie { get; set; }

        [XmlElementAttribute(ElementName = "SciezkaDoPliku")]
        public string SciezkaDoPliku { get; set; }

        /// <summary>
        /// Miniatura and Plik are held as plain strings, with no decoding done here.
        /// </summary>
        [XmlElementAttribute(ElementName = "Miniatura")]
        public string Miniatura { get; set; }

        [XmlElementAttribute(ElementName = "Plik")]
        public string Plik { get; set; }
    }

    [XmlRootAttribute(ElementName = "DataSet")]
    public class ZdjeciaTowarow
    {
        [XmlElementAttribute(ElementName = "ROW")]
        public List<ZdjecieTowaru> ZdjeciaTowarowList { get; set; }
    }
}
