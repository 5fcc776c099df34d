namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Selectable serial line speeds; the stored value is the index 0..8, not the speed, so a value
    /// of 4 selects 9600.
    /// </summary>
    public class EN_Baudrate_List : IEDDEnumerationListProvider {
        
        public enum Items {
            
            bd_300 = 0,
            
            bd_1200 = 1,
            
            bd_2400 = 2,
            
            bd_4800 = 3,
            
            bd_9600 = 4,
            
            bd_19200 = 5,
            
            bd_38400 = 6,
            
            bd_57600 = 7,
            
            bd_76800 = 8,
        }
        
        /// <summary>
        /// Must equal the length of the array built in GetList.
        /// </summary>
        public static int Count {
            get {
                return 9;
            }
        }
        
        /// <summary>
        /// Builds the list on every call; valid indices are 0..8.
        /// </summary>
        public string GetItem(int i) {
            EnumItemsList items = this.GetList();
            IEnumListItem enumListItem = items[i];
            return enumListItem.Description.DefaultText;
        }
        
        public EnumItemsList GetList() {
            EnumItemsList items;
            IEnumListItem[] enumListItems = new IEnumListItem[9];
            // The labels are the speed digits themselves; code that needs the numeric rate has to
            // map from the index, since only the label text carries it.
            enumListItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1000022", "4291dfd1-4385-4d19-a77e-9a179bda132d", "300", "-"), new LocalizedString("DeviceModelResources", "1000022", "4291dfd1-4385-4d19-a77e-9a179bda132d", "300", "-"));
            enumListItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1000023", "2c3c94c2-5bee-4b3b-b0c6-ed52cd4fde31", "1200", "-"), new LocalizedString("DeviceModelResources", "1000023", "2c3c94c2-5bee-4b3b-b0c6-ed52cd4fde31", "1200", "-"));
            enumListItems[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1000024", "ac17fde0-cdbe-4f1c-9883-ee9e00c975ac", "2400", "-"), new LocalizedString("DeviceModelResources", "1000024", "ac17fde0-cdbe-4f1c-9883-ee9e00c975ac", "2400", "-"));
            enumListItems[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "1000025", "dd669f3d-1eb3-4325-97ec-7ded3877e232", "4800", "-"), new LocalizedString("DeviceModelResources", "1000025", "dd669f3d-1eb3-4325-97ec-7ded3877e232", "4800", "-"));
            enumListItems[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "1000026", "bc017c0a-401e-4b3d-81b3-2b5391f10dfc", "9600", "-"), new LocalizedString("DeviceModelResources", "1000026", "bc017c0a-401e-4b3d-81b3-2b5391f10dfc", "9600", "-"));
            enumListItems[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "1000027", "8b67540c-6569-4570-9f2f-741b6695942a", "19200", "-"), new LocalizedString("DeviceModelResources", "1000027", "8b67540c-6569-4570-9f2f-741b6695942a", "19200", "-"));
            enumListItems[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "1000028", "1e824f50-4652-45eb-b46b-aadbd24728dd", "38400", "-"), new LocalizedString("DeviceModelResources", "1000028", "1e824f50-4652-45eb-b46b-aadbd24728dd", "38400", "-"));
            enumListItems[7] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "1000029", "a4234e52-6021-4ea6-92ed-f3b0b4e93654", "57600", "-"), new LocalizedString("DeviceModelResources", "1000029", "a4234e52-6021-4ea6-92ed-f3b0b4e93654", "57600", "-"));
            enumListItems[8] = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "1000030", "fc1252b1-2087-4d44-9609-f8bb312a238a", "76800", "-"), new LocalizedString("DeviceModelResources", "1000030", "fc1252b1-2087-4d44-9609-f8bb312a238a", "76800", "-"));
            items = new EnumItemsList(enumListItems);
            return items;
        }
    }
}
