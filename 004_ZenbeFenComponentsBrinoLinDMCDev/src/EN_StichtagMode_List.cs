/*
 * Supplies a three-entry enumeration list whose slots, values and Items members run from 0 to 2.
 * GetList creates the list on each call, and GetItem reads one description text from it.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
    
    
    public class EN_StichtagMode_List : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Kept in step by hand with the array length of 3 and the three Items members.
        /// </summary>
        public static int Count {
            get {
                return 3;
            }
        }
        
        /// <summary>
        /// For example, GetItem(2) builds all three entries and then returns the description of the
        /// entry with value 2, the one named stm_2.
        /// </summary>
        public string GetItem(int i) {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList allItems = this.GetList();
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem item = allItems[i];
            return item.Description.DefaultText;
        }
        
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList returnValue;
            // Fill the items list
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[3];
            // Slot 0 reuses key 866 and the default text of slot 0 in EN_AppTarif_List, so both
            // lists share that wording for their first entry.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"));
            // Slots 1 and 2 carry bare digits as their text, equal to their values and to the
            // stm_1 and stm_2 member names.
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000040", "6a004126-6bd9-44a2-a45d-78ed5df384a5", "1", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000040", "6a004126-6bd9-44a2-a45d-78ed5df384a5", "1", "-"));
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000041", "10166b06-c5fe-42e0-9fc6-69ab217d5e80", "2", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000041", "10166b06-c5fe-42e0-9fc6-69ab217d5e80", "2", "-"));
            returnValue = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(items);
            return returnValue;
        }
        
        public enum Items {
            
            stm_Off = 0,
            
            stm_1 = 1,
            
            stm_2 = 2,
        }
    }
}
