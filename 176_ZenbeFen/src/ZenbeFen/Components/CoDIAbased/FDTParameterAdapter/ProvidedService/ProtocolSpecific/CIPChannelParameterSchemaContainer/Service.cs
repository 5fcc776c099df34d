using System.Xml.Serialization;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.CIPChannelParameterSchemaContainer
{
    /// <summary>
    /// One CIP service code, e.g. 0x0E (get attribute single) or 0x10 (set attribute single).
    /// </summary>
    public class Service : FdtElementBase
    {
        public Service()
        {
        }

        public Service(byte serviceCode)
        {
            ServiceCode = serviceCode;
        }

        [XmlAttribute(AttributeName = "serviceCode")]
        public byte ServiceCode { get; set; }
    }
}
