/*
 * Element carrying a numeric value as text in a number attribute; it is not parsed here.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System;
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class NumberData : FdtElementBase
    {
        public NumberData()
        {
        }


        public NumberData(
            String number)
        {
            this.Number = number;
        }


        [XmlAttribute(
             AttributeName = "number")]
        public String Number { get; set; }
    }
}
