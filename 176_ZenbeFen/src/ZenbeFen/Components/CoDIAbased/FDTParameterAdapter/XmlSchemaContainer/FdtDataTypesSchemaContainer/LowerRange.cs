/*
 * Lower bound element that reuses UpperRange's NumberData or ChannelReference choice. Its Selector
 * and OneField come from the base class.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class LowerRange : UpperRange
    {
        public LowerRange()
        {
        }


        /// <summary>
        /// Assigning through OneField also sets the inherited Selector to NumberData.
        /// </summary>
        public LowerRange(
            NumberData numberData)
        {
            OneField = numberData;
        }


        public LowerRange(
            ChannelReference channelReference)
        {
            OneField = channelReference;
        }
    }
}
