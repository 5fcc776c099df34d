/*
 * Element carrying a time value as text in a time attribute; it is not parsed here.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System;
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class TimeData : FdtElementBase
    {
        public TimeData()
        {
        }


        public TimeData(
            String time)
        {
            this.Time = time;
        }


        [XmlAttribute(
             AttributeName = "time")]
        public String Time { get; set; }
    }
}
