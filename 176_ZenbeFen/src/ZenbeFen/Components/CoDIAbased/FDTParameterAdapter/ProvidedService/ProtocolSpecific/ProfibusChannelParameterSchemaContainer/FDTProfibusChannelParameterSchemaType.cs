/*
 * Classes that XmlSerializer maps to and from an XML document whose root is FDT. An FDT holds one
 * FDTChannelType and one FDTChannel. The channel in turn holds addressing, enumeration, unit,
 * alarm, range and substitute-value child elements. Several booleans are plain properties hidden
 * from XML and are written through string companions as "1" or "0". Namespaces are set per
 * property: some members sit in the FDT data types schema namespace and others have none given.
 * FDT also carries one static Mapper for the serialization itself.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;

using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.ProfibusChannelParameterSchemaContainer
{
    /// <summary>
    /// Both attributes are value types without a DefaultValue, so they are always written, as 0
    /// when unset.
    /// </summary>
    public class DpAddress : FdtElementBase
    {
        public DpAddress()
        {
        }

        public DpAddress(UInt32 bitPosition, UInt32 bitLength)
        {
            this.BitPosition = bitPosition;
            this.BitLength = bitLength;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "bitPosition")]
        public UInt32 BitPosition
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "bitLength")]
        public UInt32 BitLength
        {
            get;
            set;
        }
    }

    public class FDTChannelType : FdtElementBase
    {
        /// <summary>
        /// XmlSerializer also uses this parameterless constructor. It starts with an empty
        /// VersionInformation, so that element is present by default.
        /// </summary>
        public FDTChannelType()
        {
            this.VersionInformation = new VersionInformation();
        }

        /// <summary>
        /// Passing null here leaves VersionInformation unset, and XmlSerializer then omits the
        /// element.
        /// </summary>
        public FDTChannelType(VersionInformation versionInformation)
        {
            this.VersionInformation = versionInformation;
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public VersionInformation VersionInformation
        {
            get;
            set;
        }

        /// <summary>
        /// This is Guid.Empty until assigned, and it is written only when
        /// GatewayBusCategorySpecified is true.
        /// </summary>
        private System.Guid gatewayBusCategoryField = System.Guid.Empty;

        /// <summary>
        /// XmlSerializer's Specified convention: this flag decides whether GatewayBusCategory is
        /// written. The setter below raises it on any assignment, even an assignment of Guid.Empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GatewayBusCategorySpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "gatewayBusCategory")]
        public System.Guid GatewayBusCategory
        {
            get
            {
                return this.gatewayBusCategoryField;
            }
            set
            {
                this.gatewayBusCategoryField = value;
                this.GatewayBusCategorySpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusChannel
        {
            get;
            set;
        }

        /// <summary>
        /// Serializes StatusChannel as "1" or "0". Because DefaultValue is "0", XmlSerializer
        /// leaves the attribute out when the flag is false. On read, XmlConvert.ToBoolean accepts
        /// "1", "0", "true" and "false", and throws FormatException for any other text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("statusChannel")]
        [System.ComponentModel.DefaultValue("0")]
        public string StatusChannelSerialize
        {
            get
            {
                return StatusChannel ? "1" : "0";
            }
            set
            {
                StatusChannel = System.Xml.XmlConvert.ToBoolean(value);
            }
        }
    }

    public class FDTChannel : FdtElementBase
    {
        /// <summary>
        /// Leaves every member at its default. Null element-typed children are omitted, while
        /// Number and ProtectedByChannelAssignmentSerialize are still written.
        /// </summary>
        public FDTChannel()
        {
        }

        public FDTChannel(String tag, String id, bool protectedByChannelAssignment, UInt32 number, DataType dataType, SignalType signalType)
        {
            this.Tag = tag;
            this.Id = id;
            this.ProtectedByChannelAssignment = protectedByChannelAssignment;
            this.Number = number;
            this.DataType = dataType;
            this.SignalType = signalType;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "tag", Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public String Tag
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public String Id
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProtectedByChannelAssignment
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike StatusChannelSerialize, this has no DefaultValue, so the attribute is written
        /// even when the flag is false, as "0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("protectedByChannelAssignment")]
        public String ProtectedByChannelAssignmentSerialize
        {
            get
            {
                return ProtectedByChannelAssignment ? "1" : "0";
            }
            set
            {
                ProtectedByChannelAssignment = System.Xml.XmlConvert.ToBoolean(value);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "number")]
        public UInt32 Number
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "dataType", Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public DataType DataType
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "signalType", Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public SignalType SignalType
        {
            get;
            set;
        }

        /// <summary>
        /// The DefaultValue of "" drops the attribute for an empty tag, and a null tag is left out
        /// as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "frameApplicationTag")]
        [System.ComponentModel.DefaultValue("")]
        public String FrameApplicationTag
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public BitEnumeratorEntries BitEnumeratorEntries
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public EnumeratorEntries EnumeratorEntries
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public Unit Unit
        {
            get;
            set;
        }

        /// <summary>
        /// DpAddress, DpV1Address and StatusInformation carry no explicit namespace, unlike the
        /// neighbouring children placed in the FDT data types namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DpAddress DpAddress
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public DpV1Address DpV1Address
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public StatusInformation StatusInformation
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public Alarms Alarms
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public Ranges Ranges
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public SubstituteValue SubstituteValue
        {
            get;
            set;
        }
    }

    public class FDT : FdtElementBase
    {
        /// <summary>
        /// Runs once per application domain, so all FDT objects share one Mapper unless the static
        /// setter replaces it.
        /// </summary>
        static FDT()
        {
            Mapper = new Mapper();
        }

        /// <summary>
        /// Starts with empty channel type and channel objects, so both elements are written even
        /// when nothing was filled in.
        /// </summary>
        public FDT()
        {
            this.FDTChannelType = new FDTChannelType();
            this.FDTChannel = new FDTChannel();
        }

        public FDT(FDTChannelType fdtChannelType, FDTChannel fdtChannel)
        {
            this.FDTChannelType = fdtChannelType;
            this.FDTChannel = fdtChannel;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public FDTChannelType FDTChannelType
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public FDTChannel FDTChannel
        {
            get;
            set;
        }

        /// <summary>
        /// XmlSerializer does not serialize static members, and XmlIgnore marks this one as
        /// excluded as well.
        /// </summary>
        [XmlIgnore]
        public static Mapper Mapper
        {
            get;
            set;
        }
    }
}
