using System.Xml.Serialization;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.CIPChannelParameterSchemaContainer
{
    /// <summary>
    /// Root element of a CIP channel parameter document. Every instance shares the static Mapper.
    /// </summary>
    public class FDT : FdtElementBase
    {
        static FDT()
        {
            Mapper = new Mapper();
        }

        public FDT()
        {
            this.FDTChannelType = new FDTChannelType();
            this.FDTChannel = new FDTChannel();
        }

        public FDT(FDTChannelType fdtChannelType, FDTChannel fdtChannel)
        {
            this.FDTChannelType = fdtChannelType;
            this.FDTChannel = fdtChannel;
        }

        [XmlElement]
        public FDTChannelType FDTChannelType { get; set; }

        [XmlElement]
        public FDTChannel FDTChannel { get; set; }

        [XmlIgnore]
        public static Mapper Mapper { get; set; }
    }
}
