/*
 * Supplies 36 unit choices for a custom unit setting, covering mass, volume, percent, length and
 * flow rate in metric, US and imperial forms. GetList builds a new EnumItemsList on each call.
 * Each entry's position comes from its place in the array, its code from the nested
 * CustomUnit_ENUM16_List enum, and its label from a LocalizedString in DeviceModelResources. The
 * enum defines the codes, while the array decides the order in which they appear.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// The class holds no fields, so each call to GetList works only from the literals written
    /// inside it.
    /// </summary>
    public class CustomUnit_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each EnumListItem gets a position number first and its cast code second. For no entry in
        /// this list do the two values agree; for example, position 0 carries 1094.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Position numbers are written by hand and run from 0 to 35 without gaps. Inserting a
            // unit in the middle would leave every later number out of step with its place unless
            // those are renumbered too. The array groups the units as follows: positions 0 to 3
            // are mass (lb, STon, kg, t), 4 to 11 are volume, 12 is percent, 13 to 16 are length,
            // and 17 to 35 are flow rates. US and imperial gallons are told apart only by the
            // "(us)" and "(imp)" suffixes in their texts.
            EnumItemsList weEnumList = new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, (uint) CustomUnit_ENUM16_List.CustomUnit_Pound, new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "f6c4ecb4-d5f1-c1ef-c6b4-3bae978c896d", "lb", "no description available", new object[0])),
                    new EnumListItem(1, (uint) CustomUnit_ENUM16_List.CustomUnit_ShortTon, new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "facfccd4-d4ef-c8ea-e98b-ccfde2e3eef4", "STon", "no description available", new object[0])),
                    new EnumListItem(2, (uint) CustomUnit_ENUM16_List.CustomUnit_kiloGram, new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "f7a2eac6-ebf0-c5e7-bca9-befce2fbeff1", "kg", "no description available", new object[0])),
                    new EnumListItem(3, (uint) CustomUnit_ENUM16_List.CustomUnit_Ton, new LocalizedString("DeviceModelResources", "TonUnitOrParam", "faabd9d7-c80f-596e-5557-599490879967", "t", "no description available", new object[0])),
                    new EnumListItem(4, (uint) CustomUnit_ENUM16_List.CustomUnit_Gallon, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "f6b0e6ce-cee2-c9cb-d1c8-abf3838a9187", "gal (us)", "no description available", new object[0])),
                    new EnumListItem(5, (uint) CustomUnit_ENUM16_List.CustomUnit_ImperialGallon, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "661f4618-3e5f-3337-3e25-1a60caebfdf3", "gal (imp)", "no description available", new object[0])),
                    new EnumListItem(6, (uint) CustomUnit_ENUM16_List.CustomUnit_cubicFoot, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "4c32dbab-e517-c1cd-d297-cefd09cde900", "ft³", "no description available", new object[0])),
                    new EnumListItem(7, (uint) CustomUnit_ENUM16_List.CustomUnit_cubiccentiMeter, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "71265d1a-4886-2431-3afe-178e6c5ebfe2", "cm³", "no description available", new object[0])),
                    new EnumListItem(8, (uint) CustomUnit_ENUM16_List.CustomUnit_cubicdeciMeter, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "60234632-6059-292c-2a24-1579d8d0fef1", "dm³", "no description available", new object[0])),
                    new EnumListItem(9, (uint) CustomUnit_ENUM16_List.CustomUnit_cubicMeter, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "5f304336-c30d-c1dd-d68a-be1dfbdff6cb", "m³", "no description available", new object[0])),
                    new EnumListItem(10, (uint) CustomUnit_ENUM16_List.CustomUnit_Liter, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "f6c4ecb4-d1eb-c0e6-d4b4-37a89683976d", "l", "no description available", new object[0])),
                    new EnumListItem(11, (uint) CustomUnit_ENUM16_List.CustomUnit_hectoLiter, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "4f314e42-c701-c2e8-e289-c21dfbdff6d0", "hl", "no description available", new object[0])),
                    new EnumListItem(12, (uint) CustomUnit_ENUM16_List.CustomUnit_Percent, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "edc9ecba-d101-d1c1-d8a6-c011d3f0977b", "%", "no description available", new object[0])),
                    new EnumListItem(13, (uint) CustomUnit_ENUM16_List.CustomUnit_Meter, new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "f6c4ecb4-d2e7-c0e6-d4b4-38a49683976d", "m", "no description available", new object[0])),
                    new EnumListItem(14, (uint) CustomUnit_ENUM16_List.CustomUnit_milliMeter, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "533a463c-cd01-cbe0-dc8a-be1dfbdff6d5", "mm", "no description available", new object[0])),
                    new EnumListItem(15, (uint) CustomUnit_ENUM16_List.CustomUnit_Foot, new LocalizedString("DeviceModelResources", "FootUnitOrParam", "fcaaeab5-ba14-bbf0-602e-5aae96739381", "ft", "no description available", new object[0])),
                    new EnumListItem(16, (uint) CustomUnit_ENUM16_List.CustomUnit_Inch, new LocalizedString("DeviceModelResources", "InchUnitOrParam", "fcaaeab5-bd13-afe4-6031-59a28a739381", "in", "no description available", new object[0])),
                    new EnumListItem(17, (uint) CustomUnit_ENUM16_List.CustomUnit_LiterPerSecond, new LocalizedString("DeviceModelResources", "LiterPerSecondUnitOrParam", "5b15461b-3d5f-3737-2510-2472dae6f7f5", "l/s", "no description available", new object[0])),
                    new EnumListItem(18, (uint) CustomUnit_ENUM16_List.CustomUnit_LiterPerMinute, new LocalizedString("DeviceModelResources", "LiterPerMinuteUnitOrParam", "6216461b-3d5f-3737-2510-246cd8f50902", "l/min", "no description available", new object[0])),
                    new EnumListItem(19, (uint) CustomUnit_ENUM16_List.CustomUnit_LiterPerHour, new LocalizedString("DeviceModelResources", "LiterPerHourUnitOrParam", "5cf6542a-2680-1147-e580-bf27dce209f3", "l/h", "no description available", new object[0])),
                    new EnumListItem(20, (uint) CustomUnit_ENUM16_List.CustomUnit_cubicMeterPerSecond, new LocalizedString("DeviceModelResources", "cubicMeterPerSecondUnitOrParam", "d2718fa0-b9d6-173b-3719-177259474f41", "m³/s", "no description available", new object[0])),
                    new EnumListItem(21, (uint) CustomUnit_ENUM16_List.CustomUnit_cubicMeterPerMinute, new LocalizedString("DeviceModelResources", "cubicMeterPerMinuteUnitOrParam", "d26b93ab-bfd6-1c46-3d1f-187259474f41", "m³/min", "no description available", new object[0])),
                    new EnumListItem(22, (uint) CustomUnit_ENUM16_List.CustomUnit_cubicMeterPerHour, new LocalizedString("DeviceModelResources", "cubicMeterPerHourUnitOrParam", "ac765a23-587c-2343-3508-28505f553c62", "m³/h", "no description available", new object[0])),
                    new EnumListItem(23, (uint) CustomUnit_ENUM16_List.CustomUnit_CubicFootPerSecond, new LocalizedString("DeviceModelResources", "CubicFootPerSecondUnitOrParam", "8d98af95-2a6f-1c2a-3ee5-327b512d6c4f", "ft³/s", "no description available", new object[0])),
                    new EnumListItem(24, (uint) CustomUnit_ENUM16_List.CustomUnit_CubicFootPerMinute, new LocalizedString("DeviceModelResources", "CubicFootPerMinuteUnitOrParam", "879cba95-347b-2230-3fe5-327b512d6c4f", "ft³/min", "no description available", new object[0])),
                    new EnumListItem(25, (uint) CustomUnit_ENUM16_List.CustomUnit_CubicFootPerHour, new LocalizedString("DeviceModelResources", "CubicFootPerHourUnitOrParam", "43135d4d-2840-3144-42e0-136e67553c5d", "ft³/h", "no description available", new object[0])),
                    new EnumListItem(26, (uint) CustomUnit_ENUM16_List.CustomUnit_GallonPerSecond, new LocalizedString("DeviceModelResources", "GallonPerSecondUnitOrParam", "6738411a-105e-3837-5215-ec7c6832efde", "gal/s (us)", "no description available", new object[0])),
                    new EnumListItem(27, (uint) CustomUnit_ENUM16_List.CustomUnit_GallonPerMinute, new LocalizedString("DeviceModelResources", "GallonPerMinuteUnitOrParam", "7344431a-105e-3837-5215-ec7c6826f7f4", "gal/min (us)", "no description available", new object[0])),
                    new EnumListItem(28, (uint) CustomUnit_ENUM16_List.CustomUnit_GallonPerHour, new LocalizedString("DeviceModelResources", "GallonPerHourUnitOrParam", "69243416-3950-285c-2229-adec04db07e2", "gal/h (us)", "no description available", new object[0])),
                    new EnumListItem(29, (uint) CustomUnit_ENUM16_List.CustomUnit_ImperialGallonPerSecond, new LocalizedString("DeviceModelResources", "ImperialGallonPerSecondUnitOrParam", "d9a18e8c-84bd-a193-c47e-62e286ad674d", "gal/s (imp)", "no description available", new object[0])),
                    new EnumListItem(30, (uint) CustomUnit_ENUM16_List.CustomUnit_ImperialGallonPerMinute, new LocalizedString("DeviceModelResources", "ImperialGallonPerMinuteUnitOrParam", "dfa78f8c-84b7-a59e-ca84-63e286a76b58", "gal/min (imp)", "no description available", new object[0])),
                    new EnumListItem(31, (uint) CustomUnit_ENUM16_List.CustomUnit_ImperialGallonPerHour, new LocalizedString("DeviceModelResources", "ImperialGallonPerHourUnitOrParam", "c79f847b-ada4-9bca-9783-0861495a7643", "gal/h (imp)", "no description available", new object[0])),
                    new EnumListItem(32, (uint) CustomUnit_ENUM16_List.CustomUnit_megaLiter_per_Second, new LocalizedString("DeviceModelResources", "megaLiter_per_SecondUnitOrParam", "d47c9d8b-aaeb-8195-1222-347a5a1f6d5b", "Ml/s", "no description available", new object[0])),
                    new EnumListItem(33, (uint) CustomUnit_ENUM16_List.CustomUnit_megaLiter_per_Minute, new LocalizedString("DeviceModelResources", "megaLiter_per_MinuteUnitOrParam", "d47c978f-b5f1-8790-162d-3a805b1f6d5b", "Ml/min", "no description available", new object[0])),
                    new EnumListItem(34, (uint) CustomUnit_ENUM16_List.CustomUnit_megaLiter_per_Hour, new LocalizedString("DeviceModelResources", "megaLiter_per_HourUnitOrParam", "bb9d87b4-5552-2153-250e-2f5a72416d40", "Ml/h", "no description available", new object[0])),
                    new EnumListItem(35, (uint) CustomUnit_ENUM16_List.CustomUnit_megaLiter_per_Day, new LocalizedString("DeviceModelResources", "megaLiter_per_DayUnitOrParam", "cc8d2f26-3e58-392b-231c-205d7b33694f", "Ml/d", "no description available", new object[0]))
                });

            // The caller receives the entries in array order, from lb at position 0 to Ml/d at
            // position 35.
            return weEnumList;
        }
        /// <summary>
        /// Codes do not follow list order. All but three lie between 1010 and 1571, and the
        /// megaliter per second, minute and hour codes sit apart at 32815 to 32817.
        /// </summary>
        public enum CustomUnit_ENUM16_List: uint
        {
            /// <summary>
            /// Pound 1094 and short ton 1095 are consecutive codes. Kilogram 1088 and ton 1092 have
            /// lower codes but come after them in the list.
            /// </summary>
            CustomUnit_Pound = 1094,
            CustomUnit_ShortTon = 1095,
            CustomUnit_kiloGram = 1088,
            CustomUnit_Ton = 1092,
            /// <summary>
            /// US gallon 1048 and imperial gallon 1049 are consecutive codes. The volume entries
            /// that follow use 1043, 1571 and 1034 to 1041, in no rising order.
            /// </summary>
            CustomUnit_Gallon = 1048,
            CustomUnit_ImperialGallon = 1049,
            CustomUnit_cubicFoot = 1043,
            /// <summary>
            /// At 1571, cubic centimeter is the highest code in the low range, far above the other
            /// volume codes, which lie between 1034 and 1049.
            /// </summary>
            CustomUnit_cubiccentiMeter = 1571,
            CustomUnit_cubicdeciMeter = 1035,
            CustomUnit_cubicMeter = 1034,
            CustomUnit_Liter = 1038,
            CustomUnit_hectoLiter = 1041,
            /// <summary>
            /// Percent is the only entry that is neither a mass, volume, length nor flow unit. Its
            /// code 1342 sits below the flow codes that start at 1347.
            /// </summary>
            CustomUnit_Percent = 1342,
            /// <summary>
            /// The length codes are 1010 for meter, 1013 for millimeter, 1018 for foot and 1019 for
            /// inch, so they rise in the same order as their list positions 13 to 16.
            /// </summary>
            CustomUnit_Meter = 1010,
            CustomUnit_milliMeter = 1013,
            CustomUnit_Foot = 1018,
            CustomUnit_Inch = 1019,
            /// <summary>
            /// The flow codes come in runs of three for second, minute and hour: liter 1351–1353,
            /// cubic meter 1347–1349, cubic foot 1356–1358, US gallon 1362–1364 and imperial gallon
            /// 1367–1369. The liter run comes first in the list even though the cubic meter run has
            /// lower codes.
            /// </summary>
            CustomUnit_LiterPerSecond = 1351,
            CustomUnit_LiterPerMinute = 1352,
            CustomUnit_LiterPerHour = 1353,
            CustomUnit_cubicMeterPerSecond = 1347,
            CustomUnit_cubicMeterPerMinute = 1348,
            CustomUnit_cubicMeterPerHour = 1349,
            CustomUnit_CubicFootPerSecond = 1356,
            CustomUnit_CubicFootPerMinute = 1357,
            CustomUnit_CubicFootPerHour = 1358,
            CustomUnit_GallonPerSecond = 1362,
            CustomUnit_GallonPerMinute = 1363,
            CustomUnit_GallonPerHour = 1364,
            CustomUnit_ImperialGallonPerSecond = 1367,
            CustomUnit_ImperialGallonPerMinute = 1368,
            CustomUnit_ImperialGallonPerHour = 1369,
            /// <summary>
            /// The megaliter per second, minute and hour codes, 32815 to 32817, break from the low
            /// range used by the other flow units.
            /// </summary>
            CustomUnit_megaLiter_per_Second = 32815,
            CustomUnit_megaLiter_per_Minute = 32816,
            CustomUnit_megaLiter_per_Hour = 32817,
            /// <summary>
            /// The megaliter-per-day code 1355 sits back in the low range, between the liter run
            /// ending at 1353 and the cubic foot run starting at 1356, even though it is last in
            /// the list.
            /// </summary>
            CustomUnit_megaLiter_per_Day = 1355,
        }
    }
}
