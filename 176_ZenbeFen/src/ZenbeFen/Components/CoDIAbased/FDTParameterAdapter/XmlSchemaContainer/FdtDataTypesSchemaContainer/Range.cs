/*
 * Element pairing a lower bound and an upper bound with an optional Unit. These properties have no
 * XML attributes, so each is serialized as a child element named after the property.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System;
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class Range : FdtElementBase
    {
        public Range()
        {
        }


        /// <summary>
        /// Unit is not set here and stays null.
        /// </summary>
        public Range(
            LowerRange lowerRange,
            UpperRange upperRange)
        {
            this.LowerRange = lowerRange;
            this.UpperRange = upperRange;
        }


        public LowerRange LowerRange { get; set; }


        public UpperRange UpperRange { get; set; }


        public Unit Unit { get; set; }
    }
}
