/*
 * Defines the XmlSerializer object tree for a FLEX device type identification document. FDT is the
 * root; it holds DeviceIdentifications, which holds an array of DeviceIdentification entries, each
 * made of six Id* parts. Each Id* part writes its value as an XML attribute and an optional
 * RegExpr array as child elements. FDT's Xmlns property supplies the namespace prefixes declared
 * on the root, so the attributes carry those short prefixes instead of generated ones.
 */
using System;
using System.Xml.Serialization;

using BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FDT.Elements;

namespace BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FLEX.Elements
{
	[SerializableAttribute]
	public class DeviceIdentification
	{
		/// <summary>
		/// XmlSerializer writes enum values by member name, so specificSupport appears in the
		/// attribute as "specificSupport".
		/// </summary>
		public enum eidDTMSupportLevel
        {
            genericSupport,
            profileSupport,
            blockspecificProfileSupport,
            specificSupport,
            identSupport
        };
        
        /// <summary>
        /// The initializer only matters for the parameterless constructor: a deserialized entry
        /// with no such attribute keeps specificSupport.
        /// </summary>
        [XmlAttribute(Namespace="x-schema:FDTFLEXIdentSchema.xml")]
        public eidDTMSupportLevel idDTMSupportLevel = eidDTMSupportLevel.specificSupport;
        
        [XmlElementAttribute]
        public BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FLEX.Elements.IdBusProtocol IdBusProtocol;
        
        [XmlElementAttribute]
        public BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FLEX.Elements.IdBusProtocolVersion IdBusProtocolVersion;
        
        [XmlElementAttribute]
        public BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FLEX.Elements.IdManufacturer IdManufacturer;
        
        [XmlElementAttribute]
        public BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FLEX.Elements.IdModuleID IdModuleID;
        
        [XmlElementAttribute]
        public BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FLEX.Elements.IdSoftwareRevision IdSoftwareRevision;
        
        [XmlElementAttribute]
        public BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FLEX.Elements.IdHardwareRevision IdHardwareRevision;

        /// <summary>
        /// XmlSerializer requires a public parameterless constructor on every type it serializes or
        /// deserializes, so each class here keeps one.
        /// </summary>
        public DeviceIdentification()
        {
        }

        public DeviceIdentification(eidDTMSupportLevel supportLevel, IdBusProtocol idBusProtocol, IdBusProtocolVersion idBusProtocolVersion,
                                    IdManufacturer idManufacturer, IdModuleID idModuleID, IdSoftwareRevision idSoftwareRevision, IdHardwareRevision idHardwareRevision)
        {
            this.idDTMSupportLevel = supportLevel;
            this.IdBusProtocol = idBusProtocol;
            this.IdBusProtocolVersion = idBusProtocolVersion;
            this.IdManufacturer = idManufacturer;
            this.IdModuleID = idModuleID;
            this.IdSoftwareRevision = idSoftwareRevision;
            this.IdHardwareRevision = idHardwareRevision;
        }
	}

	[SerializableAttribute]
	public class DeviceIdentifications
	{   
        /// <summary>
        /// Attribute in the FDTDataTypesSchema namespace, written with the "fdt" prefix from
        /// FDT.Xmlns; the Create method fills it with the protocol id string.
        /// </summary>
        [XmlAttribute(Namespace="x-schema:FDTDataTypesSchema.xml")]
        public string busCategory;
        
        /// <summary>
        /// XmlElement on an array writes each entry as a repeated DeviceIdentification element
        /// directly under this one, with no wrapping element.
        /// </summary>
        [XmlElementAttribute]
        public BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FLEX.Elements.DeviceIdentification[] DeviceIdentification;

        public DeviceIdentifications()
        {
        }

        public DeviceIdentifications(string busCategory, DeviceIdentification[] deviceIdentification)
        {
            this.busCategory = busCategory;
            this.DeviceIdentification = deviceIdentification;
        }
	}

    [SerializableAttribute()]      
    public class IdBusProtocol
    {
        /// <summary>
        /// Has a single member, so every IdBusProtocol written carries the same busProtocol value.
        /// </summary>
        public enum eFLEXProtocol
        {
            protocol_1794_Bus
        };

        [XmlAttribute(Namespace = "x-schema:FDTFLEXIdentSchema.xml")]
        public eFLEXProtocol busProtocol;

        /// <summary>
        /// A null array writes no RegExpr child elements, leaving only the busProtocol attribute.
        /// </summary>
        [XmlElementAttribute(Namespace = "x-schema:FDTFLEXIdentSchema.xml")]
        public BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FDT.Elements.RegExpr[] RegExpr;

        public IdBusProtocol()
        {
        }

        public IdBusProtocol(eFLEXProtocol protocol, BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FDT.Elements.RegExpr[] regExpr)
        {
            this.busProtocol = protocol;
            this.RegExpr = regExpr;
        }

        /// <summary>
        /// Leaves RegExpr null so that only the protocol attribute is emitted; use the two-argument
        /// constructor to add pattern children.
        /// </summary>
        public IdBusProtocol(eFLEXProtocol protocol)
        {
            this.busProtocol = protocol;
            this.RegExpr = null;
        }
    }

    [SerializableAttribute()]
    public class IdBusProtocolVersion
    {

        [XmlAttribute(Namespace="x-schema:FDTFLEXIdentSchema.xml")]
        public ushort busProtocolVersion;

        [XmlElementAttribute(Namespace = "x-schema:FDTFLEXIdentSchema.xml")]
        public BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FDT.Elements.RegExpr[] RegExpr;

        public IdBusProtocolVersion()
        {
        }

        public IdBusProtocolVersion(ushort busProtocolVersion)
        {
            this.busProtocolVersion = busProtocolVersion;
            this.RegExpr = null;
        }

        public IdBusProtocolVersion(ushort busProtocolVersion, BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FDT.Elements.RegExpr[] regExpr)
        {
            this.busProtocolVersion = busProtocolVersion;
            this.RegExpr = regExpr;
        }
    }

    [Serializable()]
    public class IdHardwareRevision
    {
        [XmlAttribute(Namespace = "x-schema:FDTFLEXIdentSchema.xml")]
        public ushort hardwareRevision;

        [XmlElementAttribute(Namespace = "x-schema:FDTFLEXIdentSchema.xml")]
        public BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FDT.Elements.RegExpr[] RegExpr;

        public IdHardwareRevision()
        {
        }

        public IdHardwareRevision(ushort hardwareRevision)
        {
            this.hardwareRevision = hardwareRevision;
            this.RegExpr = null;
        }

        public IdHardwareRevision(ushort hardwareRevision, BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FDT.Elements.RegExpr[] regExpr)
        {
            this.hardwareRevision = hardwareRevision;
            this.RegExpr = regExpr;
        }
    }

    [Serializable()]
    public class IdManufacturer
    {
        [XmlAttribute(Namespace = "x-schema:FDTFLEXIdentSchema.xml")]
        public uint manufacturerIdentificationCode;

        [XmlElementAttribute(Namespace = "x-schema:FDTFLEXIdentSchema.xml")]
        public BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FDT.Elements.RegExpr[] RegExpr;

        public IdManufacturer()
        {
        }

        public IdManufacturer(uint manufacturerIdentificationCode)
        {
            this.manufacturerIdentificationCode = manufacturerIdentificationCode;
            this.RegExpr = null;
        }

        public IdManufacturer(uint manufacturerIdentificationCode, BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FDT.Elements.RegExpr[] regExpr)
        {
            this.manufacturerIdentificationCode = manufacturerIdentificationCode;
            this.RegExpr = regExpr;
        }
    }

    [SerializableAttribute()]
    public class IdModuleID
    {
        /// <summary>
        /// Unlike the other Id* values, this attribute is in the FLEXDataTypeSchema namespace, so
        /// it is written with the "flex" prefix rather than "flexident".
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FLEXDataTypeSchema.xml")]
        public uint moduleID;

        /// <summary>
        /// The RegExpr children still use the FDTFLEXIdentSchema namespace, even though the
        /// moduleID attribute does not.
        /// </summary>
        [XmlElementAttribute(Namespace = "x-schema:FDTFLEXIdentSchema.xml")]
        public BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FDT.Elements.RegExpr[] RegExpr;

        public IdModuleID()
        {
        }

        public IdModuleID(uint moduleID)
        {
            this.moduleID = moduleID;
            this.RegExpr = null;
        }

        public IdModuleID(uint moduleID, BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FDT.Elements.RegExpr[] regExpr)
        {
            this.moduleID = moduleID;
            this.RegExpr = regExpr;
        }
    }

    [SerializableAttribute()]
    public class IdSoftwareRevision
    {
        [XmlAttribute(Namespace = "x-schema:FDTFLEXIdentSchema.xml")]
        public ushort softwareRevision;

        [XmlElementAttribute(Namespace = "x-schema:FDTFLEXIdentSchema.xml")]
        public BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FDT.Elements.RegExpr[] RegExpr;

        public IdSoftwareRevision()
        {
        }

        public IdSoftwareRevision(ushort softwareRevision)
        {
            this.softwareRevision = softwareRevision;
            this.RegExpr = null;
        }

        public IdSoftwareRevision(ushort softwareRevision, BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FDT.Elements.RegExpr[] regExpr)
        {
            this.softwareRevision = softwareRevision;
            this.RegExpr = regExpr;
        }
    }
	/// <summary>
	/// The root element is named FDT and is placed in the FDTFLEXDeviceTypeIdentSchema namespace,
	/// which takes the "DevId" prefix.
	/// </summary>
	[XmlRootAttribute(Namespace="x-schema:FDTFLEXDeviceTypeIdentSchema.xml")]
	[SerializableAttribute()]
	public class FDT
	{
		/// <summary>
		/// Backing store for Xmlns. It starts null and is built on the first get.
		/// </summary>
		private System.Xml.Serialization.XmlSerializerNamespaces xmlns;

		[XmlElementAttribute(Namespace="x-schema:FDTFLEXDeviceTypeIdentSchema.xml")]
        public BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FLEX.Elements.DeviceIdentifications DeviceIdentifications;

        /// <summary>
        /// XmlNamespaceDeclarations tells XmlSerializer to declare these prefixes on the root
        /// element. For example, an attribute in x-schema:FDTFLEXIdentSchema.xml is written as
        /// flexident:... instead of an automatically generated prefix.
        /// </summary>
        [XmlNamespaceDeclarations()]
		public System.Xml.Serialization.XmlSerializerNamespaces Xmlns
		{
			get
			{
				// The default set is built only once per instance. If the setter stores null, the
				// next get rebuilds the default four prefixes.
				if ((this.xmlns == null)) 
				{
					this.xmlns = new System.Xml.Serialization.XmlSerializerNamespaces();
					// These four pairs cover every namespace used by the element attributes above;
					// a namespace left out here gets a serializer-generated prefix instead.
					this.xmlns.Add("flexident", "x-schema:FDTFLEXIdentSchema.xml");
					this.xmlns.Add("fdt", "x-schema:FDTDataTypesSchema.xml");
					this.xmlns.Add("flex", "x-schema:FLEXDataTypeSchema.xml");
					this.xmlns.Add("DevId", "x-schema:FDTFLEXDeviceTypeIdentSchema.xml");
				}
				return this.xmlns;
			}
			set
			{
				// Replaces the whole prefix set; none of the defaults are merged into the assigned
				// value.
				this.xmlns = value;
			}
		}

        public FDT()
        {
        }

        /// <summary>
        /// Stores the reference as given; a null argument produces a root with no
        /// DeviceIdentifications child.
        /// </summary>
        public FDT(DeviceIdentifications deviceIdentifications)
        {
            this.DeviceIdentifications = deviceIdentifications;
        }
	}
}
