/*
 * Describes one device identification entry. The DTM support level is written as an attribute, and
 * the bus protocol, CIP identity and optional revision patterns are written as child elements.
 */
using System;
using System.Xml.Serialization;

namespace BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.CIP.Elements
{
    [System.Serializable()]
    public class DeviceIdentification
    {
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace = "x-schema:FDTCIPIdentSchema.xml")]
        public eidDTMSupportLevel idDTMSupportLevel;

        [System.Xml.Serialization.XmlElement()]
        public IdBusProtocol IdBusProtocol;

        [System.Xml.Serialization.XmlElement(Namespace = "x-schema:DTMCIPDataTypeSchema.xml")]
        public Elements.CIPDeviceIdentity CIPDeviceIdentity;

		[System.Xml.Serialization.XmlElement(Namespace = "x-schema:FDTCIPDeviceTypeIdentSchema.xml")]
		public Elements.IdRevision IdRevision;

        /// <summary>
        /// Used by XmlSerializer; it defaults to specific support, the level
        /// DeviceIdentificationInformation also passes.
        /// </summary>
        public DeviceIdentification()
        {
            this.idDTMSupportLevel = eidDTMSupportLevel.specificSupport;
        }
        
        public DeviceIdentification(eidDTMSupportLevel supportLevel, IdBusProtocol idBusProtocol, CIPDeviceIdentity identy, Elements.IdRevision revision)
        {
			// When revision patterns are given, they stand in for the fixed revision. The major
			// and minor revisions are zeroed on the passed identity object itself, which the
			// caller also holds.
			if (revision != null)
			{
				identy.majorRevision = 0;
				identy.minorRevision = 0;
			}
			// A null revision leaves the IdRevision element out of the XML.
			this.IdRevision = revision;
            this.idDTMSupportLevel = supportLevel;
            this.IdBusProtocol = idBusProtocol;
            this.CIPDeviceIdentity = identy;
        }

        public enum eidDTMSupportLevel
        {
            genericSupport,
            profileSupport,
            blockspecificProfileSupport,
            specificSupport,
            identSupport
        }

    }
}
