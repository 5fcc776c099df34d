/*
 * Describes which CIP bus a device identification belongs to, as a busProtocol attribute plus
 * optional RegExpr child elements in the FDTCIPIdentSchema namespace. CIPDeviceIdentManager builds
 * one with a null RegExpr array, so XmlSerializer writes no RegExpr children.
 */
using System;
using System.Xml.Serialization;

namespace BrinoLin.Components.Hosts.FDT12Host.DeviceIdentElements
{
    [Serializable]
    public class IdBusProtocol
    {
        /// <summary>
        /// XmlSerializer writes the member name, not the numeric value, into the busProtocol
        /// attribute.
        /// </summary>
        public enum eCIPProtocol
        {
            protocol_CIP_DeviceNet = 0x0,
            protocol_CIP_EthernetIP = 0x1,
            protocol_CIP_ControlNet = 0x2,
            protocol_CIP_CompoNet = 0x3
        }

        public IdBusProtocol()
        {

        }

        public IdBusProtocol(eCIPProtocol protocol, RegExpr[] regExpr)
        {
            this.busProtocol = protocol;
            this.RegExpr = regExpr;
        }

        [XmlAttribute(Namespace = @"x-schema:FDTCIPIdentSchema.xml")]
        public eCIPProtocol busProtocol;
        [XmlElement(Namespace = @"x-schema:FDTCIPIdentSchema.xml")]
        public RegExpr[] RegExpr;
    }
}
