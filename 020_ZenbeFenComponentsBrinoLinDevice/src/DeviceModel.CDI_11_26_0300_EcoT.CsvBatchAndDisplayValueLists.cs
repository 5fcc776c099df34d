/*
 * Supplies fixed selection lists for a device model: time format and separator for CSV output,
 * automatic batch assignment, curve display with or without instantaneous values, grid count, the
 * condition for saving data, and zoom display. Each provider class pairs an Items enum and a
 * static Count with a GetList method. GetList builds an EnumItemsList from EnumListItem entries
 * whose text is a LocalizedString holding a resource set name, a key, an identifier and a German
 * default text. GetItem rebuilds that list on every call and returns the default text at an index,
 * so no provider keeps state between calls. Within each class the enum values, the array positions
 * and Count must all agree.
 */
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Enumerationsliste (Zeiteinheit)
    /// </summary>
    public class EN_CSVOpTime_List : IEDDEnumerationListProvider {
        /// <summary>
        /// Each member's value equals the array position of its entry in GetList, so an Items value
        /// cast to int is the index GetItem expects; cop_InDays = 2 selects the "0,00000 Tage"
        /// entry.
        /// </summary>
        public enum Items: int {
            cop_InSeconds = 0,
            cop_InHours = 1,
            cop_InDays = 2,
            cop_HHHH_MM_SS = 3,
        }

        /// <summary>
        /// Hard-coded to the number of Items members and to the length of the array in GetList; if
        /// an entry is added without raising this value, a loop over 0..Count-1 misses it.
        /// </summary>
        public static int Count {
            get {
                return 4;
            }
        }

        /// <summary>
        /// Builds a fresh list through GetList, so every call allocates all four entries again,
        /// then reads the entry at position i and returns the DefaultText of its description, which
        /// is the German text passed to LocalizedString; for example, GetItem(3) gives
        /// "0000h00:00". Valid positions run from 0 to Count - 1.
        /// </summary>
        public string GetItem(int i) {
            EnumItemsList items = this.GetList();
            var edditem = items[i];
            return edditem.Description.DefaultText;
        }

        /// <summary>
        /// Creates a new EnumItemsList on each call instead of keeping one in a field, so no list
        /// instance is shared between calls.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList EN_CSVOpTime_List;
            // Entries follow Items order. Both integer arguments of each EnumListItem repeat the
            // Items value, and every LocalizedString names the "DeviceModelResources" set, its own
            // key and identifier, the default text and "-", with an empty format argument array.
            EnumListItem[] items = new EnumListItem[4] {
                //cop_InSeconds: 0 Sekunden
                new EnumListItem (0, 0, new LocalizedString("DeviceModelResources", "1730", "69e6c02f-7d07-40fb-8948-64f366906f96", "0 Sekunden", "-", new object[0])),
                //cop_InHours: 0,0000 Stunden
                new EnumListItem (1, 1, new LocalizedString("DeviceModelResources", "1731", "63631f84-5bd1-4167-bc3c-833491a4da3f", "0,0000 Stunden", "-", new object[0])),
                //cop_InDays: 0,00000 Tage
                new EnumListItem (2, 2, new LocalizedString("DeviceModelResources", "1732", "efa56ca7-c2de-4649-9137-e1c1f8376b9a", "0,00000 Tage", "-", new object[0])),
                //cop_HHHH_MM_SS: 0000h00:00
                new EnumListItem (3, 3, new LocalizedString("DeviceModelResources", "1733", "a5c8a27a-1ffc-4444-b917-1b0e0351e0ad", "0000h00:00", "-", new object[0])),

            };
            EN_CSVOpTime_List = new EnumItemsList(items);
            return EN_CSVOpTime_List;
        }

    }


    /// <summary>
    /// Enumerationsliste (Trennzeichen)
    /// </summary>
    public class EN_CSVSeparator_List : IEDDEnumerationListProvider {
        /// <summary>
        /// csep_Comma and csep_Semicolon correspond to positions 0 and 1 of the array built in
        /// GetList.
        /// </summary>
        public enum Items: int {
            csep_Comma = 0,
            csep_Semicolon = 1,
        }

        /// <summary>
        /// Must stay equal to the length of the two-element array in GetList.
        /// </summary>
        public static int Count {
            get {
                return 2;
            }
        }

        /// <summary>
        /// Uses the same rebuild-and-index lookup as the other providers: GetItem(0) yields "Komma"
        /// and GetItem(1) yields "Semikolon".
        /// </summary>
        public string GetItem(int i) {
            EnumItemsList items = this.GetList();
            var edditem = items[i];
            return edditem.Description.DefaultText;
        }

        public EnumItemsList GetList() {
            EnumItemsList EN_CSVSeparator_List;
            // For each entry the array position, both EnumListItem integers and the Items value
            // are the same number.
            EnumListItem[] items = new EnumListItem[2] {
                //csep_Comma: Komma
                new EnumListItem (0, 0, new LocalizedString("DeviceModelResources", "1423", "fc85c606-2c7f-4a65-8f79-8bb953633245", "Komma", "-", new object[0])),
                //csep_Semicolon: Semikolon
                new EnumListItem (1, 1, new LocalizedString("DeviceModelResources", "1500", "e50b1baf-cd69-42a3-bc91-c11cc07c0c8b", "Semikolon", "-", new object[0])),

            };
            EN_CSVSeparator_List = new EnumItemsList(items);
            return EN_CSVSeparator_List;
        }

    }

    /// <summary>
    /// Enumerationsliste (Def. Auto Batch)
    /// </summary>
    public class EN_BatchAssign_List : IEDDEnumerationListProvider {
        /// <summary>
        /// The first two values cover the choices "no batch" and "all batches". Each bata_No_n has
        /// the value n + 2; for example, bata_No_2 is 4.
        /// </summary>
        public enum Items: int {
            bata_None = 0,
            bata_All = 1,
            bata_No_0 = 2,
            bata_No_1 = 3,
            bata_No_2 = 4,
            bata_No_3 = 5,
        }

        /// <summary>
        /// Six entries: two fixed choices plus four numbered ones, matching the array size in
        /// GetList.
        /// </summary>
        public static int Count {
            get {
                return 6;
            }
        }

        /// <summary>
        /// For indices 2 to 5 this returns the same unformatted text "Charge %%d", because those
        /// entries share one key, identifier and default text, and nothing here fills in the
        /// placeholder. Only indices 0 and 1 give distinct texts.
        /// </summary>
        public string GetItem(int i) {
            EnumItemsList items = this.GetList();
            var edditem = items[i];
            return edditem.Description.DefaultText;
        }

        public EnumItemsList GetList() {
            EnumItemsList EN_BatchAssign_List;
            // The four numbered entries differ only in their integer arguments. Their
            // LocalizedString arguments are identical, including the empty argument array.
            EnumListItem[] items = new EnumListItem[6] {
                //bata_None: keiner Charge zuordnen
                new EnumListItem (0, 0, new LocalizedString("DeviceModelResources", "2622", "469832d4-c4e8-4cbe-af89-9fb7aa2a1395", "keiner Charge zuordnen", "-", new object[0])),
                //bata_All: allen Chargen zuordnen
                new EnumListItem (1, 1, new LocalizedString("DeviceModelResources", "2623", "2718413f-e486-4db6-9d8b-f03440dff5f0", "allen Chargen zuordnen", "-", new object[0])),
                //bata_No_0: Charge %%d
                new EnumListItem (2, 2, new LocalizedString("DeviceModelResources", "2301", "6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", "Charge %%d", "-", new object[0])),
                //bata_No_1: Charge %%d
                new EnumListItem (3, 3, new LocalizedString("DeviceModelResources", "2301", "6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", "Charge %%d", "-", new object[0])),
                //bata_No_2: Charge %%d
                new EnumListItem (4, 4, new LocalizedString("DeviceModelResources", "2301", "6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", "Charge %%d", "-", new object[0])),
                //bata_No_3: Charge %%d
                new EnumListItem (5, 5, new LocalizedString("DeviceModelResources", "2301", "6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", "Charge %%d", "-", new object[0])),

            };
            EN_BatchAssign_List = new EnumItemsList(items);
            return EN_BatchAssign_List;
        }

    }


    /// <summary>
    /// Enumerationsliste (Momentanwerte)
    /// </summary>
    public class EN_DispCurveMode_List : IEDDEnumerationListProvider {
        /// <summary>
        /// Two choices, 0 and 1, in the same order as the array in GetList.
        /// </summary>
        public enum Items: int {
            dcm_WithoutIV = 0,
            dcm_WithIV = 1,
        }

        public static int Count {
            get {
                return 2;
            }
        }

        /// <summary>
        /// GetItem(0) returns "ohne Momentanwerte" and GetItem(1) returns "mit Momentanwerten"; any
        /// other index has no entry.
        /// </summary>
        public string GetItem(int i) {
            EnumItemsList items = this.GetList();
            var edditem = items[i];
            return edditem.Description.DefaultText;
        }

        public EnumItemsList GetList() {
            EnumItemsList EN_DispCurveMode_List;
            EnumListItem[] items = new EnumListItem[2] {
                //dcm_WithoutIV: ohne Momentanwerte
                new EnumListItem (0, 0, new LocalizedString("DeviceModelResources", "2063", "293fa934-a563-4497-af0f-ffc20e88bcda", "ohne Momentanwerte", "-", new object[0])),
                //dcm_WithIV: mit Momentanwerten
                new EnumListItem (1, 1, new LocalizedString("DeviceModelResources", "2064", "3d857925-6a55-42eb-ba71-d4a69e803e88", "mit Momentanwerten", "-", new object[0])),

            };
            EN_DispCurveMode_List = new EnumItemsList(items);
            return EN_DispCurveMode_List;
        }

    }


    /// <summary>
    /// Enumerationsliste (Anzahl Gitter)
    /// </summary>
    public class EN_DispGrid_List : IEDDEnumerationListProvider {
        /// <summary>
        /// Value 0 is the logarithmic choice. Every other value n from 1 to 20 is itself the grid
        /// count, so the enum value and the displayed number match; for example, grid_7 = 7 shows
        /// "7".
        /// </summary>
        public enum Items: int {
            grid_Logarithmic = 0,
            grid_1 = 1,
            grid_2 = 2,
            grid_3 = 3,
            grid_4 = 4,
            grid_5 = 5,
            grid_6 = 6,
            grid_7 = 7,
            grid_8 = 8,
            grid_9 = 9,
            grid_10 = 10,
            grid_11 = 11,
            grid_12 = 12,
            grid_13 = 13,
            grid_14 = 14,
            grid_15 = 15,
            grid_16 = 16,
            grid_17 = 17,
            grid_18 = 18,
            grid_19 = 19,
            grid_20 = 20,
        }

        /// <summary>
        /// 21 is the logarithmic entry plus twenty numbered ones, and it must match the array size
        /// in GetList.
        /// </summary>
        public static int Count {
            get {
                return 21;
            }
        }

        /// <summary>
        /// GetItem(0) returns "Logarithmisch". For 1 to 20 it returns the number as a string, so
        /// code that needs the count as a number reads it from the index or the Items value instead
        /// of parsing this text.
        /// </summary>
        public string GetItem(int i) {
            EnumItemsList items = this.GetList();
            var edditem = items[i];
            return edditem.Description.DefaultText;
        }

        public EnumItemsList GetList() {
            EnumItemsList EN_DispGrid_List;
            // Entries 1 to 20 use consecutive resource keys in the same order as their values, and
            // each has its own identifier, unlike the shared entries of the batch list.
            EnumListItem[] items = new EnumListItem[21] {
                //grid_Logarithmic: Logarithmisch
                new EnumListItem (0, 0, new LocalizedString("DeviceModelResources", "2050", "03005d33-a163-4596-9250-7b149262aa31", "Logarithmisch", "-", new object[0])),
                //grid_1: 1
                new EnumListItem (1, 1, new LocalizedString("DeviceModelResources", "1000066", "1d8d07f5-bfef-4068-bd61-ec52c6e7bc7b", "1", "-", new object[0])),
                //grid_2: 2
                new EnumListItem (2, 2, new LocalizedString("DeviceModelResources", "1000067", "4f64afef-b5c9-4948-ac7a-62f8e3584751", "2", "-", new object[0])),
                //grid_3: 3
                new EnumListItem (3, 3, new LocalizedString("DeviceModelResources", "1000068", "44ac5f12-480c-4cd7-9304-b76574d679f3", "3", "-", new object[0])),
                //grid_4: 4
                new EnumListItem (4, 4, new LocalizedString("DeviceModelResources", "1000069", "ba935c56-29dd-47da-9f96-10b3ddb4c3da", "4", "-", new object[0])),
                //grid_5: 5
                new EnumListItem (5, 5, new LocalizedString("DeviceModelResources", "1000070", "fbab2133-7162-42bb-844b-3e0cc47c5eee", "5", "-", new object[0])),
                //grid_6: 6
                new EnumListItem (6, 6, new LocalizedString("DeviceModelResources", "1000071", "04ed423a-6c6a-4e83-a147-83cada8c1c89", "6", "-", new object[0])),
                //grid_7: 7
                new EnumListItem (7, 7, new LocalizedString("DeviceModelResources", "1000072", "88469cad-bb47-453b-83ef-a3ea29d69fc0", "7", "-", new object[0])),
                //grid_8: 8
                new EnumListItem (8, 8, new LocalizedString("DeviceModelResources", "1000073", "537cd777-e9b5-4e17-85c3-ba5842ff613f", "8", "-", new object[0])),
                //grid_9: 9
                new EnumListItem (9, 9, new LocalizedString("DeviceModelResources", "1000074", "7b603d14-018d-4bd0-8da3-7426ad672d26", "9", "-", new object[0])),
                //grid_10: 10
                new EnumListItem (10, 10, new LocalizedString("DeviceModelResources", "1000075", "eedcefc5-516f-4077-99e9-17d1df6c874c", "10", "-", new object[0])),
                //grid_11: 11
                new EnumListItem (11, 11, new LocalizedString("DeviceModelResources", "1000076", "8fd9b291-8ea8-48e0-9740-2de26301fc51", "11", "-", new object[0])),
                //grid_12: 12
                new EnumListItem (12, 12, new LocalizedString("DeviceModelResources", "1000077", "d31495de-7289-4c19-a3f5-1e64e4d6f293", "12", "-", new object[0])),
                //grid_13: 13
                new EnumListItem (13, 13, new LocalizedString("DeviceModelResources", "1000078", "fbcba7d1-6de9-44e9-8b66-911873f1cba1", "13", "-", new object[0])),
                //grid_14: 14
                new EnumListItem (14, 14, new LocalizedString("DeviceModelResources", "1000079", "71f079f9-75bd-48c3-afd2-0050e7eef85f", "14", "-", new object[0])),
                //grid_15: 15
                new EnumListItem (15, 15, new LocalizedString("DeviceModelResources", "1000080", "bd612875-4a1d-421b-ae95-fa3a64b8b532", "15", "-", new object[0])),
                //grid_16: 16
                new EnumListItem (16, 16, new LocalizedString("DeviceModelResources", "1000081", "0b8a8b7b-330e-47a4-bf0c-fc12fcf3e241", "16", "-", new object[0])),
                //grid_17: 17
                new EnumListItem (17, 17, new LocalizedString("DeviceModelResources", "1000082", "53ca53ac-75a2-49ce-8741-6a81ee673900", "17", "-", new object[0])),
                //grid_18: 18
                new EnumListItem (18, 18, new LocalizedString("DeviceModelResources", "1000083", "624b1fcf-988c-4ef6-b5f6-f75743f052f0", "18", "-", new object[0])),
                //grid_19: 19
                new EnumListItem (19, 19, new LocalizedString("DeviceModelResources", "1000084", "b097d40f-db62-48c3-896e-517be7eb1275", "19", "-", new object[0])),
                //grid_20: 20
                new EnumListItem (20, 20, new LocalizedString("DeviceModelResources", "1000085", "2cbe1f49-435e-44d4-8cd5-76ceb308c3cf", "20", "-", new object[0])),

            };
            EN_DispGrid_List = new EnumItemsList(items);
            return EN_DispGrid_List;
        }

    }

    /// <summary>
    /// Enumerationsliste (Daten speichern)
    /// </summary>
    public class EN_SaveGroup_List : IEDDEnumerationListProvider {
        /// <summary>
        /// Value 0 keeps data only while a batch is active and value 1 always keeps it, as the
        /// default texts in GetList state.
        /// </summary>
        public enum Items: int {
            savg_BatchActive = 0,
            savg_Always = 1,
        }

        public static int Count {
            get {
                return 2;
            }
        }

        /// <summary>
        /// GetItem(0) returns "nur wenn Charge aktiv" and GetItem(1) returns "immer".
        /// </summary>
        public string GetItem(int i) {
            EnumItemsList items = this.GetList();
            var edditem = items[i];
            return edditem.Description.DefaultText;
        }

        public EnumItemsList GetList() {
            EnumItemsList EN_SaveGroup_List;
            // The two entries come from unrelated resource keys, so their order here is fixed only
            // by the Items values and not by the keys.
            EnumListItem[] items = new EnumListItem[2] {
                //savg_BatchActive: nur wenn Charge aktiv
                new EnumListItem (0, 0, new LocalizedString("DeviceModelResources", "3445", "b1e21c9b-033e-4f0d-a6ba-5a9f8c8d0b3b", "nur wenn Charge aktiv", "-", new object[0])),
                //savg_Always: immer
                new EnumListItem (1, 1, new LocalizedString("DeviceModelResources", "377", "79dea2a3-9bbc-4461-a342-29891d707a90", "immer", "-", new object[0])),

            };
            EN_SaveGroup_List = new EnumItemsList(items);
            return EN_SaveGroup_List;
        }

    }


    /// <summary>
    /// Enumerationsliste (Vergrößerung)
    /// </summary>
    public class EN_ZoomGroup_List : IEDDEnumerationListProvider {
        /// <summary>
        /// Values 0 and 1 stand for "not shown" and "shown alternately". Values 2 to 9 each select
        /// one display colour, so gz_ValueN has the value N + 1; for example, gz_Value4 = 5 maps to
        /// "Anzeige grün".
        /// </summary>
        public enum Items: int {
            gz_Off = 0,
            gz_Toggle = 1,
            gz_Value1 = 2,
            gz_Value2 = 3,
            gz_Value3 = 4,
            gz_Value4 = 5,
            gz_Value5 = 6,
            gz_Value6 = 7,
            gz_Value7 = 8,
            gz_Value8 = 9,
        }

        /// <summary>
        /// Ten entries: the two display modes plus eight colour choices.
        /// </summary>
        public static int Count {
            get {
                return 10;
            }
        }

        /// <summary>
        /// Uses the same rebuild-and-index lookup as the other providers; for example, GetItem(9)
        /// gives "Anzeige braun".
        /// </summary>
        public string GetItem(int i) {
            EnumItemsList items = this.GetList();
            var edditem = items[i];
            return edditem.Description.DefaultText;
        }

        public EnumItemsList GetList() {
            EnumItemsList EN_ZoomGroup_List;
            // For every entry the array position, both integers and the Items value agree, so
            // looking up an entry by position or by value finds the same one.
            EnumListItem[] items = new EnumListItem[10] {
                //gz_Off: nicht anzeigen
                new EnumListItem (0, 0, new LocalizedString("DeviceModelResources", "869", "a5e09b68-d6f7-47bb-a539-474d5c4171b4", "nicht anzeigen", "-", new object[0])),
                //gz_Toggle: abwechselnd anzeigen
                new EnumListItem (1, 1, new LocalizedString("DeviceModelResources", "4854", "8db1274a-176a-4393-a8f5-8ad5fe4ddb25", "abwechselnd anzeigen", "-", new object[0])),
                //gz_Value1: Anzeige blau
                new EnumListItem (2, 2, new LocalizedString("DeviceModelResources", "280", "1a69d17e-4dc3-4968-90ea-8141be93f3a8", "Anzeige blau", "-", new object[0])),
                //gz_Value2: Anzeige schwarz
                new EnumListItem (3, 3, new LocalizedString("DeviceModelResources", "281", "ccc34819-63eb-4c3e-862e-56cbd26d84f3", "Anzeige schwarz", "-", new object[0])),
                //gz_Value3: Anzeige rot
                new EnumListItem (4, 4, new LocalizedString("DeviceModelResources", "282", "90fb06e6-067e-4236-a023-b580ae48f252", "Anzeige rot", "-", new object[0])),
                //gz_Value4: Anzeige grün
                new EnumListItem (5, 5, new LocalizedString("DeviceModelResources", "283", "9bf53e58-a3bf-493b-b94a-2e54c2991cef", "Anzeige grün", "-", new object[0])),
                //gz_Value5: Anzeige violett
                new EnumListItem (6, 6, new LocalizedString("DeviceModelResources", "284", "6f374d46-b352-421d-9589-dd07fe8fef21", "Anzeige violett", "-", new object[0])),
                //gz_Value6: Anzeige orange
                new EnumListItem (7, 7, new LocalizedString("DeviceModelResources", "285", "ff155651-3c82-493f-bfce-9aa96c68c25b", "Anzeige orange", "-", new object[0])),
                //gz_Value7: Anzeige cyan
                new EnumListItem (8, 8, new LocalizedString("DeviceModelResources", "286", "89895804-fc0e-45e7-b57f-14e6e2b45170", "Anzeige cyan", "-", new object[0])),
                //gz_Value8: Anzeige braun
                new EnumListItem (9, 9, new LocalizedString("DeviceModelResources", "1136", "2fba8898-9667-4e9c-ba98-f58b76de85ce", "Anzeige braun", "-", new object[0])),

            };
            // The list is returned directly and is not cached, so each GetItem call here builds
            // all ten entries anew.
            EN_ZoomGroup_List = new EnumItemsList(items);
            return EN_ZoomGroup_List;
        }

    }


}
