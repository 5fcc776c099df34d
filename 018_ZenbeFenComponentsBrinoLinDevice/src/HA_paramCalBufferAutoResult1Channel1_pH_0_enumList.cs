/*
 * Supplies the selectable pH buffer values of a parameter as 39 localized items, each showing a
 * text such as "4.01 pH". The nested enum gives each buffer a UInt32 code from 0 to 42; codes 24
 * to 27 are unused, and the codes are declared out of numeric order. GetList writes the items in
 * declaration order. Each item gets a running position from 0 to 38 as its first argument and the
 * enum code as its third. Position and code differ for most items, and several items show the same
 * pH text, so only the code tells the buffers apart.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList and keeps no state, so each call
    /// returns a newly built list with the same 39 items.
    /// </summary>
    public class HA_paramCalBufferAutoResult1Channel1_pH_0_enumList : IEDDEnumerationListProvider
    {
        ///<summary>Enumeration of values for HA_paramCalBufferAutoResult1Channel1_pH_0</summary>
        public enum HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List : UInt32
        {
            /// <summary>
            /// Each member name ends in its code, and the part before the code is the resource key.
            /// The shown pH value must be read from the item's text, not from the name. For
            /// example, the key "BUFFER_5" has the text "2.00 pH", and "BUFFER_42" has "12.00 pH".
            /// </summary>
            BUFFER_02_00_0 = 0,
            BUFFER_04_00_1 = 1,
            BUFFER_07_00_2 = 2,
            /// <summary>
            /// Code 41 is declared between codes 2 and 3. It therefore takes list position 3, and
            /// code 3 (BUFFER_09_22_3) moves to position 4. A lookup by position 3 gives code 41
            /// and "9.00 pH".
            /// </summary>
            BUFFER_09_00_41 = 41,
            BUFFER_09_22_3 = 3,
            BUFFER_10_00_4 = 4,
            /// <summary>
            /// Code 42 sits at position 6 and shows "12.00 pH", the same text as codes 23 and 40.
            /// </summary>
            BUFFER_42_42 = 42,
            /// <summary>
            /// From here through code 23 the codes run one by one, with each position two higher
            /// than its code. For example, BUFFER_5_5 is at position 7 with code 5 and shows "2.00
            /// pH".
            /// </summary>
            BUFFER_5_5 = 5,
            BUFFER_6_6 = 6,
            BUFFER_7_7 = 7,
            /// <summary>
            /// Shows "9.21 pH", as code 37 does.
            /// </summary>
            BUFFER_09_21_8 = 8,
            /// <summary>
            /// Shows "1.68 pH", the same text as code 29.
            /// </summary>
            BUFFER_9_9 = 9,
            BUFFER_04_01_10 = 10,
            BUFFER_06_86_11 = 11,
            /// <summary>
            /// Shows "9.18 pH", and it is the only item with that text.
            /// </summary>
            BUFFER_12_12 = 12,
            BUFFER_01_09_13 = 13,
            BUFFER_03_06_14 = 14,
            BUFFER_04_65_15 = 15,
            BUFFER_06_79_16 = 16,
            BUFFER_09_23_17 = 17,
            BUFFER_12_75_18 = 18,
            /// <summary>
            /// Sits at position 21 and shows "2.00 pH". Four items carry that text in all: codes 0,
            /// 5, 19 and 30.
            /// </summary>
            BUFFER_19_19 = 19,
            BUFFER_20_20 = 20,
            BUFFER_06_98_21 = 21,
            BUFFER_08_95_22 = 22,
            BUFFER_12_00_23 = 23,
            /// <summary>
            /// Codes 24 to 27 are not declared, so the list jumps from code 23 at position 25 to
            /// code 28 at position 26. From here on, each position is two less than its code, so
            /// code 40 ends at position 38. A raw value from 24 to 27 matches no member and no
            /// item.
            /// </summary>
            BUFFER_28_28 = 28,
            BUFFER_01_68_29 = 29,
            BUFFER_30_30 = 30,
            BUFFER_31_31 = 31,
            BUFFER_32_32 = 32,
            /// <summary>
            /// Codes 33 to 39 show 5.00, 6.00, 7.00, 8.00, 9.21, 10.01 and 11.00 pH, in that order.
            /// </summary>
            BUFFER_05_00_33 = 33,
            BUFFER_06_00_34 = 34,
            BUFFER_35_35 = 35,
            BUFFER_08_00_36 = 36,
            BUFFER_37_37 = 37,
            BUFFER_10_01_38 = 38,
            BUFFER_11_00_39 = 39,
            /// <summary>
            /// The last member has code 40 although its key is "BUFFER_41"; code 41 belongs to
            /// BUFFER_09_00_41. Codes 24 to 27 and anything above 42 are unused. A new buffer needs
            /// an unused code and a matching item in GetList.
            /// </summary>
            BUFFER_41_40 = 40,
        }
    
        #region Interface Implementation
        //=======================================================================
    
        public EnumItemsList GetList()
        {
            // Here the first argument is a literal that runs from 0 to 38 in item order, not the
            // enum code as in the other two lists. These literals do not follow edits, so an item
            // inserted in the middle keeps the sequence only if every later literal is renumbered.
            // Reordering items changes which code each position carries. Every item passes true as
            // its second argument and the enum code, cast to UInt32, as its third. Keys and texts
            // are plain string literals.
            EnumItemsList list = new EnumItemsList(
                new EnumListItem(
                    0,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_02_00_0,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_02_00", "367222ea-f4c3-38b4-a5ec-9944cd6cb4b6", "2.00 pH", "")),
                new EnumListItem(
                    1,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_04_00_1,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_04_00", "d228baed-a9f0-3c13-a809-f595238b3857", "4.00 pH", "")),
                new EnumListItem(
                    2,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_07_00_2,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_07_00", "8bf9ce88-1b0e-32a2-ae40-2ee7757ae009", "7.00 pH", "")),
                new EnumListItem(
                    3,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_09_00_41,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_09_00", "c7bd955a-3ee7-30a0-a4bf-580856e300b9", "9.00 pH", "")),
                new EnumListItem(
                    4,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_09_22_3,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_09_22", "4257af0f-7aee-35da-a4a6-38bacffd7479", "9.22 pH", "")),
                new EnumListItem(
                    5,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_10_00_4,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_10_00", "ebf7750b-3421-304f-bc2c-e44078a0dfd7", "10.00 pH", "")),
                new EnumListItem(
                    6,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_42_42,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_42", "c8c63344-ea70-329c-a3c8-9c493bb120b4", "12.00 pH", "")),
                new EnumListItem(
                    7,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_5_5,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_5", "7be47c25-7499-3f73-be87-bd20a8635bad", "2.00 pH", "")),
                new EnumListItem(
                    8,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_6_6,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_6", "c94ccd0f-fb5d-39a2-8ba1-b2ee06277ddb", "4.01 pH", "")),
                new EnumListItem(
                    9,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_7_7,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_7", "d0ca09e7-b766-3648-91f6-748736228f7a", "7.00 pH", "")),
                new EnumListItem(
                    10,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_09_21_8,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_09_21", "1fb85d1b-15ac-308a-baad-5d2b70f40dcc", "9.21 pH", "")),
                new EnumListItem(
                    11,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_9_9,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_9", "972e5b7f-fb7a-3ac9-a907-9862a23de747", "1.68 pH", "")),
                new EnumListItem(
                    12,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_04_01_10,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_04_01", "6c3ab61b-f3e7-3cce-a72c-83bb31077c4a", "4.01 pH", "")),
                new EnumListItem(
                    13,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_06_86_11,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_06_86", "957b95ff-cc3f-3515-8835-4369047f2cd8", "6.86 pH", "")),
                new EnumListItem(
                    14,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_12_12,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_12", "4e9c2518-5a3b-3880-80b8-16b4e9dbbecf", "9.18 pH", "")),
                new EnumListItem(
                    15,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_01_09_13,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_01_09", "0581b4d3-dca3-3410-9ed1-7b441ba370d4", "1.09 pH", "")),
                new EnumListItem(
                    16,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_03_06_14,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_03_06", "7b22eb29-25b7-33cc-ab08-425f2308426f", "3.06 pH", "")),
                new EnumListItem(
                    17,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_04_65_15,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_04_65", "13ad3e29-cb40-3b17-b7bd-1395d38c3844", "4.65 pH", "")),
                new EnumListItem(
                    18,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_06_79_16,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_06_79", "861482cb-aa87-339c-805f-f8df8eeb1873", "6.79 pH", "")),
                new EnumListItem(
                    19,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_09_23_17,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_09_23", "6015c1df-3fba-3c64-ade9-988c5f8b1f9d", "9.23 pH", "")),
                new EnumListItem(
                    20,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_12_75_18,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_12_75", "c3dbb844-3713-38bb-a643-818fa048cc37", "12.75 pH", "")),
                new EnumListItem(
                    21,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_19_19,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_19", "663f1238-8133-3d16-91a3-2e462da35eae", "2.00 pH", "")),
                new EnumListItem(
                    22,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_20_20,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_20", "0e89416a-e387-34bb-ae8e-e1943fcf360f", "4.01 pH", "")),
                new EnumListItem(
                    23,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_06_98_21,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_06_98", "17938c40-e254-31e6-a9e9-dfcc7a5e838f", "6.98 pH", "")),
                new EnumListItem(
                    24,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_08_95_22,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_08_95", "afe47881-7904-3533-b0c7-4403a306ecea", "8.95 pH", "")),
                new EnumListItem(
                    25,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_12_00_23,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_12_00", "66a0c176-cd61-3f1b-9f73-cc3331fc86eb", "12.00 pH", "")),
                new EnumListItem(
                    26,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_28_28,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_28", "5c09d2a1-785f-3211-bef5-887f785ea27b", "1.09 pH", "")),
                new EnumListItem(
                    27,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_01_68_29,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_01_68", "171d5da5-08da-3ffe-8192-48ad3edeae08", "1.68 pH", "")),
                new EnumListItem(
                    28,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_30_30,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_30", "39c39a18-3fe2-3292-9072-b6ece7216bfb", "2.00 pH", "")),
                new EnumListItem(
                    29,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_31_31,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_31", "a7a90011-500e-3bb0-ae18-505b0eb27850", "3.06 pH", "")),
                new EnumListItem(
                    30,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_32_32,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_32", "36e418b7-9ed1-3ff1-a6d6-4d996c50666e", "4.01 pH", "")),
                new EnumListItem(
                    31,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_05_00_33,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_05_00", "79a4a23b-7b6d-3b66-b083-584b6bf03bd7", "5.00 pH", "")),
                new EnumListItem(
                    32,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_06_00_34,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_06_00", "93c200d9-c1bf-39d6-8430-b38628da7b57", "6.00 pH", "")),
                new EnumListItem(
                    33,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_35_35,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_35", "12d03dae-8c53-3968-854f-dravevio4381a63c2", "7.00 pH", "")),
                new EnumListItem(
                    34,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_08_00_36,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_08_00", "42b87018-08e2-30e1-83fe-5d014e24881e", "8.00 pH", "")),
                new EnumListItem(
                    35,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_37_37,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_37", "504af8c9-35b9-3fda-8495-b046ee190e05", "9.21 pH", "")),
                new EnumListItem(
                    36,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_10_01_38,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_10_01", "61d0fe4d-eee5-30f8-9ec4-0794c4616a6d", "10.01 pH", "")),
                new EnumListItem(
                    37,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_11_00_39,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_11_00", "23ad0a3e-9aac-3b3b-aa4e-c9e16d85d119", "11.00 pH", "")),
                new EnumListItem(
                    38,
                    true,
                    (UInt32)HA_paramCalBufferAutoResult1Channel1_pH_0_enumList_List.BUFFER_41_40,
                    new LocalizedString(@"DeviceModelResources", "BUFFER_41", "0b714e17-6ced-313e-b891-c616eee2cc57", "12.00 pH", ""))
                );
    
            // Returns the newly built list; nothing is stored in the class, so the next call
            // builds another.
            return list;
        }
        #endregion
    }
}
