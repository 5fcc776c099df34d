/*
 * Provides a two-state choice, Closed as 2 and Open as 1, with localized text; no entry carries 0.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class SwitchStateOutput_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Values start at 1, not 0, so the default of this enum type, 0, names no member.
        /// </summary>
        public enum SwitchStateOutput_ENUM16_List : uint {
            
            /// <summary>
            /// Name: Closed
            /// </summary>
            SwitchStateOutput_SwitchClosed = 2,
            
            /// <summary>
            /// Name: Open
            /// </summary>
            SwitchStateOutput_SwitchOpen = 1,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList retEnumItemsList;
            IEnumListItem[] items = new IEnumListItem[2];
            // Position 0 holds value 2 and position 1 holds value 1, following the enum's
            // declaration order rather than numeric order.
            items[0] = new EnumListItem(((System.UInt16)(0)), ((System.UInt32)(2)), new LocalizedString("DeviceModelResources", "Closed", "3f500be1-1eaa-f908-d5e0-c1ddbb08d8eb", "Closed", "-"));
            items[1] = new EnumListItem(((System.UInt16)(1)), ((System.UInt32)(1)), new LocalizedString("DeviceModelResources", "Open", "d9eb0be1-1eb6-fdfd-d0da-aceedd0a6978", "Open", "-"));
            retEnumItemsList = new EnumItemsList(items);
            return retEnumItemsList;
        }
    }
}
