/*
 * Maps a DataSet root whose single KodInstalacji element is read into the Kod string.
 */
using System.Xml.Serialization;

namespace RenveTra.Model
{
    [XmlRootAttribute(ElementName = "DataSet")]
    public class KodInstalacji
    {
        [XmlElementAttribute(ElementName = "KodInstalacji")]
        public string Kod { get; set; }
    }
}
