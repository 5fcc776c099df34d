/*
 * Defines the data type classes that DTMParameterSchema embeds. XmlSerializer maps each class to
 * an element whose properties become attributes, or, for lists, repeated child elements without a
 * wrapper. Only DtmDeviceType puts its nodeId and access attributes in the
 * x-schema:FDTDataTypesSchema.xml namespace. Values with a ...Specified companion are written only
 * when that flag is true, and properties left null are omitted.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrinoLin.Services.Extension.Fdt.Xml.V1_2.FDTDataTypesSchema {

    [Serializable()]
    public class DeviceIcon
    {
        [XmlAttribute]
        public string nodeId { get; set; }

        [XmlAttribute]
        public System.String path { get; set; } = new Uri("file://somewhere").ToString();
    }
    [Serializable()]
    public class CommunicationTypeEntry
    {
        [XmlAttribute]
        public string nodeId { get; set; }

        [XmlAttribute]
        public communicationType communicationType { get; set; }
    }
    [Serializable()]
    public class BusCategory
    {
        [XmlAttribute]
        public string nodeId { get; set; }

        [XmlAttribute]
        public System.String busCategoryName { get; set; }

        [XmlAttribute]
        public System.Guid busCategory { get; set; } = Guid.Empty;

        /// <summary>
        /// Not initialized, so a new BusCategory writes no CommunicationTypeEntry elements, and
        /// code that adds entries must create the list first.
        /// </summary>
        [XmlElement]
        public List<CommunicationTypeEntry> CommunicationTypeEntry { get; set; }
    }
    [Serializable()]
    public class ChannelReference
    {
        [XmlAttribute]
        public string nodeId { get; set; }

        /// <summary>
        /// Defaults to an empty string, so a reference built without an id is still written with an
        /// empty idref attribute.
        /// </summary>
        [XmlAttribute]
        public System.String idref { get; set; } = string.Empty;
    }
    [Serializable()]
    public class BusCategories
    {
        [XmlAttribute]
        public string nodeId { get; set; }

        [XmlElement]
        public List<BusCategory> BusCategory { get; set; } = new List<BusCategory>();
    }
    [Serializable()]
    public class LanguageId
    {
        [XmlAttribute]
        public string nodeId { get; set; }

        [XmlAttribute]
        public uint languageId { get; set; }
    }
    [Serializable()]
    public class SupportedLanguages
    {
        [XmlAttribute]
        public string nodeId { get; set; }

        [XmlElement]
        public List<LanguageId> LanguageId { get; set; } = new List<LanguageId>();
    }
    [Serializable()]
    public class VersionInformation
    {
        [XmlAttribute]
        public string nodeId { get; set; }

        [XmlAttribute]
        public bool readAccess { get; set; }

        [XmlAttribute]
        public bool writeAccess { get; set; }

        [XmlIgnore]
        public bool readAccessSpecified { get; set; }

        [XmlIgnore]
        public bool writeAccessSpecified { get; set; }

        [XmlAttribute]
        public System.String vendor { get; set; }

        [XmlAttribute]
        public System.String version { get; set; }

        /// <summary>
        /// Holds the date value itself; only the date string property below is serialized.
        /// </summary>
        [XmlIgnore]
        public System.DateTime dateRaw { get; set; }

        /// <summary>
        /// Formats dateRaw as year-month-day, dropping the time of day, and parses incoming text
        /// back with DateTime.Parse, which throws FormatException on unparsable text. When unset,
        /// dateRaw is DateTime.MinValue, giving 0001-01-01, and dateSpecified decides whether the
        /// attribute is written.
        /// </summary>
        [XmlAttribute]
        public System.String date
        {
            get {
                return dateRaw.ToString("yyyy-MM-dd");
            }
            set {
                dateRaw = System.DateTime.Parse(value);
            }
        }

        [XmlIgnore]
        public bool dateSpecified { get; set; }

        [XmlAttribute]
        public System.String descriptor { get; set; }

        [XmlAttribute]
        public System.String name { get; set; } = string.Empty;
    }
    [Serializable()]
    public class ChannelReferences
    {
        [XmlAttribute]
        public string nodeId { get; set; }

        /// <summary>
        /// Initialized so callers such as Module.AddChannel can append references directly.
        /// </summary>
        [XmlElement]
        public List<ChannelReference> ChannelReference { get; set; } = new List<ChannelReference>();
    }

    [Serializable()]
    public class DtmDeviceType
    {
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId { get; set; }

        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public bool readAccess { get; set; }

        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public bool writeAccess { get; set; }

        [XmlIgnore]
        public bool readAccessSpecified { get; set; }

        [XmlIgnore]
        public bool writeAccessSpecified { get; set; }

        /// <summary>
        /// manufacturerId, deviceTypeId and classificationId are each paired with a Specified flag
        /// and are written only when that flag is set.
        /// </summary>
        [XmlAttribute]
        public uint manufacturerId { get; set; }

        [XmlIgnore]
        public bool manufacturerIdSpecified { get; set; }

        [XmlAttribute]
        public uint deviceTypeId { get; set; }

        [XmlIgnore]
        public bool deviceTypeIdSpecified { get; set; }

        [XmlAttribute]
        public string subDeviceType { get; set; }

        [XmlAttribute]
        public string deviceTypeInformation { get; set; }

        [XmlAttribute]
        public classificationId classificationId { get; set; }

        [XmlIgnore]
        public bool classificationIdSpecified { get; set; }

        [XmlElement]
        public BusCategories BusCategories { get; set; }

        /// <summary>
        /// VersionInformation and SupportedLanguages are created with the object and written for a
        /// new instance, while BusCategories and DeviceIcon stay null and are omitted until
        /// assigned.
        /// </summary>
        [XmlElement]
        public VersionInformation VersionInformation { get; set; } = new VersionInformation();

        [XmlElement]
        public SupportedLanguages SupportedLanguages { get; set; } = new SupportedLanguages();

        [XmlElement]
        public DeviceIcon DeviceIcon { get; set; }
    }
}
