/*
 * Root element of the identification XML, in the FDTCIPDeviceTypeIdentSchema namespace, holding
 * one DeviceIdentifications. The Xmlns property supplies the prefixes cipident, fdt, cip and
 * DevId, so the serializer writes the namespaces with these fixed prefixes.
 */
using System;
using System.Xml.Serialization;

using BrinoLin.Components.Hosts.FDT12Host.DeviceIdentElements;


namespace BrinoLin.Components.Hosts.FDT12Host.ProtocolSpecific.CIP
{
    [XmlRoot(Namespace = "x-schema:FDTCIPDeviceTypeIdentSchema.xml")]
    [Serializable]
    public class FDT
    {
        /// <summary>
        /// Handles namespaces in the serialized xml document.
        /// </summary>
        private XmlSerializerNamespaces xmlns;


        public FDT()
        {
        }

        public FDT(DeviceIdentifications deviceIdentifications)
        {
            this.DeviceIdentifications = deviceIdentifications;
        }

        [XmlElement(Namespace = "x-schema:FDTCIPDeviceTypeIdentSchema.xml")]
        public DeviceIdentifications DeviceIdentifications;

        /// <summary>
        /// Created lazily on the first get and read by XmlSerializer through
        /// XmlNamespaceDeclarations; a value set from outside replaces these defaults entirely.
        /// </summary>
        [XmlNamespaceDeclarations()]
        public XmlSerializerNamespaces Xmlns
        {
            get
            {
                if (xmlns == null)
                {
                    xmlns = new XmlSerializerNamespaces();
                    xmlns.Add("cipident", "x-schema:FDTCIPIdentSchema.xml");
                    xmlns.Add("fdt", "x-schema:FDTDataTypesSchema.xml");
                    xmlns.Add("cip", "x-schema:DTMCIPDataTypeSchema.xml");
                    xmlns.Add("DevId", "x-schema:FDTCIPDeviceTypeIdentSchema.xml");
                }
                return xmlns;
            }

            set
            {
                xmlns = value;
            }
        }
    }
}
