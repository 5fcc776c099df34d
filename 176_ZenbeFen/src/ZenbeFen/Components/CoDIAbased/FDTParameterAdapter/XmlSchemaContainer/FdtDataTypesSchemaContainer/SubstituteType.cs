/*
 * Element carrying an ESubstituteType value in a substituteType attribute; XmlSerializer writes
 * enum values by their XML names.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class SubstituteType : FdtElementBase
    {
        public SubstituteType()
        {
        }


        public SubstituteType(
            ESubstituteType substituteType)
        {
            this.SubstituteTypeValue = substituteType;
        }


        [XmlAttribute(
             AttributeName = "substituteType")]
        public ESubstituteType SubstituteTypeValue { get; set; }
    }

}
