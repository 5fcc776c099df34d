/*
 * Collection of Range elements that also carries the read and write access attributes from
 * FdtRWBase.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System;
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class Ranges : FdtRWBase
    {
        public Ranges()
        {
            // The default constructor starts with one empty Range.
            this.Range = new Range[1] { new Range()};
        }


        public Ranges(
            Range[] range)
        {
            this.Range = range;
        }


        [XmlElement]
        public Range[] Range { get; set; }
    }
}
