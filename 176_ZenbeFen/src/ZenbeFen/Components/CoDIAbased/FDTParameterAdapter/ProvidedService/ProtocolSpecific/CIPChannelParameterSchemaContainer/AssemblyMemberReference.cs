using System.Xml.Serialization;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.CIPChannelParameterSchemaContainer
{
    /// <summary>
    /// An assembly member that refers to a parameter by its name.
    /// </summary>
    public class AssemblyMemberReference : FdtElementBase
    {
        public AssemblyMemberReference()
        {
        }

        public AssemblyMemberReference(string idRef)
        {
            IdRef = idRef;
        }

        [XmlAttribute(AttributeName = "idref")]
        public string IdRef { get; set; }
    }
}
