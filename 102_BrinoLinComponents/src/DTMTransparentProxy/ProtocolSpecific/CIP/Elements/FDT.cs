/*
 * Root FDT element of the identification document. It holds DeviceIdentifications and declares the
 * prefixes used to write the schema namespaces.
 */
using System;

using System.Xml.Serialization;


namespace BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.CIP.Elements
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute()]
    public class FDT
    {
        /// <summary>
        /// Built on first read, so serializing declares the cipident, fdt, cip and DevId prefixes
        /// on the root. Assigning a value replaces that whole set.
        /// </summary>
        [XmlNamespaceDeclarations]
        public System.Xml.Serialization.XmlSerializerNamespaces Xmlns
        {
            get
            {
                if (this.xmlns == null)
                {
                    this.xmlns = new System.Xml.Serialization.XmlSerializerNamespaces();
					this.xmlns.Add("cipident", "x-schema:FDTCIPIdentSchema.xml");
					this.xmlns.Add("fdt", "x-schema:FDTDataTypesSchema.xml");
					this.xmlns.Add("cip", "x-schema:DTMCIPDataTypeSchema.xml");
					this.xmlns.Add("DevId", "x-schema:FDTCIPDeviceTypeIdentSchema.xml");
                }
                return this.xmlns;
            }
            set
            {
                this.xmlns = value;
            }
        }

		[XmlElementAttribute(Namespace = "x-schema:FDTCIPDeviceTypeIdentSchema.xml")]
		public DeviceIdentifications DeviceIdentifications;

		/// <summary>
		/// Stays null until the getter or the setter runs.
		/// </summary>
		private System.Xml.Serialization.XmlSerializerNamespaces xmlns;

        public FDT()
            : base()
        {
        }
        
        public FDT(DeviceIdentifications deviceIdentifications)
            : base()
        {
            this.DeviceIdentifications = deviceIdentifications;
        }
    }
}
