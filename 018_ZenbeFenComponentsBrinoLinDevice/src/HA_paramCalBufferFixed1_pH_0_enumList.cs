/*
 * Supplies the fixed list of calibration buffer choices for a pH setting. Each choice pairs a uint
 * value with a localized label from the DeviceModelResources set. GetList assembles the entries in
 * array order, and the nested enum gives a name to each of those uint values so code can refer to
 * a choice without the bare number. Array order and value order differ, and several labels repeat
 * under different values, so only the value, not the label, tells entries apart.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using global::BrinoLin.Extension.EDDDataTypes.List;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    /// <summary>
    /// This class provides the EnumList EnumList for the HA_paramCalBufferFixed1_pH_0 enumeration.
    /// </summary>
    public class HA_paramCalBufferFixed1_pH_0_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a fresh EnumItemsList from a new array on every call, so nothing is cached or
        /// shared between calls. Each item takes four arguments: a first argument counting 0 to 38
        /// with array position, true as the second, the uint value as the third, and a
        /// LocalizedString. That LocalizedString names the resource set, the key, an identifier,
        /// the displayed text, an empty string and an empty argument array.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The 39 entries run in array order rather than value order. For example, the fourth
            // entry (first argument 3) carries value 41 with label 9.00 pH, and the seventh (6)
            // carries 42 with 12.00 pH, while values 24 to 27 appear nowhere. Labels recur: 2.00
            // pH sits under values 0, 5, 19 and 30, each time with the same resource key and
            // identifier. Reordering or deduplicating by label would therefore merge distinct
            // device values.
            return new EnumItemsList(new IEnumListItem[]
             {
                                 new EnumListItem(0, true, 0u, new LocalizedString("DeviceModelResources", "BUFFER_02_00", "367222ea-f4c3-38b4-a5ec-9944cd6cb4b6", "2.00 pH", "", new object[0])),
                                 new EnumListItem(1, true, 1u, new LocalizedString("DeviceModelResources", "BUFFER_04_00", "d228baed-a9f0-3c13-a809-f595238b3857", "4.00 pH", "", new object[0])),
                                 new EnumListItem(2, true, 2u, new LocalizedString("DeviceModelResources", "BUFFER_07_00", "8bf9ce88-1b0e-32a2-ae40-2ee7757ae009", "7.00 pH", "", new object[0])),
                                 new EnumListItem(3, true, 41u, new LocalizedString("DeviceModelResources", "BUFFER_09_00", "c7bd955a-3ee7-30a0-a4bf-580856e300b9", "9.00 pH", "", new object[0])),
                                 new EnumListItem(4, true, 3u, new LocalizedString("DeviceModelResources", "BUFFER_09_22", "4257af0f-7aee-35da-a4a6-38bacffd7479", "9.22 pH", "", new object[0])),
                                 new EnumListItem(5, true, 4u, new LocalizedString("DeviceModelResources", "BUFFER_10_00", "ebf7750b-3421-304f-bc2c-e44078a0dfd7", "10.00 pH", "", new object[0])),
                                 new EnumListItem(6, true, 42u, new LocalizedString("DeviceModelResources", "BUFFER_12_00", "66a0c176-cd61-3f1b-9f73-cc3331fc86eb", "12.00 pH", "", new object[0])),
                                 new EnumListItem(7, true, 5u, new LocalizedString("DeviceModelResources", "BUFFER_02_00", "367222ea-f4c3-38b4-a5ec-9944cd6cb4b6", "2.00 pH", "", new object[0])),
                                 new EnumListItem(8, true, 6u, new LocalizedString("DeviceModelResources", "BUFFER_04_01", "6c3ab61b-f3e7-3cce-a72c-83bb31077c4a", "4.01 pH", "", new object[0])),
                                 new EnumListItem(9, true, 7u, new LocalizedString("DeviceModelResources", "BUFFER_07_00", "8bf9ce88-1b0e-32a2-ae40-2ee7757ae009", "7.00 pH", "", new object[0])),
                                 new EnumListItem(10, true, 8u, new LocalizedString("DeviceModelResources", "BUFFER_09_21", "1fb85d1b-15ac-308a-baad-5d2b70f40dcc", "9.21 pH", "", new object[0])),
                                 new EnumListItem(11, true, 9u, new LocalizedString("DeviceModelResources", "BUFFER_01_68", "171d5da5-08da-3ffe-8192-48ad3edeae08", "1.68 pH", "", new object[0])),
                                 new EnumListItem(12, true, 10u, new LocalizedString("DeviceModelResources", "BUFFER_04_01", "6c3ab61b-f3e7-3cce-a72c-83bb31077c4a", "4.01 pH", "", new object[0])),
                                 new EnumListItem(13, true, 11u, new LocalizedString("DeviceModelResources", "BUFFER_06_86", "957b95ff-cc3f-3515-8835-4369047f2cd8", "6.86 pH", "", new object[0])),
                                 new EnumListItem(14, true, 12u, new LocalizedString("DeviceModelResources", "BUFFER_09_18", "25f0edf1-c50a-3bc5-a2d2-62773abb77f5", "9.18 pH", "", new object[0])),
                                 new EnumListItem(15, true, 13u, new LocalizedString("DeviceModelResources", "BUFFER_01_09", "0581b4d3-dca3-3410-9ed1-7b441ba370d4", "1.09 pH", "", new object[0])),
                                 new EnumListItem(16, true, 14u, new LocalizedString("DeviceModelResources", "BUFFER_03_06", "7b22eb29-25b7-33cc-ab08-425f2308426f", "3.06 pH", "", new object[0])),
                                 new EnumListItem(17, true, 15u, new LocalizedString("DeviceModelResources", "BUFFER_04_65", "13ad3e29-cb40-3b17-b7bd-1395d38c3844", "4.65 pH", "", new object[0])),
                                 new EnumListItem(18, true, 16u, new LocalizedString("DeviceModelResources", "BUFFER_06_79", "861482cb-aa87-339c-805f-f8df8eeb1873", "6.79 pH", "", new object[0])),
                                 new EnumListItem(19, true, 17u, new LocalizedString("DeviceModelResources", "BUFFER_09_23", "6015c1df-3fba-3c64-ade9-988c5f8b1f9d", "9.23 pH", "", new object[0])),
                                 new EnumListItem(20, true, 18u, new LocalizedString("DeviceModelResources", "BUFFER_12_75", "c3dbb844-3713-38bb-a643-818fa048cc37", "12.75 pH", "", new object[0])),
                                 new EnumListItem(21, true, 19u, new LocalizedString("DeviceModelResources", "BUFFER_02_00", "367222ea-f4c3-38b4-a5ec-9944cd6cb4b6", "2.00 pH", "", new object[0])),
                                 new EnumListItem(22, true, 20u, new LocalizedString("DeviceModelResources", "BUFFER_04_01", "6c3ab61b-f3e7-3cce-a72c-83bb31077c4a", "4.01 pH", "", new object[0])),
                                 new EnumListItem(23, true, 21u, new LocalizedString("DeviceModelResources", "BUFFER_06_98", "17938c40-e254-31e6-a9e9-dfcc7a5e838f", "6.98 pH", "", new object[0])),
                                 new EnumListItem(24, true, 22u, new LocalizedString("DeviceModelResources", "BUFFER_08_95", "afe47881-7904-3533-b0c7-4403a306ecea", "8.95 pH", "", new object[0])),
                                 new EnumListItem(25, true, 23u, new LocalizedString("DeviceModelResources", "BUFFER_12_00", "66a0c176-cd61-3f1b-9f73-cc3331fc86eb", "12.00 pH", "", new object[0])),
                                 new EnumListItem(26, true, 28u, new LocalizedString("DeviceModelResources", "BUFFER_01_09", "0581b4d3-dca3-3410-9ed1-7b441ba370d4", "1.09 pH", "", new object[0])),
                                 new EnumListItem(27, true, 29u, new LocalizedString("DeviceModelResources", "BUFFER_01_68", "171d5da5-08da-3ffe-8192-48ad3edeae08", "1.68 pH", "", new object[0])),
                                 new EnumListItem(28, true, 30u, new LocalizedString("DeviceModelResources", "BUFFER_02_00", "367222ea-f4c3-38b4-a5ec-9944cd6cb4b6", "2.00 pH", "", new object[0])),
                                 new EnumListItem(29, true, 31u, new LocalizedString("DeviceModelResources", "BUFFER_03_06", "7b22eb29-25b7-33cc-ab08-425f2308426f", "3.06 pH", "", new object[0])),
                                 new EnumListItem(30, true, 32u, new LocalizedString("DeviceModelResources", "BUFFER_04_01", "6c3ab61b-f3e7-3cce-a72c-83bb31077c4a", "4.01 pH", "", new object[0])),
                                 new EnumListItem(31, true, 33u, new LocalizedString("DeviceModelResources", "BUFFER_05_00", "79a4a23b-7b6d-3b66-b083-584b6bf03bd7", "5.00 pH", "", new object[0])),
                                 new EnumListItem(32, true, 34u, new LocalizedString("DeviceModelResources", "BUFFER_06_00", "93c200d9-c1bf-39d6-8430-b38628da7b57", "6.00 pH", "", new object[0])),
                                 new EnumListItem(33, true, 35u, new LocalizedString("DeviceModelResources", "BUFFER_07_00", "8bf9ce88-1b0e-32a2-ae40-2ee7757ae009", "7.00 pH", "", new object[0])),
                                 new EnumListItem(34, true, 36u, new LocalizedString("DeviceModelResources", "BUFFER_08_00", "42b87018-08e2-30e1-83fe-5d014e24881e", "8.00 pH", "", new object[0])),
                                 new EnumListItem(35, true, 37u, new LocalizedString("DeviceModelResources", "BUFFER_09_21", "1fb85d1b-15ac-308a-baad-5d2b70f40dcc", "9.21 pH", "", new object[0])),
                                 new EnumListItem(36, true, 38u, new LocalizedString("DeviceModelResources", "BUFFER_10_01", "61d0fe4d-eee5-30f8-9ec4-0794c4616a6d", "10.01 pH", "", new object[0])),
                                 new EnumListItem(37, true, 39u, new LocalizedString("DeviceModelResources", "BUFFER_11_00", "23ad0a3e-9aac-3b3b-aa4e-c9e16d85d119", "11.00 pH", "", new object[0])),
                                 new EnumListItem(38, true, 40u, new LocalizedString("DeviceModelResources", "BUFFER_12_00", "66a0c176-cd61-3f1b-9f73-cc3331fc86eb", "12.00 pH", "", new object[0]))
             });
        }

        /// <summary>
        /// This enumeration defines the names of the items in the HA_paramCalBufferFixed1_pH_0_enumList_List List.
        /// </summary>
        public enum HA_paramCalBufferFixed1_pH_0_enumList_List : uint
        {
            /// <summary>
            /// Each member is named after its label's resource key with the value appended, since
            /// the keys alone repeat. In every member, the number after the last underscore equals
            /// the member's value. The members follow the same order as the entries in GetList.
            /// </summary>
            BUFFER_02_00_0 = 0,
            BUFFER_04_00_1 = 1,
            BUFFER_07_00_2 = 2,
            /// <summary>
            /// Value 41 is declared fourth, matching its place in GetList. Declaration order does
            /// not change a member's value, so a value of 41 maps to BUFFER_09_00_41 and carries
            /// the 9.00 pH label.
            /// </summary>
            BUFFER_09_00_41 = 41,
            BUFFER_09_22_3 = 3,
            BUFFER_10_00_4 = 4,
            /// <summary>
            /// 12.00 pH has three members, at values 42, 23 and 40, and each is a separate choice
            /// in the list.
            /// </summary>
            BUFFER_12_00_42 = 42,
            /// <summary>
            /// From here a second block reuses earlier labels under new values. For example, 2.00
            /// pH appears again at 5 against 0 above, and 7.00 pH at 7 against 2, so the text alone
            /// cannot be mapped back to one value.
            /// </summary>
            BUFFER_02_00_5 = 5,
            BUFFER_04_01_6 = 6,
            BUFFER_07_00_7 = 7,
            BUFFER_09_21_8 = 8,
            BUFFER_01_68_9 = 9,
            BUFFER_04_01_10 = 10,
            BUFFER_06_86_11 = 11,
            BUFFER_09_18_12 = 12,
            BUFFER_01_09_13 = 13,
            BUFFER_03_06_14 = 14,
            BUFFER_04_65_15 = 15,
            BUFFER_06_79_16 = 16,
            BUFFER_09_23_17 = 17,
            BUFFER_12_75_18 = 18,
            /// <summary>
            /// Third use of 2.00 pH, sharing the same resource key as values 0, 5 and 30.
            /// </summary>
            BUFFER_02_00_19 = 19,
            BUFFER_04_01_20 = 20,
            BUFFER_06_98_21 = 21,
            BUFFER_08_95_22 = 22,
            BUFFER_12_00_23 = 23,
            /// <summary>
            /// The list holds no entries for 24 to 27, so values jump from 23 to 28, and those
            /// numbers have neither a member nor a list item.
            /// </summary>
            BUFFER_01_09_28 = 28,
            BUFFER_01_68_29 = 29,
            BUFFER_02_00_30 = 30,
            BUFFER_03_06_31 = 31,
            BUFFER_04_01_32 = 32,
            BUFFER_05_00_33 = 33,
            BUFFER_06_00_34 = 34,
            BUFFER_07_00_35 = 35,
            BUFFER_08_00_36 = 36,
            BUFFER_09_21_37 = 37,
            BUFFER_10_01_38 = 38,
            BUFFER_11_00_39 = 39,
            /// <summary>
            /// The last member, 40, is not the highest value, because 41 and 42 are declared near
            /// the top. The largest value cannot be read off the final line.
            /// </summary>
            BUFFER_12_00_40 = 40,
        }
    }
}
