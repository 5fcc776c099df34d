/*
 * Element combining a BinaryVariable child, a StructuredElements child and a dataTypeDescriptor
 * attribute.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System;
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class StructuredVariable : FdtElementBase
    {
        public StructuredVariable()
        {
        }


        /// <summary>
        /// The descriptor attribute is not set here and stays null.
        /// </summary>
        public StructuredVariable(
            BinaryVariable binaryVariable,
            StructuredElements structuredElements)
        {
            this.BinaryVariable = binaryVariable;
            this.StructuredElements = structuredElements;
        }


        [XmlElement]
        public BinaryVariable BinaryVariable { get; set; }


        [XmlElement]
        public StructuredElements StructuredElements { get; set; }


        [XmlAttribute(
             AttributeName = "dataTypeDescriptor")]
        public String DataTypeDescriptor { get; set; }
    }
}
