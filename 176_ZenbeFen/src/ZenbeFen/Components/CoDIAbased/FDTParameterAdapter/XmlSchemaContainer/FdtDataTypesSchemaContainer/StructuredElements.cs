/*
 * Wrapper that serializes its StructuredElement array as repeated StructuredElement children.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class StructuredElements : FdtElementBase
    {
        public StructuredElements()
        {
            // The default constructor starts with one empty element, whose OneField is unset and
            // whose bit length is 0.
            this.StructuredElement = 
                new StructuredElement[1] { new StructuredElement()};
        }


        public StructuredElements(
            StructuredElement[] structuredElement)
        {
            this.StructuredElement = structuredElement;
        }


        [XmlElement]
        public StructuredElement[] StructuredElement { get; set; }
    }
}
