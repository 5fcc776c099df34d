/*
 * Element pairing a Variable child with a list of EnumeratorEntries groups.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class EnumeratorVariable : FdtElementBase
    {
        public EnumeratorVariable()
        {
            // Both constructors start the group list as an empty array, so no EnumeratorEntries
            // elements are written until groups are assigned.
            this.EnumeratorEntries = new EnumeratorEntries[0];
        }


        public EnumeratorVariable(
            Variable variable)
        {
            this.Variable = variable;
            this.EnumeratorEntries = new EnumeratorEntries[0];
        }


        [XmlElement]
        public Variable Variable { get; set; }


        [XmlElement]
        public EnumeratorEntries[] EnumeratorEntries { get; set; }
    }
}
