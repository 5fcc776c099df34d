using System.Xml.Serialization;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.CIPChannelParameterSchemaContainer
{
    /// <summary>
    /// An assembly member with a fixed value.
    /// </summary>
    public class Constant : FdtElementBase
    {
        public Constant()
        {
        }

        public Constant(uint constValue)
        {
            ConstValue = constValue.ToString();
        }

        /// <summary>
        /// The value as it stands in the EDS assembly member.
        /// </summary>
        [XmlAttribute(AttributeName = "value")]
        public string ConstValue { get; set; }
    }
}
