/*
 * Defines two fixed selection lists that implement IEDDEnumerationListProvider in the same way:
 * EN_OC_CH_List with nine entries and EN_AO_CH_List with twelve. In each class, GetList creates a
 * new array of EnumListItem objects with localized German descriptions and wraps it in an
 * EnumItemsList. GetItem rebuilds that list and returns one entry's description default text by
 * position. Several descriptions use the same resource arguments in both classes but sit at
 * different positions, so a numeric value from one list does not mean the same entry in the other.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    public class EN_OC_CH_List : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Values 0 to 8 match the slots filled in GetList. occ_Tarif_0 and occ_Tarif_1, at 7 and
        /// 8, are separate values even though their entries carry identical descriptions.
        /// </summary>
        public enum Items {
            
            occ_Off = 0,
            
            occ_Energy = 1,
            
            occ_Volume = 2,
            
            occ_Mass = 3,
            
            occ_LadeEnergie = 4,
            
            occ_Entladeenergie = 5,
            
            occ_ErrorValueCounter = 6,
            
            occ_Tarif_0 = 7,
            
            occ_Tarif_1 = 8,
        }
        
        /// <summary>
        /// Hard-coded to the nine slots below rather than derived from the enum or the array, so
        /// all three must change together.
        /// </summary>
        public static int Count {
            get {
                return 9;
            }
        }
        
        /// <summary>
        /// Creates a fresh list on every call instead of caching one, then looks up position i.
        /// Valid positions are 0 to Count - 1, and i = 1 selects the entry built in slot 1.
        /// </summary>
        public string GetItem(int i) {
            EnumItemsList items = this.GetList();
            IEnumListItem enumListItem = items[i];
            return enumListItem.Description.DefaultText;
        }
        
        public EnumItemsList GetList() {
            EnumItemsList items;
            IEnumListItem[] enumListItems = new IEnumListItem[9];
            // Slot 0 uses the same resource arguments as slot 0 of EN_AO_CH_List and
            // EN_AppBidirektional_List, so those lists share this entry's text.
            enumListItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"), new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"));
            enumListItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "705", "d4277832-2d9a-4f9c-a4bd-dacb1fcd1822", "Energie", "-"), new LocalizedString("DeviceModelResources", "705", "d4277832-2d9a-4f9c-a4bd-dacb1fcd1822", "Energie", "-"));
            enumListItems[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "4155", "8587d5c3-9346-489c-953d-64cc24bbd851", "Volumenzähler", "-"), new LocalizedString("DeviceModelResources", "4155", "8587d5c3-9346-489c-953d-64cc24bbd851", "Volumenzähler", "-"));
            enumListItems[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "4005", "4480f114-026a-4e7c-8d3b-293874b54e04", "Massezähler", "-"), new LocalizedString("DeviceModelResources", "4005", "4480f114-026a-4e7c-8d3b-293874b54e04", "Massezähler", "-"));
            enumListItems[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "3736", "b88586c9-a143-4f06-a097-a8fc33a84738", "Ladeenergie", "-"), new LocalizedString("DeviceModelResources", "3736", "b88586c9-a143-4f06-a097-a8fc33a84738", "Ladeenergie", "-"));
            enumListItems[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "3737", "a0661790-ed1a-4180-99c1-162041fa638f", "Entladeenergie", "-"), new LocalizedString("DeviceModelResources", "3737", "a0661790-ed1a-4180-99c1-162041fa638f", "Entladeenergie", "-"));
            enumListItems[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "3738", "0a1819d8-0c3b-4f1f-829b-4b3cd4bb18b7", "Fehlmengenzähler", "-"), new LocalizedString("DeviceModelResources", "3738", "0a1819d8-0c3b-4f1f-829b-4b3cd4bb18b7", "Fehlmengenzähler", "-"));
            // Slots 7 and 8 are built from exactly the same LocalizedString arguments, so
            // GetItem(7) and GetItem(8) return the same text. GetItem itself does no formatting,
            // so the %%d token is not replaced there.
            enumListItems[7] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "4156", "287da984-ec74-4192-bdb8-73d66c735475", "Tarifzähler %%d", "-"), new LocalizedString("DeviceModelResources", "4156", "287da984-ec74-4192-bdb8-73d66c735475", "Tarifzähler %%d", "-"));
            enumListItems[8] = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "4156", "287da984-ec74-4192-bdb8-73d66c735475", "Tarifzähler %%d", "-"), new LocalizedString("DeviceModelResources", "4156", "287da984-ec74-4192-bdb8-73d66c735475", "Tarifzähler %%d", "-"));
            items = new EnumItemsList(enumListItems);
            return items;
        }
    }
    
    /// <summary>
    /// Twelve-entry counterpart of EN_OC_CH_List with its entries in a different order: the Energie
    /// entry is 1 in EN_OC_CH_List but 6 here, and Volumenzähler is 2 there but 4 here.
    /// </summary>
    public class EN_AO_CH_List : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Values 0 to 11 equal the slots in GetList. Converting from EN_OC_CH_List.Items by number
        /// picks a different entry: occ_Mass (3) lands on aoc_Power (3).
        /// </summary>
        public enum Items {
            
            aoc_Off = 0,
            
            aoc_Flow = 1,
            
            aoc_MassFlow = 2,
            
            aoc_Power = 3,
            
            aoc_Volume = 4,
            
            aoc_Mass = 5,
            
            aoc_Energy = 6,
            
            aoc_LadeEnergie = 7,
            
            aoc_Entladeenergie = 8,
            
            aoc_ErrorValueCounter = 9,
            
            aoc_Tarif_0 = 10,
            
            aoc_Tarif_1 = 11,
        }
        
        /// <summary>
        /// Must stay at 12 to match the enum members and the array length in GetList.
        /// </summary>
        public static int Count {
            get {
                return 12;
            }
        }
        
        /// <summary>
        /// Same lookup as in EN_OC_CH_List: the whole twelve-entry list is rebuilt on each call and
        /// position i selects the entry, so i = 6 selects the entry built in slot 6.
        /// </summary>
        public string GetItem(int i) {
            EnumItemsList items = this.GetList();
            IEnumListItem enumListItem = items[i];
            return enumListItem.Description.DefaultText;
        }
        
        public EnumItemsList GetList() {
            EnumItemsList items;
            IEnumListItem[] enumListItems = new IEnumListItem[12];
            enumListItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"), new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"));
            // Slots 1 to 3 use resource arguments that do not appear in EN_OC_CH_List. From slot 4
            // onward, the arguments repeat entries of that list at other positions.
            enumListItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "3733", "2ccafe3a-d3e8-42d0-8212-48cf4f897429", "Volumendurchfluss", "-"), new LocalizedString("DeviceModelResources", "3733", "2ccafe3a-d3e8-42d0-8212-48cf4f897429", "Volumendurchfluss", "-"));
            enumListItems[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "3734", "19cf500e-4946-4a26-be67-0f4e9d56d965", "Massedurchfluss", "-"), new LocalizedString("DeviceModelResources", "3734", "19cf500e-4946-4a26-be67-0f4e9d56d965", "Massedurchfluss", "-"));
            enumListItems[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "709", "39896946-e31b-4fd3-b5ab-158f7ee46443", "Leistung", "-"), new LocalizedString("DeviceModelResources", "709", "39896946-e31b-4fd3-b5ab-158f7ee46443", "Leistung", "-"));
            enumListItems[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "4155", "8587d5c3-9346-489c-953d-64cc24bbd851", "Volumenzähler", "-"), new LocalizedString("DeviceModelResources", "4155", "8587d5c3-9346-489c-953d-64cc24bbd851", "Volumenzähler", "-"));
            enumListItems[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "4005", "4480f114-026a-4e7c-8d3b-293874b54e04", "Massezähler", "-"), new LocalizedString("DeviceModelResources", "4005", "4480f114-026a-4e7c-8d3b-293874b54e04", "Massezähler", "-"));
            enumListItems[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "705", "d4277832-2d9a-4f9c-a4bd-dacb1fcd1822", "Energie", "-"), new LocalizedString("DeviceModelResources", "705", "d4277832-2d9a-4f9c-a4bd-dacb1fcd1822", "Energie", "-"));
            enumListItems[7] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "3736", "b88586c9-a143-4f06-a097-a8fc33a84738", "Ladeenergie", "-"), new LocalizedString("DeviceModelResources", "3736", "b88586c9-a143-4f06-a097-a8fc33a84738", "Ladeenergie", "-"));
            enumListItems[8] = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "3737", "a0661790-ed1a-4180-99c1-162041fa638f", "Entladeenergie", "-"), new LocalizedString("DeviceModelResources", "3737", "a0661790-ed1a-4180-99c1-162041fa638f", "Entladeenergie", "-"));
            enumListItems[9] = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "3738", "0a1819d8-0c3b-4f1f-829b-4b3cd4bb18b7", "Fehlmengenzähler", "-"), new LocalizedString("DeviceModelResources", "3738", "0a1819d8-0c3b-4f1f-829b-4b3cd4bb18b7", "Fehlmengenzähler", "-"));
            // As in EN_OC_CH_List, the last two slots carry identical descriptions, so GetItem(10)
            // and GetItem(11) return the same string.
            enumListItems[10] = new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "4156", "287da984-ec74-4192-bdb8-73d66c735475", "Tarifzähler %%d", "-"), new LocalizedString("DeviceModelResources", "4156", "287da984-ec74-4192-bdb8-73d66c735475", "Tarifzähler %%d", "-"));
            enumListItems[11] = new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "4156", "287da984-ec74-4192-bdb8-73d66c735475", "Tarifzähler %%d", "-"), new LocalizedString("DeviceModelResources", "4156", "287da984-ec74-4192-bdb8-73d66c735475", "Tarifzähler %%d", "-"));
            items = new EnumItemsList(enumListItems);
            return items;
        }
    }
}
