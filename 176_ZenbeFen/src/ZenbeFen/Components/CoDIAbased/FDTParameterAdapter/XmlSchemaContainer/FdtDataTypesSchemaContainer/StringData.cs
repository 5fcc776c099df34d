/*
 * Element carrying a text value in a string attribute.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System;
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class StringData : FdtElementBase
    {
        public StringData()
        {
        }


        public StringData(
            String @string)
        {
            this.String = @string;
        }


        [XmlAttribute(
             AttributeName = "string")]
        public String String { get; set; }
    }
}
