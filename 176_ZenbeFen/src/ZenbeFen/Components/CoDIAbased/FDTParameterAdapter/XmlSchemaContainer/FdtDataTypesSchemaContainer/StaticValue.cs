/*
 * Element whose value is carried as text in a staticValue attribute.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System;
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class StaticValue : FdtElementBase
    {
        [XmlAttribute(
             AttributeName = "staticValue")]
        public String StaticValueValue { get; set; }

        public StaticValue()
        {
        }
    }
}
