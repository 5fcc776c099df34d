/*
 * Defines the unit choice list as thirty-four entries that each pair a numeric code with a
 * localized unit symbol. The enum lists the same codes in the same order, and GetList builds the
 * list again on every call. Several entries share a symbol but not a code: "ft" is shown both for
 * 1018 (Foot) and for 32849 (FootPercent). Only the code tells such entries apart. Code 1997
 * stands first, with the text "None".
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public class EDUnits_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// All 34 values are distinct, and each one equals the second argument of the entry at the
        /// same position in GetList: member 0 is 1997 and member 33 is 1383.
        /// </summary>
        public enum EDUnits_ENUM16_List: uint
        {
            /// <summary>
            /// Only the first member is named NoneUnit; every other member is named for a unit
            /// symbol.
            /// </summary>
            EDUnits_NoneUnit = 1997u,
            EDUnits_Celsius = 1001u,
            /// <summary>
            /// The per-second temperature units use codes 33120 to 33122. Their plain counterparts
            /// use 1000 to 1002, where Kelvin is 1000, Celsius is 1001 and Fahrenheit is 1002, so
            /// the codes do not follow enum order.
            /// </summary>
            EDUnits_Celsius_per_sec = 33120u,
            EDUnits_Fahrenheit = 1002u,
            EDUnits_Fahrenheit_per_sec = 33121u,
            EDUnits_Kelvin = 1000u,
            EDUnits_Kelvin_per_sec = 33122u,
            EDUnits_Percent = 1342u,
            EDUnits_Percent_per_Second = 1713u,
            EDUnits_milliMeter = 1013u,
            EDUnits_milliMeter_per_Second = 1062u,
            EDUnits_Meter = 1010u,
            EDUnits_Foot = 1018u,
            EDUnits_Inch = 1019u,
            EDUnits_Meter_per_Second = 1061u,
            EDUnits_Foot_per_Second = 1067u,
            EDUnits_Inch_per_Second = 1066u,
            /// <summary>
            /// The Percent-suffixed length and volume members use codes from 32769 to 32851. Their
            /// list texts are bare symbols without a percent sign, so the suffix shows up only in
            /// the member and key names.
            /// </summary>
            EDUnits_FootPercent = 32849u,
            EDUnits_InchPercent = 32851u,
            EDUnits_MeterPercent = 32850u,
            EDUnits_milliMeterPercent = 32778u,
            EDUnits_MetricTonPercent = 32779u,
            EDUnits_kiloGramPercent = 32782u,
            EDUnits_ImpGalPercent = 32784u,
            EDUnits_GallonPercent = 32769u,
            EDUnits_cubicFootPercent = 32788u,
            EDUnits_cubicCentiMeterPercent = 32790u,
            EDUnits_cubicDeciMeterPercent = 32789u,
            EDUnits_cubicMeterPercent = 32787u,
            EDUnits_hectoLiterPercent = 32785u,
            EDUnits_LiterPercent = 32781u,
            /// <summary>
            /// The last three members are electrical and level units with codes below 2000, placed
            /// after the Percent group.
            /// </summary>
            EDUnits_Volt = 1240u,
            EDUnits_mA = 1211u,
            EDUnits_deciBel = 1383u,
        }

        /// <summary>
        /// Builds the full 34-entry list from scratch on each call; no entry depends on another, so
        /// one entry can be edited without touching the rest.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The length must stay 34, the same as the number of enum members and the highest
            // index (33) plus one.
            IEnumListItem[] enumListItems = new IEnumListItem[34];
            // Position 0 holds code 1997, shown as "None" under the key NoneUnitUnitOrParam.
            enumListItems[0] = new EnumListItem(0, 1997u, 
                new LocalizedString("DeviceModelResources", "NoneUnitUnitOrParam", "e2b4c8e5-2afb-a8ea-c5aa-7af1f77d81a4", "None", "no description available", new object[0]));
            enumListItems[1] = new EnumListItem(1, 1001u, 
                new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "cea3d2e9-1e0e-b0e3-d28e-8c8d8f81a1a9", "°C", "no description available", new object[0]));
            // The symbols use literal characters such as ° and ³, so these texts depend on the
            // source file keeping its character encoding.
            enumListItems[2] = new EnumListItem(2, 33120u, 
                new LocalizedString("DeviceModelResources", "Celsius_per_secUnitOrParam", "2ee63856-9177-2657-322c-f106dafef6fc", "°C/s", "no description available", new object[0]));
            enumListItems[3] = new EnumListItem(3, 1002u, 
                new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "4ca6cdd6-370c-aee5-cfc7-7df2b2da070a", "°F", "no description available", new object[0]));
            enumListItems[4] = new EnumListItem(4, 33121u, 
                new LocalizedString("DeviceModelResources", "Fahrenheit_per_secUnitOrParam", "bf102844-795c-1758-3536-e55846537067", "°F/s", "no description available", new object[0]));
            enumListItems[5] = new EnumListItem(5, 1000u, 
                new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "e2b1b8e7-22fc-cbcf-b94f-2697858681a4", "K", "no description available", new object[0]));
            enumListItems[6] = new EnumListItem(6, 33122u, 
                new LocalizedString("DeviceModelResources", "Kelvin_per_secUnitOrParam", "2e17255e-8b6b-2b40-44c1-8bf3f4e0e404", "K/s", "no description available", new object[0]));
            // Code 1342 is the only entry whose text is a bare "%". Code 1713 shows "%/s".
            enumListItems[7] = new EnumListItem(7, 1342u, 
                new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "ceb0d2ef-0e0a-a9e4-d29b-8c937f7d9aaa", "%", "no description available", new object[0]));
            enumListItems[8] = new EnumListItem(8, 1713u, 
                new LocalizedString("DeviceModelResources", "Percent_per_SecondUnitOrParam", "a916314a-7d61-2155-2f3d-e2653c32765a", "%/s", "no description available", new object[0]));
            enumListItems[9] = new EnumListItem(9, 1013u, 
                new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "50acd2e9-2d0e-8de2-dec3-7bf2d9e20b04", "mm", "no description available", new object[0]));
            enumListItems[10] = new EnumListItem(10, 1062u, 
                new LocalizedString("DeviceModelResources", "milliMeter_per_SecondUnitOrParam", "8e9691ab-1bc0-5847-422b-074e2f517c6f", "mm/s", "no description available", new object[0]));
            enumListItems[11] = new EnumListItem(11, 1010u, 
                new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "c8b1b9de-3306-b75c-665e-1f93718695aa", "m", "no description available", new object[0]));
            enumListItems[12] = new EnumListItem(12, 1018u, 
                new LocalizedString("DeviceModelResources", "FootUnitOrParam", "c999e5d9-3d91-317e-705e-0f8f858c7ba8", "ft", "no description available", new object[0]));
            enumListItems[13] = new EnumListItem(13, 1019u, 
                new LocalizedString("DeviceModelResources", "InchUnitOrParam", "c99ce4cd-3191-347d-6452-0f8f858c7ba8", "in", "no description available", new object[0]));
            enumListItems[14] = new EnumListItem(14, 1061u, 
                new LocalizedString("DeviceModelResources", "Meter_per_SecondUnitOrParam", "4c030c51-9e7e-0c51-2723-fd3542e0fe14", "m/s", "no description available", new object[0]));
            enumListItems[15] = new EnumListItem(15, 1067u, 
                new LocalizedString("DeviceModelResources", "Foot_per_SecondUnitOrParam", "2eec4c5c-9363-1c3b-580a-cdebe2f609fe", "ft/s", "no description available", new object[0]));
            enumListItems[16] = new EnumListItem(16, 1066u, 
                new LocalizedString("DeviceModelResources", "Inch_per_SecondUnitOrParam", "2ef24a44-7b63-1c3b-580a-cdebe2f609fe", "in/s", "no description available", new object[0]));
            // From here to position 30, the texts repeat plain symbols. Position 17 ("ft", 32849)
            // looks the same as position 12 ("ft", 1018), so a lookup by display text would be
            // ambiguous and lookups have to use the code.
            enumListItems[17] = new EnumListItem(17, 32849u, 
                new LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "60e946ea-33e7-bef5-b9bd-910acad0eb07", "ft", "no description available", new object[0]));
            enumListItems[18] = new EnumListItem(18, 32851u, 
                new LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "54ec45de-27e7-bef5-b9bd-910acad3eafa", "in", "no description available", new object[0]));
            enumListItems[19] = new EnumListItem(19, 32850u, 
                new LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "3e064e2f-9317-9ed9-e1c1-74fdf9ebc80e", "m", "no description available", new object[0]));
            enumListItems[20] = new EnumListItem(20, 32778u, 
                new LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "4b393b57-8676-0e52-1227-f038663c620e", "mm", "no description available", new object[0]));
            // Entries 21 to 30 are the only ones whose description is "Used as unit tag for the
            // custom and the custom output unit". All other entries use "no description
            // available".
            enumListItems[21] = new EnumListItem(21, 32779u, 
                new LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "5c130c51-ab82-0739-1529-ea3861edf40a", "ton", "Used as unit tag for the custom and the custom output unit", new object[0]));
            enumListItems[22] = new EnumListItem(22, 32782u, 
                new LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "2e374056-8933-2033-4eeb-f106e2e2091f", "kg", "Used as unit tag for the custom and the custom output unit", new object[0]));
            enumListItems[23] = new EnumListItem(23, 32784u, 
                new LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "361e093c-8145-2ad1-c9c1-8bfadffaf4f3", "impGal", "Used as unit tag for the custom and the custom output unit", new object[0]));
            // Code 32769 shows "UsGal" and code 32784 shows "impGal", so both gallon variants stay
            // distinct in the text too.
            enumListItems[24] = new EnumListItem(24, 32769u, 
                new LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "2a182246-a853-2cd1-c9c1-8bfadffaf4f1", "UsGal", "Used as unit tag for the custom and the custom output unit", new object[0]));
            enumListItems[25] = new EnumListItem(25, 32788u, 
                new LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "5c29324f-9073-e337-302f-f03861edf40a", "ft³", "Used as unit tag for the custom and the custom output unit", new object[0]));
            enumListItems[26] = new EnumListItem(26, 32790u, 
                new LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "a79888a6-eeca-8785-a546-e83d53444c85", "cm³", "Used as unit tag for the custom and the custom output unit", new object[0]));
            enumListItems[27] = new EnumListItem(27, 32789u, 
                new LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "7b9fa197-18bb-614a-3d1b-de5e2a516b64", "dm³", "Used as unit tag for the custom and the custom output unit", new object[0]));
            enumListItems[28] = new EnumListItem(28, 32787u, 
                new LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "4b2f4743-8f66-0b4c-1227-f038663c620e", "m³", "Used as unit tag for the custom and the custom output unit", new object[0]));
            enumListItems[29] = new EnumListItem(29, 32785u, 
                new LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "4b343749-8a73-155c-112b-f038663c620e", "hl", "Used as unit tag for the custom and the custom output unit", new object[0]));
            enumListItems[30] = new EnumListItem(30, 32781u, 
                new LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "3e05522f-9317-9ed9-e1c1-74fdf9ebc712", "l", "Used as unit tag for the custom and the custom output unit", new object[0]));
            // The final three entries (V, mA, dB) come back to codes below 2000 after the Percent
            // group, which again shows that list order does not follow code size.
            enumListItems[31] = new EnumListItem(31, 1240u, 
                new LocalizedString("DeviceModelResources", "VoltUnitOrParam", "c9a9e5d6-3d91-417e-6d5e-0f8f858c7ba8", "V", "no description available", new object[0]));
            enumListItems[32] = new EnumListItem(32, 1211u, 
                new LocalizedString("DeviceModelResources", "mAUnitOrParam", "e65f4568-c873-407d-6a5e-09936c799e97", "mA", "no description available", new object[0]));
            enumListItems[33] = new EnumListItem(33, 1383u, 
                new LocalizedString("DeviceModelResources", "deciBelUnitOrParam", "cec4d2e0-14e6-a0dc-d2af-8c84855a91a2", "dB", "no description available", new object[0]));

            // Wraps all 34 items; positions run 0 to 33 without gaps.
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            
            return enumItemsList;
        }
    }
}
