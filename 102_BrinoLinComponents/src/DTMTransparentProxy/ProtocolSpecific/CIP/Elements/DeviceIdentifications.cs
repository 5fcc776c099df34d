/*
 * Groups identification entries under one bus category attribute. Each array element is written as
 * its own DeviceIdentification element, with no wrapping element around the array.
 */
using System;
using System.Xml.Serialization;

namespace BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.CIP.Elements
{
    [System.Serializable()]
    public class DeviceIdentifications
    {

        [System.Xml.Serialization.XmlAttributeAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string busCategory;

        [System.Xml.Serialization.XmlElementAttribute()]
        public DeviceIdentification[] DeviceIdentification;

        public DeviceIdentifications()
        {
        }
        
        /// <summary>
        /// DeviceIdentificationInformation passes the protocol id as busCategory and a one-entry
        /// array.
        /// </summary>
        public DeviceIdentifications(string busCategory, DeviceIdentification[] deviceIdentification)
        {
            this.busCategory = busCategory;
            this.DeviceIdentification = deviceIdentification;
        }

    }
}
