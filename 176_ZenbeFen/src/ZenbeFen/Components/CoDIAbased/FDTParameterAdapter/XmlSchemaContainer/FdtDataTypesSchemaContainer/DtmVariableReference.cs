/*
 * Element pointing to a variable through a reference attribute.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System;
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class DtmVariableReference : FdtElementBase
    {
        public DtmVariableReference()
        {
        }


        public DtmVariableReference(
            String reference)
        {
            this.Reference = reference;
        }


        [XmlAttribute(
             AttributeName = "reference")]
        public String Reference { get; set; }
    }
}
