/*
 * Supplies a two-entry enumeration list with slots and values 0 and 1. GetList builds it on each
 * call, and GetItem returns one entry's description text from it.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
    
    
    public class EN_TIMFMT_List : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Must stay equal to the array length in GetList and to the two Items members.
        /// </summary>
        public static int Count {
            get {
                return 2;
            }
        }
        
        /// <summary>
        /// Index 0 gives the entry built from key 1419 (tfm_24), and index 1 gives the one from key
        /// 1420 (tfm_12). The slots and values match, so either reading of the index gives the same
        /// entry.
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
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1419", "4dbedd14-d9ff-404f-99bc-2b3489899cfb", "24 Stunden", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1419", "4dbedd14-d9ff-404f-99bc-2b3489899cfb", "24 Stunden", "-"));
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1420", "c7c41fc7-f029-427a-b609-cf8b527aa05c", "12 Stunden AM/PM", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1420", "c7c41fc7-f029-427a-b609-cf8b527aa05c", "12 Stunden AM/PM", "-"));
            returnValue = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(items);
            return returnValue;
        }
        
        /// <summary>
        /// Each member's value equals the slot of the entry with the matching text, so a cast
        /// member can be passed to GetItem.
        /// </summary>
        public enum Items {
            
            tfm_24 = 0,
            
            tfm_12 = 1,
        }
    }
}
