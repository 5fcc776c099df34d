/*
 * Element whose text is carried in a string attribute.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System;
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class Display : FdtElementBase
    {
        public Display()
        {
        }


        /// <summary>
        /// The @ prefix lets the parameter use the keyword string as its name.
        /// </summary>
        public Display(
            String @string)
        {
            this.String = @string;
        }


        [XmlAttribute(
             AttributeName = "string")]
        public String String { get; set; }
    }
}
