using System.Xml.Serialization;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.CIPChannelParameterSchemaContainer
{
    /// <summary>
    /// The CIP services that a channel supports.
    /// </summary>
    public class ServiceSet : FdtElementBase
    {
        public ServiceSet()
        {
        }

        public ServiceSet(Service[] services)
        {
            Service = services;
        }

        [XmlElement("Service")]
        public Service[] Service { get; set; }
    }
}
