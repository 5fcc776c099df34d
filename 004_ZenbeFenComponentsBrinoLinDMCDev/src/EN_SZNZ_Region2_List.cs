/*
 * Supplies a two-entry enumeration list with slots and values 0 and 1. GetList builds it fresh on
 * each call, and GetItem reads one description from it.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
    
    
    public class EN_SZNZ_Region2_List : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Must match the two-slot array in GetList and the two Items members.
        /// </summary>
        public static int Count {
            get {
                return 2;
            }
        }
        
        /// <summary>
        /// GetItem(0) returns the description built from key 570 and GetItem(1) the one from key
        /// 571. The indices equal the Items values, so reg_Europe and reg_USA cast to int can be
        /// passed directly.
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
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "570", "c827dc5c-48cd-4724-8c7e-e7db73991ee2", "Europa", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "570", "c827dc5c-48cd-4724-8c7e-e7db73991ee2", "Europa", "-"));
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "571", "23e5032f-2ab8-41be-89d4-a255bfd889b2", "USA", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "571", "23e5032f-2ab8-41be-89d4-a255bfd889b2", "USA", "-"));
            returnValue = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(items);
            return returnValue;
        }
        
        /// <summary>
        /// These values equal the second constructor argument of each entry, which in this list is
        /// also the entry's slot.
        /// </summary>
        public enum Items {
            
            reg_Europe = 0,
            
            reg_USA = 1,
        }
    }
}
