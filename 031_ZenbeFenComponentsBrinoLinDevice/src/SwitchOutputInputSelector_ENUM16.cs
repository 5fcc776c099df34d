/*
 * Offers three choices, Close, Open and Batching, with localized text, listed in the reverse of
 * their raw values. Positions 0, 1 and 2 carry the values 2, 1 and 0.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class SwitchOutputInputSelector_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Declaration order matches GetList, so the enum's first member is also the list's first
        /// entry even though its value is the highest.
        /// </summary>
        public enum SwitchOutputInputSelector_ENUM16_List : uint {
            
            /// <summary>
            /// Name: Close
            /// </summary>
            SwitchOutputInputSelector_SwitchClosed = 2,
            
            /// <summary>
            /// Name: Open
            /// </summary>
            SwitchOutputInputSelector_SwitchOpen = 1,
            
            /// <summary>
            /// Name: Batching
            /// </summary>
            SwitchOutputInputSelector_Batching = 0,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList retEnumItemsList;
            IEnumListItem[] items = new IEnumListItem[3];
            // Worked case: choosing the first entry, Close, stores 2, and choosing the last,
            // Batching, stores 0, so code must not treat position as value here.
            items[0] = new EnumListItem(((System.UInt16)(0)), ((System.UInt32)(2)), new LocalizedString("DeviceModelResources", "Close", "424d5e4e-6959-586f-64b8-cbe1e0dec9f9", "Close", "-"));
            items[1] = new EnumListItem(((System.UInt16)(1)), ((System.UInt32)(1)), new LocalizedString("DeviceModelResources", "Open", "3d47495f-8b5b-e8fb-feb8-cbe1e0eacdef", "Open", "-"));
            items[2] = new EnumListItem(((System.UInt16)(2)), ((System.UInt32)(0)), new LocalizedString("DeviceModelResources", "Batching", "11496e52-8e56-5752-e8c3-bae6e10ac4e9", "Batching", "no description available"));
            retEnumItemsList = new EnumItemsList(items);
            return retEnumItemsList;
        }
    }
}
