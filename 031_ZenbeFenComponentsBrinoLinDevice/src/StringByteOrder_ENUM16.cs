/*
 * Gives two byte-order choices, shown as 0-1 and 1-0, with raw values 0 and 1 and localized text.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class StringByteOrder_ENUM16 : IEDDEnumerationListProvider {
        
        public enum StringByteOrder_ENUM16_List : uint {
            
            /// <summary>
            /// Name: 0-1
            /// </summary>
            StringByteOrder_ByteOrder_01 = 0,
            
            /// <summary>
            /// Name: 1-0
            /// </summary>
            StringByteOrder_ByteOrder_10 = 1,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList retEnumItemsList;
            IEnumListItem[] items = new IEnumListItem[2];
            // The display text is the literal order label, so the 0-1 entry stores 0 and the 1-0
            // entry stores 1, and positions and values coincide. GetList builds a new array and
            // list on each call, and both descriptions are placeholders.
            items[0] = new EnumListItem(((System.UInt16)(0)), ((System.UInt32)(0)), new LocalizedString("DeviceModelResources", "ByteOrder_01", "21427a31-501e-ddb2-b6c9-90f9d6cecf15", "0-1", "no description available"));
            items[1] = new EnumListItem(((System.UInt16)(1)), ((System.UInt32)(1)), new LocalizedString("DeviceModelResources", "ByteOrder_10", "21427a31-511d-ddb3-b5c9-90f9d6cecf15", "1-0", "no description available"));
            retEnumItemsList = new EnumItemsList(items);
            return retEnumItemsList;
        }
    }
}
