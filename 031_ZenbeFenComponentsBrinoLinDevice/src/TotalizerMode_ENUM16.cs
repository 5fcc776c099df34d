/*
 * Provides three totalizing directions with localized names: Net flow total (0), Forward flow
 * total (1) and Reverse flow total (2). The member names Balanced, PositiveOnly and NegativeOnly
 * map to those display texts in that order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class TotalizerMode_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Value 0 is the net total, so an unset or zero value of this enum type reads as Balanced.
        /// </summary>
        public enum TotalizerMode_ENUM16_List : uint {
            
            /// <summary>
            /// Name: Net flow total
            /// </summary>
            TotalizerMode_Balanced = 0,
            
            /// <summary>
            /// Name: Forward flow total
            /// </summary>
            TotalizerMode_PositiveOnly = 1,
            
            /// <summary>
            /// Name: Reverse flow total
            /// </summary>
            TotalizerMode_NegativeOnly = 2,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList retEnumItemsList;
            IEnumListItem[] items = new IEnumListItem[3];
            // Positions and values coincide from 0 to 2, and descriptions are dash placeholders.
            // Each call builds a new array and list.
            items[0] = new EnumListItem(((System.UInt16)(0)), ((System.UInt32)(0)), new LocalizedString("DeviceModelResources", "NetFlowTotal", "b2f0fb05-f4dd-dae8-e3da-bfa4d309c40b", "Net flow total", "-"));
            items[1] = new EnumListItem(((System.UInt16)(1)), ((System.UInt32)(1)), new LocalizedString("DeviceModelResources", "ForwardFlowTotal", "25717449-8459-416e-bdda-bad5d30ecfea", "Forward flow total", "-"));
            items[2] = new EnumListItem(((System.UInt16)(2)), ((System.UInt32)(2)), new LocalizedString("DeviceModelResources", "ReverseFlowTotal", "25717449-8459-416e-c9d0-bec1da03c8ea", "Reverse flow total", "-"));
            retEnumItemsList = new EnumItemsList(items);
            return retEnumItemsList;
        }
    }
}
