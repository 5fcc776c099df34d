/*
 * Describes two option flags as bit masks with localized text, so one stored value can hold
 * several flags at once. Mask 1 marks the first option and 8192 (bit 13) marks the second, so a
 * value of 8193 carries both.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider {
        
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint {
            
            /// <summary>
            /// Name: Extended HistoROM
            /// </summary>
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1,
            
            /// <summary>
            /// Name: Batching
            /// </summary>
            SWOptionEnabledOverview_SwOptionBatching = 8192,
        }
        
        public BitEnumItemsList GetList() {
            BitEnumItemsList retBitEnumItemsList;
            // The array length must equal the number of item lines. The masks are not positions:
            // item 1 carries 8192 while its position is 1.
            IBitEnumListItem[] items = new IBitEnumListItem[2];
            items[0] = new BitEnumListItem(((System.UInt16)(0)), ((System.UInt32)(1)), new LocalizedString("DeviceModelResources", "ExtendedHistoROMAmdTrend", "2226302b-309a-b6d6-a2c7-87986a923fd6", "Extended HistoROM", "no description available"));
            items[1] = new BitEnumListItem(((System.UInt16)(1)), ((System.UInt32)(8192)), new LocalizedString("DeviceModelResources", "Batching", "38656680-76fd-4145-5a4a-204b2f47b0f1", "Batching", "no description available"));
            retBitEnumItemsList = new BitEnumItemsList(items);
            return retBitEnumItemsList;
        }
    }
}
