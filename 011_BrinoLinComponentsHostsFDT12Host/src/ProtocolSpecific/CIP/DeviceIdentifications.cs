/*
 * Container placed under FDT. Its busCategory attribute, in the FDTDataTypesSchema namespace,
 * holds the protocol id, and each array item becomes a repeated DeviceIdentification element with
 * no wrapper element.
 */
using System;
using System.Xml.Serialization;

namespace BrinoLin.Components.Hosts.FDT12Host.ProtocolSpecific.CIP
{
    [Serializable]
    public class DeviceIdentifications
    {
        public DeviceIdentifications()
        {
        }

        public DeviceIdentifications(String busCategory, DeviceIdentification[] deviceIdentification)
        {
            this.busCategory = busCategory;
            this.DeviceIdentification = deviceIdentification;
        }

        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public String busCategory;

        [XmlElement]
        public DeviceIdentification[] DeviceIdentification;
    }
}
