/*
 * Supplies a two-entry enumeration list whose slots and values are both 0 and 1. GetList rebuilds
 * the list on every call, and GetItem reads one entry's description text from the result.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
    
    
    public class EN_RTD_Connection_List : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Fixed at 2, matching the array length in GetList and the two Items members, which must
        /// be kept in step by hand.
        /// </summary>
        public static int Count {
            get {
                return 2;
            }
        }
        
        /// <summary>
        /// Slots and values coincide here, so an Items value cast to int means the same entry
        /// whether the indexer works by position or by value.
        /// </summary>
        public string GetItem(int i) {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList allItems = this.GetList();
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem item = allItems[i];
            return item.Description.DefaultText;
        }
        
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList returnValue;
            // Fill the items list
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "671", "6091d5b6-d25d-4a70-9bc2-ffaf1a14716b", "3-Leiter", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "671", "6091d5b6-d25d-4a70-9bc2-ffaf1a14716b", "3-Leiter", "-"));
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "672", "ea8e0fdf-2dc2-42d3-b234-f59796373af6", "4-Leiter", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "672", "ea8e0fdf-2dc2-42d3-b234-f59796373af6", "4-Leiter", "-"));
            returnValue = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(items);
            return returnValue;
        }
        
        /// <summary>
        /// These values equal the second constructor argument of slots 0 and 1.
        /// </summary>
        public enum Items {
            
            rtdc_3Wire = 0,
            
            rtdc_4Wire = 1,
        }
    }
}
