/*
 * Provides the selection list of temperature sensor types. It covers platinum, nickel and copper
 * resistance types to several standards, the lettered types A to U, the Callendar/van Dusen and
 * polynomial entries, plain Ohm and mV ranges, and a no-sensor choice. The nested enum assigns
 * each type a number between 1 and 251. GetList returns a new EnumItemsList of 36 items in the
 * same order as the enum declaration. Each item pairs its running position 0 to 35 with the enum
 * number and a localized text. Position and number differ for every entry, so neither can be used
 * in place of the other.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class TemperatureSensorType2_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The numbers are scattered rather than contiguous: 1 to 3 for the Ohm ranges and
        /// CallendarVanDusen, 12 to 22 and 72 to 73 for the first Pt and Ni types, 105 for Cu100,
        /// 129 for the mV range, 131 to 148 for lettered types B to U, and 240 to 251 for the rest.
        /// All of them are below 256.
        /// </summary>
        public enum TemperatureSensorType2_List : uint
        {
            /// <summary>
            /// NoSensor has the highest number, 251, but is declared first, so it becomes item 0 of
            /// the list.
            /// </summary>
            NoSensor = 251,
            /// <summary>
            /// The IDnn suffix of a member name reappears in parentheses at the end of its item
            /// text. For example, ID01 gives '(1)' and ID12 gives '(12)'.
            /// </summary>
            Pt100_IEC751_ID01 = 12,
            Pt200_IEC751_ID02 = 13,
            Pt500_IEC751_ID03 = 14,
            Pt1000_IEC751_ID04 = 15,
            /// <summary>
            /// Pt100_JIS_ID05 jumps to 22 after the IEC751 run of 12 to 15, so positions 1 to 5
            /// hold values 12, 13, 14, 15 and 22.
            /// </summary>
            Pt100_JIS_ID05 = 22,
            /// <summary>
            /// The two DIN nickel members take 72 and 73 at positions 6 and 7.
            /// </summary>
            Ni100_DIN_ID06 = 72,
            Ni120_DIN_ID07 = 73,
            /// <summary>
            /// The OIML/GOST nickel members use 248 and 249, far from their DIN counterparts at 72
            /// and 73, and sit at positions 8 and 9.
            /// </summary>
            Ni100_OIML_GOST_ID12 = 248,
            Ni120_OIML_GOST_ID13 = 249,
            /// <summary>
            /// TcA_ID30 is the only lettered member outside the 131 to 148 block; it takes 246 and
            /// sits at position 10.
            /// </summary>
            TcA_ID30 = 246,
            TcB_ID31 = 131,
            TcC_ID32 = 132,
            TcD_ID33 = 133,
            /// <summary>
            /// Value 135 is not used: TcE_ID34 has 134 and TcJ_ID35 has 136.
            /// </summary>
            TcE_ID34 = 134,
            TcJ_ID35 = 136,
            TcK_ID36 = 137,
            TcN_ID37 = 138,
            TcR_ID38 = 139,
            TcS_ID39 = 140,
            TcT_ID40 = 141,
            TcL_ID41 = 142,
            /// <summary>
            /// TcL_GOST_ID43 (148) is declared before TcU_ID42 (143), and GetList keeps that order,
            /// putting 148 at position 22 and 143 at position 23.
            /// </summary>
            TcL_GOST_ID43 = 148,
            TcU_ID42 = 143,
            /// <summary>
            /// The GOST and OIML platinum and copper members from here on use 241 to 245, except
            /// Cu100_GOST_ID11, which has 105.
            /// </summary>
            Pt50_GOST_ID08 = 241,
            Pt100_GOST_ID09 = 242,
            /// <summary>
            /// Cu50_GOST_ID10 and Cu50_OIML_ID10 share the ID10 suffix and both texts end in
            /// '(10)', yet they are separate entries with values 243 and 244 at positions 26 and
            /// 28.
            /// </summary>
            Cu50_GOST_ID10 = 243,
            Cu100_GOST_ID11 = 105,
            Cu50_OIML_ID10 = 244,
            Cu50_OIML_GOST_ID14 = 245,
            /// <summary>
            /// CallendarVanDusen, NiPolynom and CuPolynom take 3, 240 and 247 at positions 30 to
            /// 32.
            /// </summary>
            CallendarVanDusen = 3,
            NiPolynom = 240,
            CuPolynom = 247,
            /// <summary>
            /// The last three entries are ranges by their texts: 1 and 2 for 10...400 and 10...2000
            /// Ohm, and 129 for -20...100 mV, at positions 33 to 35.
            /// </summary>
            x400_OhmRange = 1,
            x2000_OhmRange = 2,
            x100mV_Range = 129
        }

        /// <summary>
        /// Returns a new EnumItemsList on each call, built from a fresh array of 36 items. The
        /// first argument of each item runs 0 to 35 in order and the second repeats the enum
        /// number. An added member therefore needs both an enum entry and an item with the next
        /// position.
        /// </summary>
        public EnumItemsList GetList()
        {
            // For example, item 33 pairs position 33 with value 1 and the text '10...400 Ohm'.
            // Each text key has the form TemperatureSensorType2_<member>_Enum.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 251, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_NoSensor_Enum", "0c285c4e-caa4-c0c2-e4c5-cac1d8dde5ce", "No Sensor", "no description available")),
                new EnumListItem(1, 12, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_Pt100_IEC751_ID01_Enum", "fdee1840-14e8-f0f5-49e8-04f832b7b8b2", "Pt100 IEC60751, a=0.00385 (1)", "no description available")),
                new EnumListItem(2, 13, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_Pt200_IEC751_ID02_Enum", "fdee1840-14e8-f0f6-49e9-04f832b7b8b2", "Pt200 IEC60751, a=0.00385 (2)", "no description available")),
                new EnumListItem(3, 14, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_Pt500_IEC751_ID03_Enum", "fdee1840-14e8-f0f7-49ec-04f832b7b8b2", "Pt500 IEC60751, a=0.00385 (3)", "no description available")),
                new EnumListItem(4, 15, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_Pt1000_IEC751_ID04_Enum", "0af01c12-2aed-05f4-1e03-daf10b3bbcb4", "Pt1000 IEC60751, a=0.00385 (4)", "no description available")),
                new EnumListItem(5, 22, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_Pt100_JIS_ID05_Enum", "26032b11-0004-0633-5f11-9583c4b8bcc2", "Pt100 JIS C1604, a=0.003916 (5)", "no description available")),
                new EnumListItem(6, 72, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_Ni100_DIN_ID06_Enum", "26032b11-0104-0631-5411-9583c4b2bcbd", "Ni100 DIN 43760, a=0.00618 (6)", "no description available")),
                new EnumListItem(7, 73, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_Ni120_DIN_ID07_Enum", "26032b11-0204-0631-5411-9783c4b2bcbd", "Ni120 DIN 43760, a=0.00618 (7)", "no description available")),
                new EnumListItem(8, 248, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_Ni100_OIML_GOST_ID12_Enum", "13192e30-1ef8-200c-23d4-c7e20a2c322a", "Ni100 OIML/GOST 6651-09, a=0.00617 (12)", "no description available")),
                new EnumListItem(9, 249, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_Ni120_OIML_GOST_ID13_Enum", "13192e30-1ef8-200c-23d4-cae20a2c322a", "Ni120 OIML/GOST 6651-09, a=0.00617 (13)", "no description available")),
                new EnumListItem(10, 246, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_TcA_ID30_Enum", "0c285c4e-caa4-c0c8-d8b3-c49ca9a1a3ce", "Type A (W5Re-W20Re) IEC60584-2013 (30)", "no description available")),
                new EnumListItem(11, 131, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_TcB_ID31_Enum", "0c285c4e-caa4-c0c8-d8b4-c49ca9a1a4ce", "Type B (PtRh30-PtRh6) IEC60584 (31)", "no description available")),
                new EnumListItem(12, 132, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_TcC_ID32_Enum", "0c285c4e-caa4-c0c8-d8b5-c49ca9a1a5ce", "Type C (W5Re-W26Re) IEC60584 (32)", "no description available")),
                new EnumListItem(13, 133, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_TcD_ID33_Enum", "0c285c4e-caa4-c0c8-d8b6-c49ca9a1a6ce", "Type D (W3Re-W25Re) ASTM E988-96 (33)", "no description available")),
                new EnumListItem(14, 134, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_TcE_ID34_Enum", "0c285c4e-caa4-c0c8-d8b7-c49ca9a1a7ce", "Type E (NiCr-CuNi) IEC60584 (34)", "no description available")),
                new EnumListItem(15, 136, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_TcJ_ID35_Enum", "0c285c4e-caa4-c0c8-d8bc-c49ca9a1a8ce", "Type J (Fe-CuNi) IEC60584 (35)", "no description available")),
                new EnumListItem(16, 137, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_TcK_ID36_Enum", "0c285c4e-caa4-c0c8-d8bd-c49ca9a1a9ce", "Type K (NiCr-Ni) IEC60584 (36)", "no description available")),
                new EnumListItem(17, 138, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_TcN_ID37_Enum", "0c285c4e-caa4-c0c8-d8c0-c49ca9a1aace", "Type N (NiCrSi-NiSi) IEC60584 (37)", "no description available")),
                new EnumListItem(18, 139, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_TcR_ID38_Enum", "0c285c4e-caa4-c0c8-d8c4-c49ca9a1abce", "Type R (PtRh13-Pt) IEC60584 (38)", "no description available")),
                new EnumListItem(19, 140, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_TcS_ID39_Enum", "0c285c4e-caa4-c0c8-d8c5-c49ca9a1acce", "Type S (PtRh10-Pt) IEC60584 (39)", "no description available")),
                new EnumListItem(20, 141, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_TcT_ID40_Enum", "0c285c4e-caa4-c0c8-d8c6-c49ca9a2a3ce", "Type T (Cu-CuNi) IEC60584 (40)", "no description available")),
                new EnumListItem(21, 142, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_TcL_ID41_Enum", "0c285c4e-caa4-c0c8-d8be-c49ca9a2a4ce", "Type L (Fe-CuNi) DIN43710 (41)", "no description available")),
                new EnumListItem(22, 148, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_TcL_GOST_ID43_Enum", "10fd1b14-2ae9-2f3e-46be-c49ab4c1c7ce", "Type L (NiCr-CuNi) GOST R8.8585-01 (43)", "no description available")),
                new EnumListItem(23, 143, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_TcU_ID42_Enum", "0c285c4e-caa4-c0c8-d8c7-c49ca9a2a5ce", "Type U (Cu-CuNi) DIN43710 (42)", "no description available")),
                new EnumListItem(24, 241, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_Pt50_GOST_ID08_Enum", "26032b11-0304-0633-5f15-95b2acbdc6c3", "Pt50 GOST 6651-94, a=0.00391 (8)", "no description available")),
                new EnumListItem(25, 242, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_Pt100_GOST_ID09_Enum", "1b193025-fadd-200a-5819-0383c4b5c2c2", "Pt100 GOST 6651-94, a=0.00391 (9)", "no description available")),
                new EnumListItem(26, 243, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_Cu50_GOST_ID10_Enum", "26032b12-fa04-0626-6015-95b2acbdc6c3", "Cu50 GOST 6651-09, a=0.00428 (10)", "no description available")),
                new EnumListItem(27, 105, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_Cu100_GOST_ID11_Enum", "1b193025-fbd5-20fc-5919-0383c4b5c2c2", "Cu100 OIML/GOST 6651-09, a=0.00428 (11)", "no description available")),
                new EnumListItem(28, 244, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_Cu50_OIML_ID10_Enum", "26032b12-fa04-0626-6015-95b2b4b7c0bb", "Cu50 OIML R84:2003, a=0.00428 (10)", "no description available")),
                new EnumListItem(29, 245, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_Cu50_OIML_GOST_ID14_Enum", "26013634-1f04-0afb-1cdb-f4f7232d2ebb", "Cu50 OIML/GOST 6651-94, a=0,00426 (14)", "no description available")),
                new EnumListItem(30, 3, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_CallendarVanDusen_Enum", "1d1b5525-4018-2626-3624-402e41d2d4e1", "RTD Platinium (Callendar/van Dusen)", "no description available")),
                new EnumListItem(31, 240, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_NiPolynom_Enum", "26fe5556-38a4-c0c2-dec2-d4bfdedce2dc", "RTD Poly Nickel (OIML R84, GOST 6651-94)", "no description available")),
                new EnumListItem(32, 247, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_CuPolynom_Enum", "26fe5556-38a4-c0b7-eac2-d4bfdedce2dc", "RTD Polynomial Copper (OIML R84:2003)", "no description available")),
                new EnumListItem(33, 1, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_x400_OhmRange_Enum", "28284e46-2ae9-2f62-17a2-95b2b4d6e0c1", "10...400 Ohm", "no description available")),
                new EnumListItem(34, 2, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_x2000_OhmRange_Enum", "191b5548-3004-065b-1d10-9583c4bddbdc", "10...2000 Ohm", "no description available")),
                new EnumListItem(35, 129, new LocalizedString("DeviceModelResources", "TemperatureSensorType2_x100mV_Range_Enum", "35214c40-1013-365a-a6a2-95c0bbcdc5d0", "-20...100 mV", "no description available"))});
        }
    }
}
