/*
 * Element holding a list of EnumeratorEntry children.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class BitVariable : FdtElementBase
    {
        public BitVariable()
        {
            // Starts as an empty array, so no child elements are written until entries are
            // assigned.
            this.EnumeratorEntry = new EnumeratorEntry[0];
        }


        [XmlElement]
        public EnumeratorEntry[] EnumeratorEntry { get; set; }
    }
}
