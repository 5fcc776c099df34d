/*
 * Holds the configuration context of a DTM: a device type XML document, a parent communication
 * protocol string and a DTM type, each kept behind a plain get/set property with no checks.
 */
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Configuration;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject
{
    public class ConfigurationMiscData
    {
        private XMLDocument _DeviceTypeDocument;
        private string _ParentCommunicationProtocol;
        private DTMType _DTMType;

        public virtual XMLDocument DeviceTypeDocument
        {
            get { return _DeviceTypeDocument; }
            set { _DeviceTypeDocument = value; }
        }
        public virtual string ParentCommunicationProtocol
        {
            get { return _ParentCommunicationProtocol; }
            set { _ParentCommunicationProtocol = value; }
        }

        /// <summary>
        /// The configuration action layer reads this to decide whether a parent is acceptable, and
        /// returns it unchanged when the DTM type is asked for.
        /// </summary>
        public DTMType DTMType
        {
            get { return _DTMType; }
            set { _DTMType = value; }
        }
    }
}
