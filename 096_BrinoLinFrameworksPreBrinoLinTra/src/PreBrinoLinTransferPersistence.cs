using System.Xml.Serialization;

namespace BrinoLin.Frameworks.PreBrinoLinTransferPersistence
{
    /// <summary>
    /// Persistent data of a device application in the transfer format that came before the
    /// DeviceApplicationServer's own format: one entry per module, and where the data came from.
    /// </summary>
    [XmlRoot("PreBrinoLinTransferPersistence", Namespace = Declarations.SchemaVersion, IsNullable = false)]
    public class PreBrinoLinTransferPersistence
    {
        [XmlAttribute("CreationDate")]
        public string CreationDate;

        [XmlAttribute("CreatorToolName")]
        public string CreatorToolName;

        [XmlAttribute("CreatorToolVersion")]
        public string CreatorToolVersion;

        [XmlElement("PreBrinoLinModulePersistence", typeof(PreBrinoLinModulePersistence))]
        public PreBrinoLinModulePersistenceCollection PreBrinoLinModulePersistenceCollection = new PreBrinoLinModulePersistenceCollection();

        /// <summary>
        /// Not part of the data: set by the Converter to name the source in error messages.
        /// </summary>
        [XmlIgnore]
        public string DataSourceDescForError;
    }
}
