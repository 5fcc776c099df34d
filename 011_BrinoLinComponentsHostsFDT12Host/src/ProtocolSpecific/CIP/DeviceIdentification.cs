/*
 * One CIP device-identification entry as it appears in the XML: a support-level attribute, the bus
 * protocol, the numeric identity, and three optional RegExpr elements. CIPDeviceIdentManager fills
 * the RegExpr elements only for values it could not parse to numbers; when they are null,
 * XmlSerializer leaves them out.
 */
using System;
using System.Xml.Serialization;

using BrinoLin.Components.Hosts.FDT12Host.DeviceIdentElements;

namespace BrinoLin.Components.Hosts.FDT12Host.ProtocolSpecific.CIP
{
    [Serializable]
    public class DeviceIdentification
    {

        [XmlAttribute(Namespace = @"x-schema:FDTCIPIdentSchema.xml")]
        public eidDTMSupportLevel idDTMSupportLevel;

        [XmlElement()]
        public IdBusProtocol IdBusProtocol;

        [XmlElement(Namespace = @"x-schema:DTMCIPDataTypeSchema.xml")]
        public DeviceIdentity CIPDeviceIdentity;

        [XmlElement(Namespace = @"x-schema:FDTCIPDeviceTypeIdentSchema.xml", ElementName = "IdDeviceType")]
        public RegExpElement idDeviceType;

        [XmlElement(Namespace = @"x-schema:FDTCIPDeviceTypeIdentSchema.xml", ElementName = "IdVendorID")]
        public RegExpElement idVendorID;

        [XmlElement(Namespace = @"x-schema:FDTCIPDeviceTypeIdentSchema.xml", ElementName = "IdRevision")]
        public RegExpElement idRevision;

        /// <summary>
        /// XmlSerializer needs a parameterless constructor; this one defaults the support level to
        /// specificSupport, the same level CIPDeviceIdentManager passes.
        /// </summary>
        public DeviceIdentification()
        {
            idDTMSupportLevel = eidDTMSupportLevel.specificSupport;
        }

        public DeviceIdentification(eidDTMSupportLevel supportLevel, IdBusProtocol idBusProtocol, DeviceIdentity identy)
        {
            idDTMSupportLevel = supportLevel;
            IdBusProtocol = idBusProtocol;
            CIPDeviceIdentity = identy;
        }

        /// <summary>
        /// The values are explicit (0–4); the attribute holds the member name, not the number.
        /// </summary>
        public enum eidDTMSupportLevel
        {
            genericSupport = 0x0,
            profileSupport = 0x1,
            blockspecificProfileSupport = 0x2,
            specificSupport = 0x3,
            identSupport = 0x4
        }
    }
}
