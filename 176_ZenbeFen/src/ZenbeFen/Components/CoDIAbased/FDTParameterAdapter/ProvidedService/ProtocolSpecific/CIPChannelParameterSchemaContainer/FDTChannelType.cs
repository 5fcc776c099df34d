/*
 * Holds XML-serializable channel type data: version information as a child element, plus optional
 * gatewayBusCategory and statusChannel attributes written only when set.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.CIPChannelParameterSchemaContainer
{
    public class FDTChannelType : FdtElementBase
    {
        private Guid gatewayBusCategory = Guid.Empty;

        public FDTChannelType()
        {
            VersionInformation = new VersionInformation();
        }

        public FDTChannelType(VersionInformation versionInformation)
        {
            VersionInformation = versionInformation;
        }

        #region XML Schema visible things

        [XmlElement(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public VersionInformation VersionInformation { get; set; }

        /// <summary>
        /// Follows XmlSerializer's PropertySpecified pattern: while this is false, the
        /// gatewayBusCategory attribute is left out of the output.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool GatewayBusCategorySpecified { get; set; }

        [XmlAttribute(AttributeName = "gatewayBusCategory")]
        public Guid GatewayBusCategory {
            get
            {
                return gatewayBusCategory;
            }

            set
            {
                gatewayBusCategory = value;
                // Any assignment, even Guid.Empty, marks the attribute as present, so a value read
                // from XML is written back.
                GatewayBusCategorySpecified = true;
            }
        }

        [XmlIgnore]
        public bool StatusChannel { get; set; }

        /// <summary>
        /// Writes "1" or "0". With DefaultValue("0"), a false StatusChannel is omitted, and a
        /// missing attribute leaves StatusChannel false.
        /// </summary>
        [XmlAttribute("statusChannel")]
        [DefaultValue("0")]
        public string StatusChannelSerialize
        {
            get
            {
                return StatusChannel ? "1" : "0";
            }

            set
            {
                StatusChannel = XmlConvert.ToBoolean(value);
            }
        }
        #endregion
    }
}
