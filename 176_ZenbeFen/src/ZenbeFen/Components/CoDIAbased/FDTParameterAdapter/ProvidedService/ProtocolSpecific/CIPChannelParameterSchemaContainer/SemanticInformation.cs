using System.Xml.Serialization;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.CIPChannelParameterSchemaContainer
{
    /// <summary>
    /// The standard semantics of a channel: an application domain and an id within it.
    /// </summary>
    public class SemanticInformation : FdtElementBase
    {
        public SemanticInformation()
        {
        }

        public SemanticInformation(string applicationDomain, string semanticId)
        {
            ApplicationDomain = applicationDomain;
            SemanticId = semanticId;
        }

        [XmlAttribute(AttributeName = "applicationDomain", Namespace = SchemaNames.Fdt)]
        public string ApplicationDomain { get; set; }

        [XmlAttribute(AttributeName = "semanticId", Namespace = SchemaNames.Fdt)]
        public string SemanticId { get; set; }
    }
}
