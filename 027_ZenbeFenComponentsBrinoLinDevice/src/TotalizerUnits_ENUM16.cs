/*
 * Publishes the 51 selectable totalizer units, covering mass, volume, corrected volume and energy,
 * as an enumeration list. Each entry pairs a nested enum value with a localized short symbol such
 * as "kg" or "m³". GetList builds a new array on every call and numbers the items 0 to 50 in array
 * order. The stored value of each item comes from the enum member cast to uint. Member values are
 * neither sorted nor aligned with array order, so an item's position and its stored value must
 * never be treated as interchangeable.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The class has no fields and its only member is GetList, so any instance gives the same
    /// result and calls have no ordering requirements.
    /// </summary>
    public class TotalizerUnits_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each call returns a separate list built from a newly allocated array, so no list
        /// instance is shared between callers.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry takes a running position, the enum member cast to uint, and a
            // LocalizedString. That string carries the resource set name, a key, a GUID-formatted
            // identifier, the short symbol shown to the user and a longer text, usually the
            // placeholder "no description available". Position 1 resolves to 1088 and "kg", while
            // position 0 resolves to 1089 and "g", so a higher position can hold a lower value.
            return new EnumItemsList(new IEnumListItem[]
                                         {
                                             new EnumListItem(0, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Gram, new LocalizedString("DeviceModelResources", "GramUnitOrParam", "6be0d10b-0819-d8a7-dbf0-f5d0bea9dda9", "g", "no description available")),
                                             new EnumListItem(1, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_kiloGram, new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "693d4c6c-646c-6104-4ceb-edd0cfd9b7c1", "kg", "no description available")),
                                             new EnumListItem(2, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Ton, new LocalizedString("DeviceModelResources", "TonUnitOrParam", "efd5f907-fb1a-ecad-c1ee-f6bfe0b6d555", "t", "no description available")),
                                             new EnumListItem(3, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Ounce, new LocalizedString("DeviceModelResources", "OunceUnitOrParam", "664857e7-1c1a-e69e-c7ea-10d2bdc2beb6", "oz", "no description available")),
                                             new EnumListItem(4, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Pound, new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "714757e8-1621-f19d-c7ea-10d2bdc3b8bd", "lb", "no description available")),
                                             new EnumListItem(5, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ShortTon, new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "6c6a2e7a-656c-4903-4fee-1bb2ddc2b6c4", "STon", "no description available")),
                                             new EnumListItem(6, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_UserMass, new LocalizedString("DeviceModelResources", "UserMassUnitOrParam", "6c433b7e-6a6c-4b0e-45ee-f3bfe1c9c1ba", "User mass", "no description available")),
                                             new EnumListItem(7, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubiccentiMeter, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "b2baa1c4-f5f5-c3d3-3d65-714323364d20", "cm³", "no description available")),
                                             new EnumListItem(8, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubicdeciMeter, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "adaac6c2-e062-3613-4c54-6e2c3b4e2025", "dm³", "no description available")),
                                             new EnumListItem(9, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubicMeter, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "5f572d6c-8485-450b-2653-7b293fb1d3bd", "m³", "no description available")),
                                             new EnumListItem(10, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_milliLiter, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "625d2c70-8485-450b-3047-852c45bacbc7", "ml", "no description available")),
                                             new EnumListItem(11, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Liter, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "685557e4-1020-e8ab-c7ea-10d2bdbfb2bc", "l", "no description available")),
                                             new EnumListItem(12, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_hectoLiter, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "6a632c70-8485-450b-2b43-7c344bb5c7be", "hl", "no description available")),
                                             new EnumListItem(13, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaLiter, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "473c5d81-5b90-3308-4a45-75aad7e2c3c0", "Ml Mega", "Mega Liter Unit")),
                                             new EnumListItem(14, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_acreFoot, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "5f3c497a-6b6c-57fd-52e1-eccdddd6b1c7", "af", "no description available")),
                                             new EnumListItem(15, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubicFoot, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "4f533a7c-6592-33fd-5a40-7dc1b4d3ddbd", "ft³", "no description available")),
                                             new EnumListItem(16, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_fluidOunce, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "5d4b2f7c-7e83-380b-294a-8e2940b6daca", "fl oz (us)", "no description available")),
                                             new EnumListItem(17, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Gallon, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "4d526b59-5b0d-efa5-e1ea-fbccd7bca9c5", "gal (us)", "no description available")),
                                             new EnumListItem(18, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_kiloGallon, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "6f374173-7c8f-410b-2e47-852f23cdcebf", "kgal (us)", "no description available")),
                                             new EnumListItem(19, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaGallon, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "61374173-7c8f-410b-3043-802123cfcaba", "Mgal (us)", "no description available")),
                                             new EnumListItem(20, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelLiquid, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "bc50685a-7981-4e11-4050-383231173227", "bbl (us;liq.)", "no description available")),
                                             new EnumListItem(21, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelFederal, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "e18ec943-7182-4a18-2957-6f151f281d20", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
                                             new EnumListItem(22, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelOil, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "5855605c-5f8a-33dc-4650-86c3da92c3c5", "bbl (us;oil)", "no description available")),
                                             new EnumListItem(23, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelTank, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "71524c5b-718e-3e0b-053f-8b3241afaeba", "bbl (us;tank)", "no description available")),
                                             new EnumListItem(24, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ImperialGallon, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "b8bec7c7-c754-5112-4e5a-6a2c212c262f", "gal (imp)", "no description available")),
                                             new EnumListItem(25, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaImperialGallon, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "ce9eb4d8-be00-ac72-a18e-db988f3f391a", "Mgal (imp)", "no description available")),
                                             new EnumListItem(26, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ImperialBarrelFederal, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "360826a7-e5d0-ab8a-a3b1-e85b84938e90", "bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
                                             new EnumListItem(27, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ImperialBarrelOil, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "b8d2c2e0-cbc1-a14f-b8b5-f21344062f0d", "bbl (imp;oil)", "no description available")),
                                             new EnumListItem(28, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_UserVolume, new LocalizedString("DeviceModelResources", "UserVolumeUnitOrParam", "703d4f73-858d-380b-1851-7e3232c5d8c1", "User vol.", "no description available")),
                                             new EnumListItem(29, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_NormalLiter, new LocalizedString("DeviceModelResources", "NormalLiterUnitOrParam", "67575c57-658e-5220-213d-66324e1242a5", "Nl", "no description available")),
                                             new EnumListItem(30, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_NormalcubicMeter, new LocalizedString("DeviceModelResources", "NormalcubicMeterUnitOrParam", "d9c4a7da-cfe4-c167-902f-803846210c37", "Nm³", "no description available")),
                                             new EnumListItem(31, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_StandardLiter, new LocalizedString("DeviceModelResources", "StandardLiterUnitOrParam", "d2b9bd57-746c-5220-2d5d-6f2632282c0e", "Sl", "no description available")),
                                             new EnumListItem(32, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_StandardcubicMeter, new LocalizedString("DeviceModelResources", "StandardcubicMeterUnitOrParam", "b7cca2e7-d8e4-ba72-8fb6-c88eb307451c", "Sm³", "no description available")),
                                             new EnumListItem(33, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_StandardcubicFoot, new LocalizedString("DeviceModelResources", "StandardcubicFootUnitOrParam", "c8b5c3e3-bbf3-ad60-c3a3-c33124383c10", "Sft³", "no description available")),
                                             new EnumListItem(34, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_SusGallon, new LocalizedString("DeviceModelResources", "SusGallonUnitOrParam", "2d516079-658c-33ed-5a51-5bbfdac0ddc8", "Sgal (us)", "no description available")),
                                             new EnumListItem(35, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_SusBarrel, new LocalizedString("DeviceModelResources", "SusBarrelUnitOrParam", "2851667f-5b8a-33ed-5a51-56bfe0c6d3c6", "Sbbl (us;liq.)", "no description available")),
                                             new EnumListItem(36, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_SimpGallon, new LocalizedString("DeviceModelResources", "SimpGallonUnitOrParam", "70374173-7c8f-410b-1647-863023b5cec0", "Sgal (imp)", "no description available")),
                                             new EnumListItem(37, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_UserCorrVolume, new LocalizedString("DeviceModelResources", "UserCorrVolumeUnitOrParam", "9695dede-dc71-5f1b-554f-612c2d3e2131", "UserCrVol.", "no description available")),
                                             new EnumListItem(38, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_kiloWattHour, new LocalizedString("DeviceModelResources", "kiloWattHourUnitOrParam", "e14d347c-9066-481d-4e50-613a2b3d2c16", "kWh", "no description available")),
                                             new EnumListItem(39, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaWattHour, new LocalizedString("DeviceModelResources", "megaWattHourUnitOrParam", "d34d347c-9066-481d-4e50-633626312811", "MWh", "no description available")),
                                             new EnumListItem(40, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_gigaWattHour, new LocalizedString("DeviceModelResources", "gigaWattHourUnitOrParam", "d34d347c-9066-481d-4e50-5d3a262b2c11", "GWh", "no description available")),
                                             new EnumListItem(41, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_kiloJoule, new LocalizedString("DeviceModelResources", "kiloJouleUnitOrParam", "553a6382-6283-3306-4e4a-83a8dde1ceb8", "kJ", "no description available")),
                                             new EnumListItem(42, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaJoule, new LocalizedString("DeviceModelResources", "megaJouleUnitOrParam", "473a6382-6283-3308-4a45-75a8dde3cab3", "MJ", "no description available")),
                                             new EnumListItem(43, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_gigaJoule, new LocalizedString("DeviceModelResources", "gigaJouleUnitOrParam", "473a6382-6283-3302-4e45-75a8ddddceb3", "GJ", "no description available")),
                                             new EnumListItem(44, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_kiloCalorie, new LocalizedString("DeviceModelResources", "kiloCalorieUnitOrParam", "6f37556a-6b8c-5613-215a-602c501131bf", "kcal", "no description available")),
                                             new EnumListItem(45, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaCalorie, new LocalizedString("DeviceModelResources", "megaCalorieUnitOrParam", "6137556a-6b8c-5613-215c-5c2742132dba", "Mcal", "no description available")),
                                             new EnumListItem(46, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_gigaCalorie, new LocalizedString("DeviceModelResources", "gigaCalorieUnitOrParam", "6137556a-6b8c-5613-2156-6027420d31ba", "Gcal", "no description available")),
                                             new EnumListItem(47, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BritishThermalUnit, new LocalizedString("DeviceModelResources", "BritishThermalUnitUnitOrParam", "b0d1bce3-cdfb-a072-98a4-f782ab19351e", "Btu", "no description available")),
                                             new EnumListItem(48, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_kiloBritishThermalUnit, new LocalizedString("DeviceModelResources", "kiloBritishThermalUnitUnitOrParam", "27f35630-55ea-b87f-72cb-cab3aeb5866f", "MBtu", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                                             new EnumListItem(49, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaBritishThermalUnit, new LocalizedString("DeviceModelResources", "megaBritishThermalUnitUnitOrParam", "19f35630-57e6-b371-72cb-cab3aeb7826a", "MMBtu", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                                             new EnumListItem(50, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_UserEnergy, new LocalizedString("DeviceModelResources", "UserEnergyUnitOrParam", "6a404e6c-8287-4c0b-1851-7e3221c4d1be", "User en.", "no description available"))
                                         });
        }

        /// <summary>
        /// Values fall into two bands: 1034 to 1648, and 32774 to 32989. The user-defined units for
        /// mass, volume, corrected volume and energy all sit in the upper band, alongside a
        /// scattering of prefixed or special units.
        /// </summary>
        public enum TotalizerUnits_ENUM16_List : uint
        {
            /// <summary>
            /// Gram is one above kiloGram, so these two run opposite to their position. Ton, ounce,
            /// pound and short ton then run upward from 1092 to 1095.
            /// </summary>
            TotalizerUnits_Gram = 1089,
            TotalizerUnits_kiloGram = 1088,
            TotalizerUnits_Ton = 1092,
            TotalizerUnits_Ounce = 1093,
            TotalizerUnits_Pound = 1094,
            TotalizerUnits_ShortTon = 1095,
            /// <summary>
            /// UserMass is the only mass member in the upper band, and at 32774 it is the smallest
            /// value there.
            /// </summary>
            TotalizerUnits_UserMass = 32774,
            /// <summary>
            /// cm³ at 1571 sits far from dm³ at 1035 and m³ at 1034, so a volume value cannot be
            /// worked out from its metric prefix.
            /// </summary>
            TotalizerUnits_cubiccentiMeter = 1571,
            TotalizerUnits_cubicdeciMeter = 1035,
            /// <summary>
            /// cubicMeter at 1034 is the smallest value in the whole enum, and cubicdeciMeter
            /// follows it at 1035.
            /// </summary>
            TotalizerUnits_cubicMeter = 1034,
            TotalizerUnits_milliLiter = 1040,
            /// <summary>
            /// Liter 1038, milliLiter 1040 and hectoLiter 1041 are close together but not ordered
            /// by size.
            /// </summary>
            TotalizerUnits_Liter = 1038,
            TotalizerUnits_hectoLiter = 1041,
            /// <summary>
            /// megaLiter jumps to 32805 in the upper band. Its list entry shows the symbol text "Ml
            /// Mega" and is one of the few entries with its own description instead of the
            /// placeholder.
            /// </summary>
            TotalizerUnits_megaLiter = 32805,
            TotalizerUnits_acreFoot = 1572,
            TotalizerUnits_cubicFoot = 1043,
            /// <summary>
            /// fluidOunce 1570, cm³ 1571 and acreFoot 1572 are consecutive values, yet they appear
            /// at list positions 16, 7 and 14.
            /// </summary>
            TotalizerUnits_fluidOunce = 1570,
            /// <summary>
            /// Gallon 1048 and kiloGallon 1648 are exactly 600 apart, while megaGallon moves to the
            /// upper band at 32806.
            /// </summary>
            TotalizerUnits_Gallon = 1048,
            /// <summary>
            /// kiloGallon at 1648 is the largest value in the lower band.
            /// </summary>
            TotalizerUnits_kiloGallon = 1648,
            TotalizerUnits_megaGallon = 32806,
            /// <summary>
            /// The four US barrel variants use 1052, 1641, 1051 and 32808. Only the tank barrel
            /// lies in the upper band.
            /// </summary>
            TotalizerUnits_BarrelLiquid = 1052,
            TotalizerUnits_BarrelFederal = 1641,
            TotalizerUnits_BarrelOil = 1051,
            TotalizerUnits_BarrelTank = 32808,
            /// <summary>
            /// ImperialGallon at 1049 is one above the US Gallon at 1048. The mega and barrel
            /// imperial variants use 32807, 32810 and 32809.
            /// </summary>
            TotalizerUnits_ImperialGallon = 1049,
            TotalizerUnits_megaImperialGallon = 32807,
            /// <summary>
            /// ImperialBarrelFederal is 32810, while ImperialBarrelOil, listed after it, is 32809.
            /// The descending pair is therefore easy to swap by mistake.
            /// </summary>
            TotalizerUnits_ImperialBarrelFederal = 32810,
            TotalizerUnits_ImperialBarrelOil = 32809,
            /// <summary>
            /// UserVolume at 32803 is two below megaLiter at 32805, even though they sit at
            /// positions 28 and 13.
            /// </summary>
            TotalizerUnits_UserVolume = 32803,
            /// <summary>
            /// Normal and standard volumes pair up as 1573/1574 and 1575/1576. In both pairs the
            /// cubic-meter member is one below its liter counterpart.
            /// </summary>
            TotalizerUnits_NormalLiter = 1574,
            TotalizerUnits_NormalcubicMeter = 1573,
            TotalizerUnits_StandardLiter = 1576,
            TotalizerUnits_StandardcubicMeter = 1575,
            /// <summary>
            /// StandardcubicFoot at 1053 sits in the lower band next to BarrelLiquid at 1052, apart
            /// from the other standard units near 1575.
            /// </summary>
            TotalizerUnits_StandardcubicFoot = 1053,
            /// <summary>
            /// SusGallon, SusBarrel and SimpGallon use 32852, 32857 and 32862, each five apart, all
            /// in the upper band.
            /// </summary>
            TotalizerUnits_SusGallon = 32852,
            TotalizerUnits_SusBarrel = 32857,
            TotalizerUnits_SimpGallon = 32862,
            /// <summary>
            /// UserCorrVolume at 32989 is the largest value in the enum, although it sits at
            /// position 37 rather than last.
            /// </summary>
            TotalizerUnits_UserCorrVolume = 32989,
            /// <summary>
            /// Energy values fall as the prefix grows: kWh 1179, MWh 1178 and GWh 1177, and
            /// likewise kJ 1173, MJ 1172 and GJ 1171.
            /// </summary>
            TotalizerUnits_kiloWattHour = 1179,
            TotalizerUnits_megaWattHour = 1178,
            TotalizerUnits_gigaWattHour = 1177,
            TotalizerUnits_kiloJoule = 1173,
            TotalizerUnits_megaJoule = 1172,
            TotalizerUnits_gigaJoule = 1171,
            /// <summary>
            /// The calorie units break that pattern. kcal 1181 and Mcal 1182 rise with the prefix,
            /// while Gcal sits at 32893 in the upper band.
            /// </summary>
            TotalizerUnits_kiloCalorie = 1181,
            TotalizerUnits_megaCalorie = 1182,
            TotalizerUnits_gigaCalorie = 32893,
            /// <summary>
            /// Btu at 1183 is the last energy value in the lower band. Its kilo and mega variants
            /// take 32891 and 32892, next to Gcal at 32893.
            /// </summary>
            TotalizerUnits_BritishThermalUnit = 1183,
            /// <summary>
            /// The list entry for this member shows the symbol "MBtu" and uses the same long
            /// description text as the MMBtu entry of the mega member, so the two items carry
            /// identical descriptions.
            /// </summary>
            TotalizerUnits_kiloBritishThermalUnit = 32891,
            TotalizerUnits_megaBritishThermalUnit = 32892,
            /// <summary>
            /// UserEnergy closes the enum at 32955, and its position 50 is the last index GetList
            /// emits.
            /// </summary>
            TotalizerUnits_UserEnergy = 32955
        }
    }
}
