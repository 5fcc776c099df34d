/*
 * Supplies a three-choice enumeration with localized text. The nested enum names the raw values 0,
 * 1 and 2, and GetList builds the matching item list. Both are written out by hand, so adding or
 * renumbering a choice means changing the enum, the array size and the item lines together.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class SFailsafeMode_ENUM16 : IEDDEnumerationListProvider {
        
        public enum SFailsafeMode_ENUM16_List : uint {
            
            /// <summary>
            /// Name: Actual status
            /// </summary>
            SFailsafeMode_ActualStatus = 0,
            
            /// <summary>
            /// Name: Open
            /// </summary>
            SFailsafeMode_SwitchOpen = 1,
            
            /// <summary>
            /// Name: Closed
            /// </summary>
            SFailsafeMode_SwitchClosed = 2,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList retEnumItemsList;
            IEnumListItem[] items = new IEnumListItem[3];
            // The first argument is the item's position in the array and the second is its raw
            // value; here they match, 0 to 2. The last two LocalizedString arguments repeat the
            // Name text and the description for each choice.
            items[0] = new EnumListItem(((System.UInt16)(0)), ((System.UInt32)(0)), new LocalizedString("DeviceModelResources", "ActualStatus", "25538b61-1ce0-d902-b8ce-bcc4c708a1f2", "Actual status", "no description available"));
            items[1] = new EnumListItem(((System.UInt16)(1)), ((System.UInt32)(1)), new LocalizedString("DeviceModelResources", "Open", "bfda12f1-16ca-b513-dcd9-48617a904d80", "Open", "-"));
            items[2] = new EnumListItem(((System.UInt16)(2)), ((System.UInt32)(2)), new LocalizedString("DeviceModelResources", "Closed", "bfce0efb-1bd0-ca02-bad7-b7d4dff44d80", "Closed", "-"));
            retEnumItemsList = new EnumItemsList(items);
            return retEnumItemsList;
        }
    }
}
