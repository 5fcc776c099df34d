using System.Xml.Serialization;

namespace BrinoLin.Frameworks.PreBrinoLinTransferPersistence
{
    /// <summary>
    /// The persistent data of one module with the encoding version and format it was written in.
    /// </summary>
    public class PreBrinoLinModulePersistence
    {
        [XmlAttribute("BrinoLinModuleName")]
        public string BrinoLinModuleName;

        [XmlAttribute("Version")]
        public int Version;

        [XmlAttribute("Format")]
        public int Format;

        [XmlElement("Data", DataType = "base64Binary")]
        public byte[] Data;
    }
}
