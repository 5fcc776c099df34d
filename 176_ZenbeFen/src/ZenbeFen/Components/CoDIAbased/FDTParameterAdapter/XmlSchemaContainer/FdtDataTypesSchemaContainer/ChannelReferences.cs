/*
 * Wrapper that serializes its ChannelReference array as repeated ChannelReference children.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.Exceptions;

    public class ChannelReferences : FdtElementBase
    {
        /// <summary>
        /// The default constructor starts with one empty reference.
        /// </summary>
        public ChannelReferences()
        {
            this.ChannelReference = new ChannelReference[1] { new ChannelReference()};
        }


        public ChannelReferences(
            ChannelReference[] channelReference)
        {
            this.ChannelReference = channelReference;
        }


        [XmlElement]
        public ChannelReference[] ChannelReference { get; set; }
    }
}
