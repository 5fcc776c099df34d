/*
 * Defines four fixed selection lists for a device model: time units, an identifier choice made of
 * one placeholder plus fifty user slots, value or measurement states, and keyboard layouts. Each
 * class works the same way. A static Count gives the number of entries without building anything.
 * GetList builds a new EnumItemsList from an array of EnumListItem entries, each pairing a
 * position, the numeric value of the nested Items enum and a LocalizedString. GetItem rebuilds
 * that list and returns one entry's default description text. No class keeps fields or shares
 * state, so calls can come in any order.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Time-unit list with four entries in the order second, minute, hour, day, where each entry's
    /// position equals its enum value (0 to 3).
    /// </summary>
    public class EN_IntegrBase_List : IEDDEnumerationListProvider {
        /// <summary>
        /// Returns the constant 4 without calling GetList, so it must be changed by hand together
        /// with the array size and the entries whenever a unit is added or removed.
        /// </summary>
        public static int Count {
            get {
                return 4;
            }
        }
        
        /// <summary>
        /// Builds the complete list on every call and then indexes it, so each lookup allocates all
        /// entries again. i is a position in the list, not an enum value; this method does not
        /// check its range and leaves an out-of-range value to the EnumItemsList indexer.
        /// </summary>
        public string GetItem(int i) {
            EnumItemsList l_List = this.GetList();
            IEnumListItem l_Item = l_List[i];
            // Returns only Description.DefaultText, the default text of the LocalizedString, so
            // callers of GetItem get that stored default rather than any other localized form.
            return l_Item.Description.DefaultText;
        }
        
        /// <summary>
        /// Creates a new array and new items on each call instead of caching them, so each caller
        /// receives its own freshly built EnumItemsList.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList l_List;
            IEnumListItem[] l_Items = new IEnumListItem[4];
            // The first constructor argument is the entry's position and matches the array slot.
            // The second is the Items value cast to uint. For example, l_Items[2] gets position 2
            // and value (uint)Items.ib_Hour = 2.
            l_Items[0]=new EnumListItem(0, ((uint)(Items.ib_Second)), new LocalizedString("DeviceModelResources", "809", "9a3351b7-0518-43eb-82dc-952f4deb5b0e", "Sekunde (s)", "-"));
            l_Items[1]=new EnumListItem(1, ((uint)(Items.ib_Minute)), new LocalizedString("DeviceModelResources", "810", "33a15836-ef87-4fe4-a93f-76ff056d2194", "Minute (min)", "-"));
            l_Items[2]=new EnumListItem(2, ((uint)(Items.ib_Hour)), new LocalizedString("DeviceModelResources", "811", "4e71214b-eca5-496b-8fc6-f7bf3db5e82f", "Stunde (h)", "-"));
            l_Items[3]=new EnumListItem(3, ((uint)(Items.ib_Day)), new LocalizedString("DeviceModelResources", "812", "7123defd-4bac-4762-b371-cf619cbf4769", "Tag (d)", "-"));
            // The array order passed here is the order the list indexer uses, which is why
            // GetItem(i) and l_Items[i] refer to the same entry.
            l_List = new EnumItemsList(l_Items);
            return l_List;
        }
        
        /// <summary>
        /// Values passed as the uint value of each entry. Renumbering a member changes the value
        /// stored for that entry even if the array position stays the same.
        /// </summary>
        public enum Items : int {
            
            ib_Second = 0,
            
            ib_Minute = 1,
            
            ib_Hour = 2,
            
            ib_Day = 3,
        }
    }
    
    /// <summary>
    /// Identifier selection list with 51 entries. Position 0 is the ids_None placeholder and
    /// positions 1 to 50 are ids_User_0 to ids_User_49, so every user member sits one above its
    /// name suffix.
    /// </summary>
    public class EN_ID_List_List : IEDDEnumerationListProvider {
        /// <summary>
        /// 51 = 1 placeholder + 50 user slots. This constant, the array size in GetList and the
        /// last enum value (50) all have to move together.
        /// </summary>
        public static int Count {
            get {
                return 51;
            }
        }
        
        /// <summary>
        /// Same lookup pattern as the other lists, but for positions 1 to 50 it returns the shared
        /// unformatted "{0}" text. A caller therefore gets identical strings for every user slot
        /// unless it fills in the placeholder itself.
        /// </summary>
        public string GetItem(int i) {
            EnumItemsList l_List = this.GetList();
            IEnumListItem l_Item = l_List[i];
            return l_Item.Description.DefaultText;
        }
        
        /// <summary>
        /// Allocates 51 items per call; GetItem calls this each time, so looping GetItem over all
        /// positions builds the full list 51 times.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList l_List;
            IEnumListItem[] l_Items = new IEnumListItem[51];
            // The placeholder entry uses its own resource key and is the only entry in this list
            // whose description is not the shared "{0}" resource.
            l_Items[0]=new EnumListItem(0, ((uint)(Items.ids_None)), new LocalizedString("DeviceModelResources", "4070", "930584b8-5c48-4a47-a8ab-522e6e3fe45d", "Bitte auswählen", "-"));
            // Every user slot from here to l_Items[50] uses the same resource set, key, identifier
            // and "{0}" text. Entries can only be told apart by position and value, not by
            // description. Example: l_Items[1] holds value (uint)Items.ids_User_0 = 1.
            l_Items[1]=new EnumListItem(1, ((uint)(Items.ids_User_0)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[2]=new EnumListItem(2, ((uint)(Items.ids_User_1)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[3]=new EnumListItem(3, ((uint)(Items.ids_User_2)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[4]=new EnumListItem(4, ((uint)(Items.ids_User_3)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[5]=new EnumListItem(5, ((uint)(Items.ids_User_4)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[6]=new EnumListItem(6, ((uint)(Items.ids_User_5)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[7]=new EnumListItem(7, ((uint)(Items.ids_User_6)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[8]=new EnumListItem(8, ((uint)(Items.ids_User_7)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[9]=new EnumListItem(9, ((uint)(Items.ids_User_8)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[10]=new EnumListItem(10, ((uint)(Items.ids_User_9)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[11]=new EnumListItem(11, ((uint)(Items.ids_User_10)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[12]=new EnumListItem(12, ((uint)(Items.ids_User_11)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[13]=new EnumListItem(13, ((uint)(Items.ids_User_12)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[14]=new EnumListItem(14, ((uint)(Items.ids_User_13)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[15]=new EnumListItem(15, ((uint)(Items.ids_User_14)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[16]=new EnumListItem(16, ((uint)(Items.ids_User_15)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[17]=new EnumListItem(17, ((uint)(Items.ids_User_16)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[18]=new EnumListItem(18, ((uint)(Items.ids_User_17)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[19]=new EnumListItem(19, ((uint)(Items.ids_User_18)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[20]=new EnumListItem(20, ((uint)(Items.ids_User_19)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[21]=new EnumListItem(21, ((uint)(Items.ids_User_20)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[22]=new EnumListItem(22, ((uint)(Items.ids_User_21)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[23]=new EnumListItem(23, ((uint)(Items.ids_User_22)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[24]=new EnumListItem(24, ((uint)(Items.ids_User_23)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[25]=new EnumListItem(25, ((uint)(Items.ids_User_24)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[26]=new EnumListItem(26, ((uint)(Items.ids_User_25)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[27]=new EnumListItem(27, ((uint)(Items.ids_User_26)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[28]=new EnumListItem(28, ((uint)(Items.ids_User_27)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[29]=new EnumListItem(29, ((uint)(Items.ids_User_28)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[30]=new EnumListItem(30, ((uint)(Items.ids_User_29)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[31]=new EnumListItem(31, ((uint)(Items.ids_User_30)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[32]=new EnumListItem(32, ((uint)(Items.ids_User_31)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[33]=new EnumListItem(33, ((uint)(Items.ids_User_32)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[34]=new EnumListItem(34, ((uint)(Items.ids_User_33)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[35]=new EnumListItem(35, ((uint)(Items.ids_User_34)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[36]=new EnumListItem(36, ((uint)(Items.ids_User_35)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[37]=new EnumListItem(37, ((uint)(Items.ids_User_36)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[38]=new EnumListItem(38, ((uint)(Items.ids_User_37)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[39]=new EnumListItem(39, ((uint)(Items.ids_User_38)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[40]=new EnumListItem(40, ((uint)(Items.ids_User_39)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[41]=new EnumListItem(41, ((uint)(Items.ids_User_40)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[42]=new EnumListItem(42, ((uint)(Items.ids_User_41)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[43]=new EnumListItem(43, ((uint)(Items.ids_User_42)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[44]=new EnumListItem(44, ((uint)(Items.ids_User_43)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[45]=new EnumListItem(45, ((uint)(Items.ids_User_44)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[46]=new EnumListItem(46, ((uint)(Items.ids_User_45)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[47]=new EnumListItem(47, ((uint)(Items.ids_User_46)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[48]=new EnumListItem(48, ((uint)(Items.ids_User_47)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            l_Items[49]=new EnumListItem(49, ((uint)(Items.ids_User_48)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            // Last slot: position 50, value (uint)Items.ids_User_49 = 50, matching the array size
            // of 51.
            l_Items[50]=new EnumListItem(50, ((uint)(Items.ids_User_49)), new LocalizedString("DeviceModelResources", "1000031", "7c02840d-d852-4f35-8038-debc47fe5154", "{0}", "-"));
            // Wraps the array in the list type that GetItem indexes.
            l_List = new EnumItemsList(l_Items);
            return l_List;
        }
        
        /// <summary>
        /// The offset of one between name suffix and value comes from reserving 0 for ids_None. For
        /// example, ids_User_0 = 1 and ids_User_49 = 50. Code that turns a user number n into a
        /// value must add 1.
        /// </summary>
        public enum Items : int {
            
            /// <summary>
            /// Value 0 marks that no identifier is chosen and is also the first list position.
            /// </summary>
            ids_None = 0,
            
            ids_User_0 = 1,
            
            ids_User_1 = 2,
            
            ids_User_2 = 3,
            
            ids_User_3 = 4,
            
            ids_User_4 = 5,
            
            ids_User_5 = 6,
            
            ids_User_6 = 7,
            
            ids_User_7 = 8,
            
            ids_User_8 = 9,
            
            ids_User_9 = 10,
            
            ids_User_10 = 11,
            
            ids_User_11 = 12,
            
            ids_User_12 = 13,
            
            ids_User_13 = 14,
            
            ids_User_14 = 15,
            
            ids_User_15 = 16,
            
            ids_User_16 = 17,
            
            ids_User_17 = 18,
            
            ids_User_18 = 19,
            
            ids_User_19 = 20,
            
            ids_User_20 = 21,
            
            ids_User_21 = 22,
            
            ids_User_22 = 23,
            
            ids_User_23 = 24,
            
            ids_User_24 = 25,
            
            ids_User_25 = 26,
            
            ids_User_26 = 27,
            
            ids_User_27 = 28,
            
            ids_User_28 = 29,
            
            ids_User_29 = 30,
            
            ids_User_30 = 31,
            
            ids_User_31 = 32,
            
            ids_User_32 = 33,
            
            ids_User_33 = 34,
            
            ids_User_34 = 35,
            
            ids_User_35 = 36,
            
            ids_User_36 = 37,
            
            ids_User_37 = 38,
            
            ids_User_38 = 39,
            
            ids_User_39 = 40,
            
            ids_User_40 = 41,
            
            ids_User_41 = 42,
            
            ids_User_42 = 43,
            
            ids_User_43 = 44,
            
            ids_User_44 = 45,
            
            ids_User_45 = 46,
            
            ids_User_46 = 47,
            
            ids_User_47 = 48,
            
            ids_User_48 = 49,
            
            ids_User_49 = 50,
        }
    }
    
    /// <summary>
    /// State list with nine entries. ivs_OK takes value and position 0, and the eight non-OK
    /// conditions take 1 to 8 in the order declared in Items.
    /// </summary>
    public class EN_IV_State_List : IEDDEnumerationListProvider {
        /// <summary>
        /// Constant 9, kept equal to the array length and to one more than the highest Items value
        /// (8).
        /// </summary>
        public static int Count {
            get {
                return 9;
            }
        }
        
        /// <summary>
        /// Rebuilds all nine state entries to return one description; i is a list position, which
        /// here also equals the state's enum value.
        /// </summary>
        public string GetItem(int i) {
            EnumItemsList l_List = this.GetList();
            IEnumListItem l_Item = l_List[i];
            return l_Item.Description.DefaultText;
        }
        
        /// <summary>
        /// Positions and values coincide for every entry, so a stored state value can be used
        /// directly as an index into the returned list.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList l_List;
            IEnumListItem[] l_Items = new IEnumListItem[9];
            // The resource keys here are not in ascending order with the positions, so an entry's
            // place in the list cannot be worked out from its key.
            l_Items[0]=new EnumListItem(0, ((uint)(Items.ivs_OK)), new LocalizedString("DeviceModelResources", "1643", "6b50000f-e571-49b6-bfcd-65c207e4634a", "OK", "-"));
            l_Items[1]=new EnumListItem(1, ((uint)(Items.ivs_OpenCircuit)), new LocalizedString("DeviceModelResources", "3594", "2a8be221-f2f1-4e08-a649-ac1912657f31", "Leitungsbruch!", "-"));
            l_Items[2]=new EnumListItem(2, ((uint)(Items.ivs_Overrange)), new LocalizedString("DeviceModelResources", "3814", "ecb70912-8922-4c5d-8868-cf72013a3026", "Überbereich", "-"));
            l_Items[3]=new EnumListItem(3, ((uint)(Items.ivs_Underrange)), new LocalizedString("DeviceModelResources", "3813", "b4cf518a-5ad0-4965-b8bb-c8e721c29252", "Unterbereich", "-"));
            l_Items[4]=new EnumListItem(4, ((uint)(Items.ivs_Invalid)), new LocalizedString("DeviceModelResources", "3975", "e40a9a22-77a3-429e-8eda-c3863688cb84", "Messwert ungültig", "-"));
            l_Items[5]=new EnumListItem(5, ((uint)(Items.ivs_ErrorValue)), new LocalizedString("DeviceModelResources", "2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "-"));
            l_Items[6]=new EnumListItem(6, ((uint)(Items.ivs_SensorError)), new LocalizedString("DeviceModelResources", "3812", "c5db2c40-d79c-45bc-ac84-9c86a23a52f7", "Sensorfehler!", "-"));
            // ivs_Limit sits at position and value 7, between the error-type entries and
            // ivs_Uncertain.
            l_Items[7]=new EnumListItem(7, ((uint)(Items.ivs_Limit)), new LocalizedString("DeviceModelResources", "1795", "6329fdba-d025-4229-929a-b671c5252c17", "Grenzwert", "-"));
            // Last entry: position 8, value (uint)Items.ivs_Uncertain = 8.
            l_Items[8]=new EnumListItem(8, ((uint)(Items.ivs_Uncertain)), new LocalizedString("DeviceModelResources", "5351", "e7e99f10-dba1-4e69-830b-53fcd81ca646", "Wert unsicher", "-"));
            l_List = new EnumItemsList(l_Items);
            return l_List;
        }
        
        /// <summary>
        /// The cast to uint in GetList uses these values unchanged, because all of them are
        /// non-negative.
        /// </summary>
        public enum Items : int {
            
            /// <summary>
            /// Zero is the OK state and the first entry; all other members describe a condition
            /// other than OK.
            /// </summary>
            ivs_OK = 0,
            
            ivs_OpenCircuit = 1,
            
            ivs_Overrange = 2,
            
            ivs_Underrange = 3,
            
            ivs_Invalid = 4,
            
            ivs_ErrorValue = 5,
            
            ivs_SensorError = 6,
            
            ivs_Limit = 7,
            
            ivs_Uncertain = 8,
        }
    }
    
    /// <summary>
    /// Keyboard layout list with seven entries, values 0 to 6 in the order German, Swiss, France,
    /// USA, USA international, UK, Italy.
    /// </summary>
    public class EN_KeyboardLayout_List : IEDDEnumerationListProvider {
        /// <summary>
        /// Constant 7, matched by the array size in GetList and the highest Items value plus one.
        /// </summary>
        public static int Count {
            get {
                return 7;
            }
        }
        
        /// <summary>
        /// Rebuilds the seven layout entries and returns the default description at position i,
        /// which equals the layout's enum value.
        /// </summary>
        public string GetItem(int i) {
            EnumItemsList l_List = this.GetList();
            IEnumListItem l_Item = l_List[i];
            return l_Item.Description.DefaultText;
        }
        
        /// <summary>
        /// The seven entries are created in the same order as the Items members, keeping position
        /// and value equal for each entry.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList l_List;
            IEnumListItem[] l_Items = new IEnumListItem[7];
            l_Items[0]=new EnumListItem(0, ((uint)(Items.kbl_German)), new LocalizedString("DeviceModelResources", "2963", "f63b810d-f934-4bc9-b64e-8a4b4d3cd4f1", "Deutschland", "-"));
            l_Items[1]=new EnumListItem(1, ((uint)(Items.kbl_Swiss)), new LocalizedString("DeviceModelResources", "2964", "4aeb2130-9fc4-4945-9534-f569a27f5c85", "Schweiz", "-"));
            l_Items[2]=new EnumListItem(2, ((uint)(Items.kbl_France)), new LocalizedString("DeviceModelResources", "2965", "74c3e4a4-c3ed-411b-a82a-cd18dbe5cd35", "Frankreich", "-"));
            // kbl_USA (value 3) and kbl_USA_int (value 4) are separate entries with separate
            // resource keys, so each gets its own description.
            l_Items[3]=new EnumListItem(3, ((uint)(Items.kbl_USA)), new LocalizedString("DeviceModelResources", "571", "23e5032f-2ab8-41be-89d4-a255bfd889b2", "USA", "-"));
            l_Items[4]=new EnumListItem(4, ((uint)(Items.kbl_USA_int)), new LocalizedString("DeviceModelResources", "2966", "95bfe4dd-8cfe-4973-9c1b-4f692af5253a", "USA International", "-"));
            l_Items[5]=new EnumListItem(5, ((uint)(Items.kbl_UK)), new LocalizedString("DeviceModelResources", "2967", "bac98728-ba05-4ddb-863c-163c2a804508", "UK", "-"));
            // Last entry: position 6, value (uint)Items.kbl_Italy = 6, consistent with Count = 7.
            l_Items[6]=new EnumListItem(6, ((uint)(Items.kbl_Italy)), new LocalizedString("DeviceModelResources", "2968", "60199e6d-1c28-4d93-a890-c63a5a6db2c9", "Italien", "-"));
            l_List = new EnumItemsList(l_Items);
            return l_List;
        }
        
        /// <summary>
        /// Values double as list positions in GetList. Inserting a member anywhere but at the end
        /// shifts the values of later layouts.
        /// </summary>
        public enum Items : int {
            
            kbl_German = 0,
            
            kbl_Swiss = 1,
            
            kbl_France = 2,
            
            kbl_USA = 3,
            
            kbl_USA_int = 4,
            
            kbl_UK = 5,
            
            kbl_Italy = 6,
        }
    }
}
