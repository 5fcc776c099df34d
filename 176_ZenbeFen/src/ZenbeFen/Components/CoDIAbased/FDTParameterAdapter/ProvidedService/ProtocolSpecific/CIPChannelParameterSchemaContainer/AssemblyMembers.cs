using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.CIPChannelParameterSchemaContainer
{
    /// <summary>
    /// The members of a channel's assembly, in member position order.
    /// </summary>
    public class AssemblyMembers
    {
        public AssemblyMembers()
        {
        }

        public AssemblyMembers(AssemblyMember[] assemblyMember)
        {
            AssemblyMember = assemblyMember;
        }

        [XmlElement("AssemblyMember")]
        public AssemblyMember[] AssemblyMember { get; set; }
    }
}
