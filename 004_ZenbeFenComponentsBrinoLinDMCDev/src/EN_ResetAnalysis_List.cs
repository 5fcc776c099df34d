/*
 * Supplies a fixed fifteen-entry enumeration list in which each entry's slot, value and Items
 * member coincide, from 0 through 14. GetList creates the array and wraps it in a new
 * EnumItemsList on every call, and GetItem goes through GetList to read one entry's description
 * text. Count is a constant standing for the list length, so no list has to be built to learn it.
 * Several descriptions reuse resource keys that the tariff and dimension lists also use. The last
 * two entries share one key and text, so only their slot and value tell them apart.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
    
    
    public class EN_ResetAnalysis_List : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Must stay equal to the array length of 15 and to the number of Items members (ranly_Off
        /// through ranly_Tarif_1). Nothing ties these three together at compile time.
        /// </summary>
        public static int Count {
            get {
                return 15;
            }
        }
        
        /// <summary>
        /// Slot and value match for all fifteen entries, so (int)Items.ranly_Energy, which is 9,
        /// selects the energy entry either way. GetItem(13) and GetItem(14) return the same text,
        /// so a caller that maps text back to an entry cannot tell which of the two was meant.
        /// </summary>
        public string GetItem(int i) {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList allItems = this.GetList();
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem item = allItems[i];
            return item.Description.DefaultText;
        }
        
        /// <summary>
        /// Each call allocates fifteen new items, each with two new description objects. Nothing is
        /// cached between calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList returnValue;
            // Fill the items list
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[15];
            // Slot 0 uses key 4070, which differs from key 866 used at slot 0 of EN_AppTarif_List
            // and EN_StichtagMode_List, although its Items member is also named ..._Off.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4070", "930584b8-5c48-4a47-a8ab-522e6e3fe45d", "Bitte auswählen", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4070", "930584b8-5c48-4a47-a8ab-522e6e3fe45d", "Bitte auswählen", "-"));
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4097", "64de94a2-05d1-43df-8aac-9be488b040a5", "Alle", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4097", "64de94a2-05d1-43df-8aac-9be488b040a5", "Alle", "-"));
            // Slots 2 to 6 reuse the keys that EN_AppTarif_List uses for its flow, temperature and
            // power entries, but at different values. For example, key 3734 has value 5 here and
            // value 20 there, so a value from one list cannot be carried over to the other.
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3733", "2ccafe3a-d3e8-42d0-8212-48cf4f897429", "Volumendurchfluss", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3733", "2ccafe3a-d3e8-42d0-8212-48cf4f897429", "Volumendurchfluss", "-"));
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4158", "b7a26455-146c-4752-9989-0910943a98b9", "Temperatur Warm", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4158", "b7a26455-146c-4752-9989-0910943a98b9", "Temperatur Warm", "-"));
            items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4159", "ee038ea0-96a9-42e6-955f-411376259a3f", "Temperatur Kalt", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4159", "ee038ea0-96a9-42e6-955f-411376259a3f", "Temperatur Kalt", "-"));
            items[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3734", "19cf500e-4946-4a26-be67-0f4e9d56d965", "Massedurchfluss", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3734", "19cf500e-4946-4a26-be67-0f4e9d56d965", "Massedurchfluss", "-"));
            items[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "709", "39896946-e31b-4fd3-b5ab-158f7ee46443", "Leistung", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "709", "39896946-e31b-4fd3-b5ab-158f7ee46443", "Leistung", "-"));
            items[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4155", "8587d5c3-9346-489c-953d-64cc24bbd851", "Volumenzähler", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4155", "8587d5c3-9346-489c-953d-64cc24bbd851", "Volumenzähler", "-"));
            items[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4005", "4480f114-026a-4e7c-8d3b-293874b54e04", "Massezähler", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4005", "4480f114-026a-4e7c-8d3b-293874b54e04", "Massezähler", "-"));
            // Key 705 also appears at value 2 in EN_AppTarif_List and at value 0 in
            // EN_TarifDim_List.
            items[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "705", "d4277832-2d9a-4f9c-a4bd-dacb1fcd1822", "Energie", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "705", "d4277832-2d9a-4f9c-a4bd-dacb1fcd1822", "Energie", "-"));
            items[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3736", "b88586c9-a143-4f06-a097-a8fc33a84738", "Ladeenergie", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3736", "b88586c9-a143-4f06-a097-a8fc33a84738", "Ladeenergie", "-"));
            items[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, 11, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3737", "a0661790-ed1a-4180-99c1-162041fa638f", "Entladeenergie", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3737", "a0661790-ed1a-4180-99c1-162041fa638f", "Entladeenergie", "-"));
            items[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, 12, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3738", "0a1819d8-0c3b-4f1f-829b-4b3cd4bb18b7", "Fehlmengenzähler", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3738", "0a1819d8-0c3b-4f1f-829b-4b3cd4bb18b7", "Fehlmengenzähler", "-"));
            // Slots 13 and 14 are built from identical description arguments and differ only in
            // slot and value. Their meaning therefore comes only from ranly_Tarif_0 and
            // ranly_Tarif_1.
            items[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(13, 13, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4156", "287da984-ec74-4192-bdb8-73d66c735475", "Tarifzähler %%d", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4156", "287da984-ec74-4192-bdb8-73d66c735475", "Tarifzähler %%d", "-"));
            items[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(14, 14, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4156", "287da984-ec74-4192-bdb8-73d66c735475", "Tarifzähler %%d", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4156", "287da984-ec74-4192-bdb8-73d66c735475", "Tarifzähler %%d", "-"));
            returnValue = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(items);
            return returnValue;
        }
        
        /// <summary>
        /// Members are listed in slot order, and each value equals its slot. Inserting a member in
        /// the middle means renumbering every following member and the matching constructor
        /// arguments together.
        /// </summary>
        public enum Items {
            
            ranly_Off = 0,
            
            ranly_All = 1,
            
            ranly_VolumeFlow = 2,
            
            ranly_Twarm = 3,
            
            ranly_Tcold = 4,
            
            ranly_MassFlow = 5,
            
            ranly_Power = 6,
            
            ranly_Volume = 7,
            
            ranly_Mass = 8,
            
            ranly_Energy = 9,
            
            ranly_LadeEnergie = 10,
            
            ranly_Entladeenergie = 11,
            
            ranly_ErrorValueCounter = 12,
            
            ranly_Tarif_0 = 13,
            
            ranly_Tarif_1 = 14,
        }
    }
}
