namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    /// <summary>
    /// Provides the display-channel choices: 28 entries, each pairing a list position with the
    /// device value it stands for.
    /// </summary>
    public class EN_AppChannels_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Must equal the array length allocated in GetList; if entries are added or removed
        /// without changing this, callers that size loops or controls from Count go out of step
        /// with the list.
        /// </summary>
        public static int Count
        {
            get
            {
                return 28;
            }
        }
        /// <summary>
        /// Builds a complete new list on every call, so looking up one text costs as much as
        /// constructing all entries. The index is a list position, not a device value: GetItem(16)
        /// gives the first tariff counter, whose device value is 50.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList l = this.GetList();
            IEnumListItem item = l[i];
            // Returns the default text, which is the German fallback stored with the entry, not a
            // translated text.
            return item.Description.DefaultText;
        }
        
        /// <summary>
        /// A fresh list is returned each time, so callers may change what they receive without
        /// affecting later calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] itemsList = new IEnumListItem[28];
            // The first argument is the position in the list and the second is the value sent to
            // the device. The two localized strings are identical in every entry.
            itemsList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"), new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"));
            itemsList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "3733", "2ccafe3a-d3e8-42d0-8212-48cf4f897429", "Volumendurchfluss", "-"), new LocalizedString("DeviceModelResources", "3733", "2ccafe3a-d3e8-42d0-8212-48cf4f897429", "Volumendurchfluss", "-"));
            itemsList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "4158", "b7a26455-146c-4752-9989-0910943a98b9", "Temperatur Warm", "-"), new LocalizedString("DeviceModelResources", "4158", "b7a26455-146c-4752-9989-0910943a98b9", "Temperatur Warm", "-"));
            itemsList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "4159", "ee038ea0-96a9-42e6-955f-411376259a3f", "Temperatur Kalt", "-"), new LocalizedString("DeviceModelResources", "4159", "ee038ea0-96a9-42e6-955f-411376259a3f", "Temperatur Kalt", "-"));
            itemsList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "3734", "19cf500e-4946-4a26-be67-0f4e9d56d965", "Massedurchfluss", "-"), new LocalizedString("DeviceModelResources", "3734", "19cf500e-4946-4a26-be67-0f4e9d56d965", "Massedurchfluss", "-"));
            itemsList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "709", "39896946-e31b-4fd3-b5ab-158f7ee46443", "Leistung", "-"), new LocalizedString("DeviceModelResources", "709", "39896946-e31b-4fd3-b5ab-158f7ee46443", "Leistung", "-"));
            itemsList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "3747", "77cc27e4-8131-4070-b546-b20a9433234f", "Temperaturdifferenz", "-"), new LocalizedString("DeviceModelResources", "3747", "77cc27e4-8131-4070-b546-b20a9433234f", "Temperaturdifferenz", "-"));
            itemsList[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "3748", "fb3310fd-7443-41a7-a18f-59e6694d965f", "Differenzdruck", "-"), new LocalizedString("DeviceModelResources", "3748", "fb3310fd-7443-41a7-a18f-59e6694d965f", "Differenzdruck", "-"));
            itemsList[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "4100", "7dfc8a86-2ae3-4240-a43a-bc4adf42bacc", "Dichte", "-"), new LocalizedString("DeviceModelResources", "4100", "7dfc8a86-2ae3-4240-a43a-bc4adf42bacc", "Dichte", "-"));
            itemsList[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "3749", "a23fd095-26d0-49f8-97d1-8b6c249cdd2a", "Enthalpie", "-"), new LocalizedString("DeviceModelResources", "3749", "a23fd095-26d0-49f8-97d1-8b6c249cdd2a", "Enthalpie", "-"));
            itemsList[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "4155", "8587d5c3-9346-489c-953d-64cc24bbd851", "Volumenzähler", "-"), new LocalizedString("DeviceModelResources", "4155", "8587d5c3-9346-489c-953d-64cc24bbd851", "Volumenzähler", "-"));
            itemsList[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "4005", "4480f114-026a-4e7c-8d3b-293874b54e04", "Massezähler", "-"), new LocalizedString("DeviceModelResources", "4005", "4480f114-026a-4e7c-8d3b-293874b54e04", "Massezähler", "-"));
            itemsList[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "705", "d4277832-2d9a-4f9c-a4bd-dacb1fcd1822", "Energie", "-"), new LocalizedString("DeviceModelResources", "705", "d4277832-2d9a-4f9c-a4bd-dacb1fcd1822", "Energie", "-"));
            itemsList[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "3736", "b88586c9-a143-4f06-a097-a8fc33a84738", "Ladeenergie", "-"), new LocalizedString("DeviceModelResources", "3736", "b88586c9-a143-4f06-a097-a8fc33a84738", "Ladeenergie", "-"));
            itemsList[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "3737", "a0661790-ed1a-4180-99c1-162041fa638f", "Entladeenergie", "-"), new LocalizedString("DeviceModelResources", "3737", "a0661790-ed1a-4180-99c1-162041fa638f", "Entladeenergie", "-"));
            itemsList[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "3738", "0a1819d8-0c3b-4f1f-829b-4b3cd4bb18b7", "Fehlmengenzähler", "-"), new LocalizedString("DeviceModelResources", "3738", "0a1819d8-0c3b-4f1f-829b-4b3cd4bb18b7", "Fehlmengenzähler", "-"));
            // Position and value part ways from here on. The two tariff counters sit at positions
            // 16 and 17 but carry the values 50 and 51, and every later entry's value is two less
            // than its position. For example, position 18 has value 16. Code that uses the
            // position as the device value breaks from this entry onward.
            itemsList[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(16, 50, new LocalizedString("DeviceModelResources", "4156", "287da984-ec74-4192-bdb8-73d66c735475", "Tarifzähler %%d", "-"), new LocalizedString("DeviceModelResources", "4156", "287da984-ec74-4192-bdb8-73d66c735475", "Tarifzähler %%d", "-"));
            // Both tariff entries share resource key 4156, and the two digital entries share 1638.
            // The "%%d" in the text suggests a number is filled in later, since the entries are
            // otherwise the same text.
            itemsList[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(17, 51, new LocalizedString("DeviceModelResources", "4156", "287da984-ec74-4192-bdb8-73d66c735475", "Tarifzähler %%d", "-"), new LocalizedString("DeviceModelResources", "4156", "287da984-ec74-4192-bdb8-73d66c735475", "Tarifzähler %%d", "-"));
            itemsList[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(18, 16, new LocalizedString("DeviceModelResources", "1638", "45025f10-42ac-4857-a0f7-673f7df08b74", "Digital %%d", "-"), new LocalizedString("DeviceModelResources", "1638", "45025f10-42ac-4857-a0f7-673f7df08b74", "Digital %%d", "-"));
            itemsList[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(19, 17, new LocalizedString("DeviceModelResources", "1638", "45025f10-42ac-4857-a0f7-673f7df08b74", "Digital %%d", "-"), new LocalizedString("DeviceModelResources", "1638", "45025f10-42ac-4857-a0f7-673f7df08b74", "Digital %%d", "-"));
            itemsList[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(20, 18, new LocalizedString("DeviceModelResources", "1000042", "ce462267-dbbf-4dab-9247-078ef961841b", "C (DP)", "-"), new LocalizedString("DeviceModelResources", "1000042", "ce462267-dbbf-4dab-9247-078ef961841b", "C (DP)", "-"));
            itemsList[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(21, 19, new LocalizedString("DeviceModelResources", "1000043", "e351ca1a-94f8-4760-a3a2-d02908f8c60f", "Epsilon (DP)", "-"), new LocalizedString("DeviceModelResources", "1000043", "e351ca1a-94f8-4760-a3a2-d02908f8c60f", "Epsilon (DP)", "-"));
            itemsList[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(22, 20, new LocalizedString("DeviceModelResources", "3751", "212ea0f3-a556-45e8-9d98-381e0997a208", "Impulswert. Q", "-"), new LocalizedString("DeviceModelResources", "3751", "212ea0f3-a556-45e8-9d98-381e0997a208", "Impulswert. Q", "-"));
            itemsList[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(23, 21, new LocalizedString("DeviceModelResources", "3752", "9afcfa8a-c127-466a-9999-26d395c105c0", "Einbauort Q", "-"), new LocalizedString("DeviceModelResources", "3752", "9afcfa8a-c127-466a-9999-26d395c105c0", "Einbauort Q", "-"));
            itemsList[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(24, 22, new LocalizedString("DeviceModelResources", "3753", "34a6f0e6-be00-48c7-bb69-436b2cfd78c5", "Eichablaufdatum", "-"), new LocalizedString("DeviceModelResources", "3753", "34a6f0e6-be00-48c7-bb69-436b2cfd78c5", "Eichablaufdatum", "-"));
            itemsList[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(25, 23, new LocalizedString("DeviceModelResources", "563", "f2ece03d-3220-43da-8047-b4a7ea546b16", "Aktuelles Datum", "-"), new LocalizedString("DeviceModelResources", "563", "f2ece03d-3220-43da-8047-b4a7ea546b16", "Aktuelles Datum", "-"));
            itemsList[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(26, 24, new LocalizedString("DeviceModelResources", "564", "384d6883-41b7-449c-b071-70fbe14bfd6f", "Aktuelle Uhrzeit", "-"), new LocalizedString("DeviceModelResources", "564", "384d6883-41b7-449c-b071-70fbe14bfd6f", "Aktuelle Uhrzeit", "-"));
            itemsList[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(27, 25, new LocalizedString("DeviceModelResources", "4125", "e2e221c7-ebc0-46de-8244-4a95a152fb68", "T Umschalt/?T Grenz", "-"), new LocalizedString("DeviceModelResources", "4125", "e2e221c7-ebc0-46de-8244-4a95a152fb68", "T Umschalt/?T Grenz", "-"));
            list = new EnumItemsList(itemsList);
            return list;
        }
        
        /// <summary>
        /// The enum numbers are the device values (the second EnumListItem argument), not list
        /// positions. The members are listed in list order, which is why the explicit values 50 and
        /// 51 come before 16 to 25. Casting a list position to Items gives the right member only
        /// for positions 0 to 15.
        /// </summary>
        public enum Items
        {
            ach_Off,
            ach_VolumeFlow,
            ach_Twarm,
            ach_Tcold,
            ach_MassFlow,
            ach_Power,
            ach_DeltaT,
            ach_DeltaP,
            ach_Density,
            ach_Enthalpy,
            ach_Volume,
            ach_Mass,
            ach_Energy,
            ach_LadeEnergie,
            ach_Entladeenergie,
            ach_ErrorValueCounter,
            /// <summary>
            /// The explicit numbers here and below have to match the values in GetList. Without
            /// them, ach_Tarif_0 would count on from ach_ErrorValueCounter and become 16.
            /// </summary>
            ach_Tarif_0 = 50,
            ach_Tarif_1 = 51,
            /// <summary>
            /// This resets the numbering back to 16, directly after the tariff values 50 and 51.
            /// All values in the enum stay unique.
            /// </summary>
            ach_Digital_0 = 16,
            ach_Digital_1 = 17,
            ach_C_DP = 18,
            ach_Epsilon_DP = 19,
            ach_ImpValueQ = 20,
            ach_LocationQ = 21,
            ach_ExpireDate = 22,
            ach_ActDate = 23,
            ach_ActTime = 24,
            ach_BiDiInfo = 25,
        }
    }
}
