/*
 * Maps a device parameter document onto classes for XmlSerializer: FDT is the root, its DtmDevice
 * holds an InternalTopology, and that topology's InternalChannel list holds channels that each
 * carry one Module. Most nodeId and access attributes sit in the x-schema:FDTDataTypesSchema.xml
 * namespace, which the root declares under the prefix fdt. A value with a matching ...Specified
 * property is written only when that flag is true, and reading the attribute back sets the flag.
 * AddModule, GetModule and AddChannel build and query the tree in memory, and FDT converts it
 * through XmlBase.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace BrinoLin.Services.Extension.Fdt.Xml.V1_2.DTMParameterSchema {
    [Serializable()]
    public class Module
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
    /// moduleId has no Specified companion, so it is always written, as 0 when never set.
    /// </summary>
    [XmlAttribute]
    public uint moduleId { get; set; }

    [XmlAttribute]
    public uint moduleTypeId { get; set; }

    [XmlIgnore]
    public bool moduleTypeIdSpecified { get; set; }

    [XmlAttribute]
    public uint slot { get; set; }

    [XmlIgnore]
    public bool slotSpecified { get; set; }

    /// <summary>
    /// Byte view of configurationData: the getter decodes the hex string on each read and the
    /// setter replaces the string, so only the hex text is serialized.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public byte[] ConfigurationData
    {
      get
      {
        return BrinoLin.Infrastructure.SystemExtension.Convert.FromHexString(this.configurationData);
      }
      set
      {
        this.configurationData = BrinoLin.Infrastructure.SystemExtension.Convert.ToHexString(value);
      }
    }

    [XmlAttribute]
    public string configurationData { get; set; }

    [XmlElement(Namespace = "x-schema:FDTDataTypesSchema.xml")]
    public FDTDataTypesSchema.ChannelReferences ChannelReferences { get; set; }
    /// <summary>
    /// Created with the object so AddModule can set VersionInformation.name without a null check.
    /// </summary>
    [XmlElement(Namespace = "x-schema:FDTDataTypesSchema.xml")]
    public FDTDataTypesSchema.VersionInformation VersionInformation { get; set; } = new FDTDataTypesSchema.VersionInformation();
    [XmlElement()]
    public ExportedVariables ExportedVariables { get; set; }

    /// <summary>
    /// Creates ChannelReferences on first use, then appends one reference per id in the given order
    /// with idref set to it. Ids are not checked for duplicates, and a call with no ids still
    /// leaves an empty ChannelReferences element.
    /// </summary>
    public void AddChannel(params string[] channelId)
    {
      if (ChannelReferences == null)
      {
        ChannelReferences = new FDTDataTypesSchema.ChannelReferences();
      }
      foreach (string id in channelId)
      {
        FDTDataTypesSchema.ChannelReference newChannel = new FDTDataTypesSchema.ChannelReference();
        newChannel.idref = id;
        ChannelReferences.ChannelReference.Add(newChannel);
      }
    }
    }
    [Serializable()]
    public class InternalChannel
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

    [XmlElement()]
    public Module Module { get; set; }
    }

    [Serializable()]
    public class ExportedVariables
    {
    }

    [Serializable()]
    public class InternalTopology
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
    /// Starts with one placeholder channel without a Module, which the first AddModule call fills
    /// instead of adding a channel.
    /// </summary>
    [XmlElement()]
    public List<InternalChannel> InternalChannel { get; set; } = new List<InternalChannel>() { new InternalChannel() };
    [XmlElement()]
    public BusInformation BusInformation { get; set; }

    /// <summary>
    /// While the list holds only the empty placeholder, the new module goes into it. Otherwise a
    /// new channel is inserted before the first channel whose moduleId is greater, which keeps
    /// ascending order. Example: with modules 1 and 5 present, adding 3 inserts at index 1, and
    /// adding another 5 finds no greater id and is appended after the existing 5.
    /// </summary>
    public Module AddModule(uint id, string name, uint moduleType, byte[] configurationData = null)
    {
        Module m = new Module();
        m.moduleId = id;
        m.moduleTypeId = moduleType;
        m.moduleTypeIdSpecified = true;
        m.ConfigurationData = configurationData;

        m.VersionInformation.name = name;

        if ((this.InternalChannel.Count == 1) && (this.InternalChannel[0].Module == null))
        {
            this.InternalChannel[0].Module = m;
        }
        else
        {
            InternalChannel ch = new InternalChannel();
            ch.Module = m;

            bool inserted = false;
            // Channels without a Module, such as the placeholder, are skipped when comparing ids.
            for (int i = 0; i < this.InternalChannel.Count; i++)
            {
                if (this.InternalChannel[i].Module != null && this.InternalChannel[i].Module.moduleId > id)
                {
                    this.InternalChannel.Insert(i, ch);
                    inserted = true;
                    break;
                }
            }

            if (!inserted)
            {
                this.InternalChannel.Add(ch);
            }
        }

        return m;
    }

    /// <summary>
    /// Returns the module of the first channel whose moduleId equals id, or null when the list is
    /// null or nothing matches. Null channels and channels without a module never match, because
    /// the lifted comparison with null is false.
    /// </summary>
    public Module GetModule(uint id)
    {
      Module m = null;

      if (this.InternalChannel != null)
      {
        foreach (InternalChannel c in this.InternalChannel)
        {
          if (c?.Module?.moduleId == id)
          {
            m = c.Module;
            break;
          }
        }
      }

      return m;
    }
    }

    [Serializable()]
    public class BusInformation
    {
    }

    [Serializable()]
    public class DtmDevice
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

        [XmlAttribute()]
        public System.Boolean redundant { get; set; }

        [XmlIgnore()]
        public bool redundantSpecified { get; set; }

        /// <summary>
        /// Defaults to an empty string rather than null, so the tag attribute is written even when
        /// never set; XmlSerializer omits null string attributes.
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public System.String tag { get; set; } = string.Empty;

        [XmlElement(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public FDTDataTypesSchema.ChannelReferences ChannelReferences { get; set; }
        [XmlElement()]
        public BusInformation BusInformation { get; set; }
        [XmlElement()]
        public InternalTopology InternalTopology { get; set; }
        [XmlElement()]
        public ExportedVariables ExportedVariables { get; set; }
    }

    [Serializable()]
    [XmlRoot()]
    public class FDT : XmlBase
    {
        /// <summary>
        /// Passed to XmlBase as the default namespace for Serialize and reused by Deserialize, so
        /// both directions build the serializer the same way.
        /// </summary>
        const string MyNamespaceFile = "DTMParameterSchema.xml";

        [NonSerialized()]
        private XmlSerializerNamespaces xmlns;

        public FDT() : base(typeof(FDT), MyNamespaceFile) { }

        /// <summary>
        /// XmlSerializer writes these declarations on the root, so items in the data types
        /// namespace come out with the fdt prefix. Assigning null makes the next get rebuild this
        /// default set.
        /// </summary>
        [XmlNamespaceDeclarations()]
        public XmlSerializerNamespaces Xmlns
        {
            get
            {
                if (this.xmlns == null)
                {
                    this.xmlns = new XmlSerializerNamespaces();
                    this.xmlns.Add("fdt", "x-schema:FDTDataTypesSchema.xml");
                }
                return this.xmlns;
            }
            set
            {
                this.xmlns = value;
            }
        }

        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId { get; set; }

        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public FDTDataTypesSchema.storageState storageState { get; set; }

        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public FDTDataTypesSchema.dataSetState dataSetState { get; set; }

        /// <summary>
        /// DtmDeviceType and DtmDevice are created with the object, so a newly built FDT serializes
        /// both elements.
        /// </summary>
        [XmlElement(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public FDTDataTypesSchema.DtmDeviceType DtmDeviceType { get; set; } = new FDTDataTypesSchema.DtmDeviceType();
        
        [XmlElement()]
        public DtmDevice DtmDevice { get; set; } = new DtmDevice();

        /// <summary>
        /// The as-cast yields null if the deserialized object is not an FDT.
        /// </summary>
        public static FDT Deserialize(string xml)
        {
          return Deserialize(xml, typeof(FDT), MyNamespaceFile) as FDT;
        }
    }
}
