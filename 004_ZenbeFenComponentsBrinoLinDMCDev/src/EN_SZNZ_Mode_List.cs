/*
 * Supplies a three-entry enumeration list whose slots, values and Items members all run 0, 1, 2.
 * GetList builds the list afresh on each call, and GetItem returns one entry's description text
 * from it.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
    
    
    public class EN_SZNZ_Mode_List : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// A constant 3 that has to track the array length in GetList and the three Items members.
        /// </summary>
        public static int Count {
            get {
                return 3;
            }
        }
        
        /// <summary>
        /// Slot equals value here, so GetItem((int)Items.sznzmd_Auto) reads entry 2 whichever way
        /// the indexer resolves it. All three entries are rebuilt before that one is read.
        /// </summary>
        public string GetItem(int i) {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList allItems = this.GetList();
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem item = allItems[i];
            return item.Description.DefaultText;
        }
        
        /// <summary>
        /// Each entry gets two identical LocalizedString arguments built from one key, so changing
        /// an entry's text means editing both copies.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList returnValue;
            // Fill the items list
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[3];
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "566", "1b87bb36-151f-48d1-ae95-1284a10225ca", "aus", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "566", "1b87bb36-151f-48d1-ae95-1284a10225ca", "aus", "-"));
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "567", "db47da37-f711-44c9-9d14-7794c0552f6f", "manuell", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "567", "db47da37-f711-44c9-9d14-7794c0552f6f", "manuell", "-"));
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "568", "5146f3ba-949b-4dc1-9fdf-df6865066e95", "automatisch", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "568", "5146f3ba-949b-4dc1-9fdf-df6865066e95", "automatisch", "-"));
            returnValue = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(items);
            return returnValue;
        }
        
        public enum Items {
            
            sznzmd_Off = 0,
            
            sznzmd_Manual = 1,
            
            sznzmd_Auto = 2,
        }
    }
}
