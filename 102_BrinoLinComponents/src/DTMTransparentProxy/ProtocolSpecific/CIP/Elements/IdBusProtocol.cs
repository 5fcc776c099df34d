/*
 * Names the CIP bus protocol as an attribute and can carry match patterns as child elements.
 */
using System;
using System.Xml.Serialization;

namespace BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.CIP.Elements
{
    [System.Serializable()]
    public class IdBusProtocol
    {
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace = "x-schema:FDTCIPIdentSchema.xml")]
        public eCIPProtocol busProtocol;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="x-schema:FDTCIPIdentSchema.xml")]
        public RegExpr[] RegExpr;

        /// <summary>
        /// Written to XML by member name, such as protocol_CIP_DeviceNet, so renaming a member
        /// changes the output.
        /// </summary>
        public enum eCIPProtocol
        {
            protocol_CIP_DeviceNet,
            protocol_CIP_EthernetIP,
            protocol_CIP_ControlNet,
            protocol_CIP_CompoNet
        }
        
        public IdBusProtocol()
        {
        }

        /// <summary>
        /// DeviceIdentificationInformation passes null patterns, which leaves out any RegExpr
        /// elements.
        /// </summary>
        public IdBusProtocol(eCIPProtocol protocol, RegExpr[] regExpr)
        {
            this.busProtocol = protocol;
            this.RegExpr = regExpr;
        }
    }
}
