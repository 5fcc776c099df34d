/*
 * Supplies a two-entry enumeration list with slots and values 0 and 1. GetList rebuilds it on
 * every call, and GetItem reads one description text from it.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
    
    
    public class EN_TarifDim_List : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Kept equal by hand to the array length in GetList and to the two Items members.
        /// </summary>
        public static int Count {
            get {
                return 2;
            }
        }
        
        public string GetItem(int i) {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList allItems = this.GetList();
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem item = allItems[i];
            return item.Description.DefaultText;
        }
        
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList returnValue;
            // Fill the items list
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            // Key 705 is shared with the energy entries of EN_AppTarif_List (value 2) and
            // EN_ResetAnalysis_List (value 9). The text is the same in all three lists, but the
            // value it stands for differs in each.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "705", "d4277832-2d9a-4f9c-a4bd-dacb1fcd1822", "Energie", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "705", "d4277832-2d9a-4f9c-a4bd-dacb1fcd1822", "Energie", "-"));
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "711", "b9e81ee5-990a-4a79-9aa8-d5afb92071e5", "Masse", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "711", "b9e81ee5-990a-4a79-9aa8-d5afb92071e5", "Masse", "-"));
            returnValue = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(items);
            return returnValue;
        }
        
        /// <summary>
        /// tdim_Energy is 0 and tdim_Mass is 1, the same as the slots of their entries.
        /// </summary>
        public enum Items {
            
            tdim_Energy = 0,
            
            tdim_Mass = 1,
        }
    }
}
