/*
 * Supplies the mass-flow unit choices as an EnumItemsList, with a uint enum that names the same
 * codes for use in code. GetList builds a new array of 28 EnumListItem entries. Each entry pairs a
 * running position (0 to 27) with a code and a LocalizedString from the DeviceModelResources set,
 * and the array is then wrapped in a new EnumItemsList. The nested enum repeats every code by
 * hand, and nothing here checks that the list and the enum agree, so they must be edited together.
 * No state is kept between calls.
 */
using System.Collections.Generic;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Has no fields, so every GetList call stands alone and any instance returns the same content.
    /// The nested MassFlow_ENUM16_List enum is its only other member.
    /// </summary>
    public class MassFlow_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// defines the mapping of enum values to locale strings
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Assigned only once, after the whole values array is built, so the method never
            // returns a partly filled list.
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList data;
            // Each entry takes a position, a code and a LocalizedString whose arguments are the
            // resource set, a key, an identifier string, a display text such as g/s, and a
            // description. Entries come in seven groups of four (gram, kilogram, ton, ounce,
            // pound, short ton, user mass flow), always in the order per second, minute, hour,
            // day. Positions run 0 to 27 in array order, but codes do not: position 12
            // (Ounce_per_Second) carries 1606, yet position 16 (Pound_per_Second) carries 1330.
            // Neither number can be worked out from the other.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] values = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1318
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Gram_per_Second", 
										        "53326978-75d6-b3e9-d5dd-d8eeced495b6", 
										        "g/s", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1319
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Gram_per_Minute", 
										        "5b487584-77d6-b3e9-d5dd-d8eeced495aa", 
										        "g/min", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1320
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Gram_per_Hour", 
										        "6ae0fcfa-f3e9-cde4-d3e0-def0c8aaa5cd", 
										        "g/h", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1321
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Gram_per_Day", 
										        "e9e4e9e2-1fd8-d9d6-e4d5-ebddadc3af54", 
										        "g/d", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1322
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "kiloGram_per_Second", 
										        "4f4b495f-774d-5f30-4935-3c5836cc7df2", 
										        "kg/s", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1323
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "kiloGram_per_Minute", 
										        "4f4b4959-7b58-6530-4e40-425e37cc7df2", 
										        "kg/min", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 1324
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "kiloGram_per_Hour", 
										        "4d4e4f56-7b35-7243-5ddb-cdefaccf97ed", 
										        "kg/h", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, 1325
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "kiloGram_per_Day", 
										        "5e435c3f-5252-69d9-e8de-d0c7d7bea3df", 
										        "kg/d", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, 1326
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Ton_per_Second", 
										        "5b495d00-0ccb-e8e2-e0d2-efe5d5a28fd8", 
										        "t/s", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, 1327
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Ton_per_Minute", 
										        "6c556401-0ccb-e8e2-e0d2-efe5d59c8de7", 
										        "t/min", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, 1328
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Ton_per_Hour", 
										        "fddde9ef-1ce5-d8e4-e6d4-e9bbe5c4917f", 
										        "t/h", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, 1329
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Ton_per_Day", 
										        "02cade0b-1bd6-e9d9-f3c1-ced4ef4f1b71", 
										        "t/d", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, 1606
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Ounce_per_Second", 
										        "3b24536e-8a4a-38c9-f6d4-e2d2d3c5aee1", 
										        "oz/s", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(13, 1607
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Ounce_per_Minute", 
										        "3522627f-9651-39c9-f6d4-e2d2d3c5aee1", 
										        "oz/min", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(14, 1608
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Ounce_per_Hour", 
										        "4050720e-0cc6-e9e8-e4cb-deddd9c7a8b7", 
										        "oz/h", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(15, 1609
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Ounce_per_Day", 
										        "46cc04fa-fbec-e2dd-e6c5-efd2e6b48dd0", 
										        "oz/d", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(16, 1330
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Pound_per_Second", 
										        "3b24536e-8a4a-39c4-f7e6-ecd1d3c5aee1", 
										        "lb/s", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(17, 1331
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Pound_per_Minute", 
										        "3522627f-9651-3ac4-f7e6-ecd1d3c5aee1", 
										        "lb/min", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(18, 1332
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Pound_per_Hour", 
										        "4050720e-0cc7-e4e9-f6d5-ddddd9c7a8b7", 
										        "lb/h", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(19, 1333
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Pound_per_Day", 
										        "46cc04fa-fce6-eae2-ecd0-eed2e6b48dd0", 
										        "lb/d", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(20, 1334
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "ShortTon_per_Second", 
										        "5d4c495f-774d-472f-4c38-513947d0aad4", 
										        "STon/s", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(21, 1335
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "ShortTon_per_Minute", 
										        "5d4c4959-7b58-4d2f-5143-573f48d0aad4", 
										        "STon/min", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(22, 1336
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "ShortTon_per_Hour", 
										        "4d4e4f56-7b35-5a42-48dd-fdd4e7b2a5ee", 
										        "STon/h", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(23, 1337
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "ShortTon_per_Day", 
										        "5e435c3f-5252-51c0-eae4-01d6c7cda4df", 
										        "STon/d", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(24, 32770
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "UserMassFlow_per_Second", 
										        "c2b8a6db-e95d-2038-4d50-364e4135d143", 
										        "User mass/s", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(25, 32771
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "UserMassFlow_per_Minute", 
										        "c6c3ace1-ea5d-2032-515b-3c544235d13d", 
										        "User mass/min", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(26, 32772
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "UserMassFlow_per_Hour", 
										        "b7445d7f-5856-4938-475b-3f412c1ff164", 
										        "User mass/h", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(27, 32773
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "UserMassFlow_per_Day", 
										        "59565d52-7e59-511c-4a54-39242f2a09c9", 
										        "User mass/d", 
										        "no description available")
									),
								};
            // The values array is created anew on each call, so no two calls hand the same array
            // to EnumItemsList.
            data = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(values);
            // A fresh list is returned on every call, so a caller that uses it often has to keep
            // the result itself to avoid rebuilding 28 entries each time.
            return data;
        }

        /// <summary>
        /// enumeration definition
        /// </summary>
        public enum MassFlow_ENUM16_List : uint { 
            /// <summary>
            /// Gram group: consecutive codes 1318 to 1321 match list positions 0 to 3. The same
            /// second, minute, hour, day order repeats in every group below.
            /// </summary>
            MassFlow_Gram_per_Second = 1318,
            MassFlow_Gram_per_Minute = 1319,
            MassFlow_Gram_per_Hour = 1320,
            MassFlow_Gram_per_Day = 1321,
            /// <summary>
            /// Kilogram group continues the run at 1322 to 1325 (positions 4 to 7). For example,
            /// position 4 carries 1322 with display text kg/s, and this member's value is that same
            /// 1322.
            /// </summary>
            MassFlow_kiloGram_per_Second = 1322,
            MassFlow_kiloGram_per_Minute = 1323,
            MassFlow_kiloGram_per_Hour = 1324,
            MassFlow_kiloGram_per_Day = 1325,
            /// <summary>
            /// Ton group uses 1326 to 1329 (positions 8 to 11), which closes the first unbroken run
            /// of codes, 1318 to 1329.
            /// </summary>
            MassFlow_Ton_per_Second = 1326,
            MassFlow_Ton_per_Minute = 1327,
            MassFlow_Ton_per_Hour = 1328,
            MassFlow_Ton_per_Day = 1329,
            /// <summary>
            /// Ounce group jumps to 1606 to 1609 although it sits at positions 12 to 15, so the
            /// members are not in ascending value order. Code that iterates the enum or compares
            /// members by size must not expect rising numbers.
            /// </summary>
            MassFlow_Ounce_per_Second = 1606,
            MassFlow_Ounce_per_Minute = 1607,
            MassFlow_Ounce_per_Hour = 1608,
            MassFlow_Ounce_per_Day = 1609,
            /// <summary>
            /// Pound group drops back to 1330 to 1333 at positions 16 to 19, continuing the run
            /// that ended at 1329 with the ton group.
            /// </summary>
            MassFlow_Pound_per_Second = 1330,
            MassFlow_Pound_per_Minute = 1331,
            MassFlow_Pound_per_Hour = 1332,
            MassFlow_Pound_per_Day = 1333,
            /// <summary>
            /// Short ton group uses 1334 to 1337 at positions 20 to 23, the last of the
            /// low-numbered codes.
            /// </summary>
            MassFlow_ShortTon_per_Second = 1334,
            MassFlow_ShortTon_per_Minute = 1335,
            MassFlow_ShortTon_per_Hour = 1336,
            MassFlow_ShortTon_per_Day = 1337,
            /// <summary>
            /// User mass-flow group sits apart at 32770 to 32773 (positions 24 to 27). The single
            /// user mass entry in Mass_ENUM16 takes the next value, 32774.
            /// </summary>
            MassFlow_UserMassFlow_per_Second = 32770,
            MassFlow_UserMassFlow_per_Minute = 32771,
            MassFlow_UserMassFlow_per_Hour = 32772,
            /// <summary>
            /// Last member. Its value 32773 matches the list's final entry at position 27, so the
            /// list and the enum each hold 28 items. A new unit needs an entry at position 28 above
            /// and a member here with the same code.
            /// </summary>
            MassFlow_UserMassFlow_per_Day = 32773
        }
    }
}
