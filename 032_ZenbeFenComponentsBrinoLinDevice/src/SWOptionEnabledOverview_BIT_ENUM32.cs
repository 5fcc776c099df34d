
/*
 * Publishes four software options as a bit enumeration. GetList builds a new BitEnumItemsList on
 * every call, and each item pairs a list position with a single-bit value and a localized label.
 * The nested enum repeats the same values as typed constants for code that tests or sets the bits.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// Class: SWOptionEnabledOverview_BIT_ENUM32
    /// </summary>
    public class SWOptionEnabledOverview_BIT_ENUM32:IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// This enum represents the SWOptionEnabledOverview_BIT_ENUM32 enumeration object
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Each member is one bit: 1 is bit 0, 32 is bit 5, 16384 is bit 14 and 32768 is bit
            /// 15. They combine without overlap, so 32768 | 1 = 32769 carries exactly
            /// SwOptionHeartbeatVerification and ExtendedHistoROMAndTrend.
            /// </summary>
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend=1,
            SWOptionEnabledOverview_SWOptionECC=32,
            SWOptionEnabledOverview_SwOptionHeartbeatVerification=32768,
            SWOptionEnabledOverview_SwOptionHeartbeatMonitoring=16384,
        }
        /// <summary>
        /// Get list method of IEDDBitEnumerationListProvider interface.
        /// </summary>
        /// <returns>enumitem list object.</returns>
        public BitEnumItemsList GetList()
        {
	        // Positions 0 to 3 follow the order written here, not bit order, so 32768 sits at
	        // position 2, ahead of 16384 at position 3. GetList never reads the enum, so a new bit
	        // needs both a member above and an item here.
	        BitEnumItemsList enumList = new BitEnumItemsList(new IBitEnumListItem[] { 
	        new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ExtendedHistoROMAmdTrend", "0a232e30-9ab6-a8a2-c4b8-986b6122b8f8", "Extended HistoROM", "no description available", new object[0])),
	        new BitEnumListItem(1, 32, new LocalizedString("DeviceModelResources", "ElectrodeCleaningCircuit", "8d9fe3e4-76c6-8ebe-492c-4e2713e30c79", "Electrode cleaning circuit", "no description available", new object[0])),
	        new BitEnumListItem(2, 32768, new LocalizedString("DeviceModelResources", "HeartbeatVerification", "2d15244a-dd37-fdba-b2b0-bf7b7b7e93f3", "Heartbeat Verification", "no description available", new object[0])),
	        new BitEnumListItem(3, 16384, new LocalizedString("DeviceModelResources", "HeartbeatMonitoring", "072643e2-87ae-8ab5-c1aa-c0a2877a97ef", "Heartbeat Monitoring", "no description available", new object[0]))});
            return enumList;
        }
    }
}
