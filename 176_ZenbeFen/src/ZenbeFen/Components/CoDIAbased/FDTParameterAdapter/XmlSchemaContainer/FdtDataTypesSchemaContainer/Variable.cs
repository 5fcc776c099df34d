/*
 * Element wrapping a single EnumeratorEntry child, which is null after the parameterless
 * constructor.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class Variable : FdtElementBase
    {
        public Variable()
        {
        }


        public Variable(
            EnumeratorEntry enumeratorEntry)
        {
            this.EnumeratorEntry = enumeratorEntry;
        }


        [XmlElement]
        public EnumeratorEntry EnumeratorEntry { get; set; }
    }
}
