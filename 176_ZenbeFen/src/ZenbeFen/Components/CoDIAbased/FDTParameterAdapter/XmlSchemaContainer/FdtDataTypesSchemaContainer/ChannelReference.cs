/*
 * Element naming the target it points to in an idref attribute.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System;
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class ChannelReference : FdtElementBase
    {
        public ChannelReference()
        {
        }


        public ChannelReference(
            String idref)
        {
            this.IdRef = idref;
        }


        [XmlAttribute(
             AttributeName = "idref")]
        public String IdRef { get; set; }
    }
}
