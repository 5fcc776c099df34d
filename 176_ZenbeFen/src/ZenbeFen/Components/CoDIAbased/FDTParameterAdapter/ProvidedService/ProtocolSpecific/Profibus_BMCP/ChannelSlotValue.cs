/*
 * Groups the data objects of one channel slot: a parameter count, the current module, that
 * module's enumeration list and a configuration byte array. The slot number appears only in the
 * prefix passed to the base, while the members use short relative names.
 */
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.Profibus_BMCP
{
    using BrinoLin.Infrastructure;
    using BrinoLin.Infrastructure.DesignByContract;
    using Basics.DataAccessUserContainer;

    internal class ChannelSlotValue : DataAccessContainerBase
    {
        /// <summary>
        /// The prefix numbers slots from slotNumber + 1, so slotNumber 0 gives
        /// "$.ProfibusBMCP.ChannelSlot_1." and slotNumber 3 gives "$.ProfibusBMCP.ChannelSlot_4.".
        /// </summary>
        public ChannelSlotValue(int slotNumber)
            : base("$.ProfibusBMCP.ChannelSlot_" + (slotNumber + 1) + ".")
        {
            numChannelParams = new I32Data("NumChannelParameters");
            currentModuleNumber = new U16Data("CurrentModule");
            availableModules = new EnumerationData("CurrentModule.EDDEnumerationlist");
            bmcpConfigPart = new ByteArrayData("BmcpConfigPart");

            InitializeContainer();
        }

        public ByteArrayData BmcpConfigPart
        {
            get { return this.bmcpConfigPart; }
        }

        public I32Data NumChannelParams
        {
            get { return this.numChannelParams; }
        }

        public U16Data CurrentModuleNumber
        {
            get { return this.currentModuleNumber; }
        }

        public EnumerationData AvailableModules
        {
            get { return this.availableModules; }
        }

        private readonly ByteArrayData bmcpConfigPart;
        private readonly I32Data numChannelParams;
        private readonly U16Data currentModuleNumber;
        private readonly EnumerationData availableModules;
    }
}
