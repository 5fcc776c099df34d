/*
 * Supplies two fixed lists of choices, a set of measurement units and a set of sensor device
 * names, each as a nested enumeration plus a GetList method that builds the matching EnumItemsList
 * for the EDD framework through the IEDDEnumerationListProvider interface. GetList builds each
 * entry as an EnumListItem that pairs a zero-based position with a numeric code and a
 * LocalizedString for its display text. Neither GetList reads its nested enum; the codes in the
 * list are literal numbers that must agree with the enum values by hand. Every call allocates a
 * new array and a new EnumItemsList, and the classes hold no fields, so calls share no state and
 * may come in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// <para>LocalList available units</para>
    /// 
    /// </summary>
    public class ScaledVariableUnitList_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Unit codes backed by uint, declared in the same order as the entries GetList returns, so
        /// the declaration order is also the list position and not a numeric order. For example,
        /// UserUnit (32792) comes first at position 0 and Percent (1342) at position 1.
        /// StandardcubicFootPerMinute (1360) and StandardcubicFootPerHour (1361) follow
        /// StandardcubicMeterPerDay (1599) and take positions 61 and 62. The codes have gaps and no
        /// member has the value 0, so default(ScaledVariableUnitList_ENUM16_List) matches no named
        /// unit. GetList does not read this enum, so a member added, removed or renumbered here is
        /// not reflected in the list until the matching EnumListItem is changed as well.
        /// </summary>
        public enum ScaledVariableUnitList_ENUM16_List : uint
        { 
            /// <summary>
            /// <para>Free text</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_UserUnit = 32792,
            
            /// <summary>
            /// <para>%</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_Percent = 1342,
            
            /// <summary>
            /// <para>mm</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_milliMeter = 1013,
            
            /// <summary>
            /// <para>cm</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_centiMeter = 1012,
            
            /// <summary>
            /// <para>m</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_Meter = 1010,
            
            /// <summary>
            /// <para>ft</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_Foot = 1018,
            
            /// <summary>
            /// <para>in</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_Inch = 1019,
            
            /// <summary>
            /// <para>l</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_Liter = 1038,
            
            /// <summary>
            /// <para>hl</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_hectoLiter = 1041,
            
            /// <summary>
            /// <para>m³</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_cubicMeter = 1034,
            
            /// <summary>
            /// <para>ft³</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_cubicFoot = 1043,
            
            /// <summary>
            /// <para>gal (us)</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_Gallon = 1048,
            
            /// <summary>
            /// <para>bbl (us;oil)</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_BarrelOil = 1051,
            
            /// <summary>
            /// <para>gal (imp)</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_ImperialGallon = 1049,
            
            /// <summary>
            /// <para>g</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_Gram = 1089,
            
            /// <summary>
            /// <para>kg</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_kiloGram = 1088,
            
            /// <summary>
            /// <para>t</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_Ton = 1092,
            
            /// <summary>
            /// <para>oz</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_Ounce = 1093,
            
            /// <summary>
            /// <para>lb</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_Pound = 1094,
            
            /// <summary>
            /// <para>STon</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_ShortTon = 1095,
            
            /// <summary>
            /// <para>g/s</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_Gram_per_Second = 1318,
            
            /// <summary>
            /// <para>kg/s</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_kiloGram_per_Second = 1322,
            
            /// <summary>
            /// <para>kg/min</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_kiloGram_per_Minute = 1323,
            
            /// <summary>
            /// <para>kg/h</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_kiloGram_per_Hour = 1324,
            
            /// <summary>
            /// <para>t/min</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_Ton_per_Minute = 1327,
            
            /// <summary>
            /// <para>t/h</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_Ton_per_Hour = 1328,
            
            /// <summary>
            /// <para>t/d</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_Ton_per_Day = 1329,
            
            /// <summary>
            /// <para>lb/s</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_Pound_per_Second = 1330,
            
            /// <summary>
            /// <para>lb/min</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_Pound_per_Minute = 1331,
            
            /// <summary>
            /// <para>lb/h</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_Pound_per_Hour = 1332,
            
            /// <summary>
            /// <para>STon/min</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_ShortTon_per_Minute = 1335,
            
            /// <summary>
            /// <para>STon/h</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_ShortTon_per_Hour = 1336,
            
            /// <summary>
            /// <para>STon/d</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_ShortTon_per_Day = 1337,
            
            /// <summary>
            /// <para>m³/s</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_cubicMeterPerSecond = 1347,
            
            /// <summary>
            /// <para>m³/min</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_cubicMeterPerMinute = 1348,
            
            /// <summary>
            /// <para>m³/h</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_cubicMeterPerHour = 1349,
            
            /// <summary>
            /// <para>m³/d</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_cubicMeterPerDay = 1350,
            
            /// <summary>
            /// <para>l/s</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_LiterPerSecond = 1351,
            
            /// <summary>
            /// <para>l/min</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_LiterPerMinute = 1352,
            
            /// <summary>
            /// <para>l/h</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_LiterPerHour = 1353,
            
            /// <summary>
            /// <para>ft³/s</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_CubicFootPerSecond = 1356,
            
            /// <summary>
            /// <para>ft³/min</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_CubicFootPerMinute = 1357,
            
            /// <summary>
            /// <para>ft³/h</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_CubicFootPerHour = 1358,
            
            /// <summary>
            /// <para>ft³/d</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_CubicFootPerDay = 1359,
            
            /// <summary>
            /// <para>gal/s (us)</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_GallonPerSecond = 1362,
            
            /// <summary>
            /// <para>gal/min (us)</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_GallonPerMinute = 1363,
            
            /// <summary>
            /// <para>gal/h (us)</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_GallonPerHour = 1364,
            
            /// <summary>
            /// <para>gal/d (us)</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_GallonPerDay = 1365,
            
            /// <summary>
            /// <para>gal/s (imp)</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_ImperialGallonPerSecond = 1367,
            
            /// <summary>
            /// <para>gal/min (imp)</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_ImperialGallonPerMinute = 1368,
            
            /// <summary>
            /// <para>gal/h (imp)</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_ImperialGallonPerHour = 1369,
            
            /// <summary>
            /// <para>bbl/s (us;oil)</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_BarrelOilPerSecond = 1371,
            
            /// <summary>
            /// <para>bbl/min (us;oil)</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_BarrelOilPerMinute = 1372,
            
            /// <summary>
            /// <para>bbl/h (us;oil)</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_BarrelOilPerHour = 1373,
            
            /// <summary>
            /// <para>bbl/d (us;oil)</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_BarrelOilPerDay = 1374,
            
            /// <summary>
            /// <para>Nm³/h</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_NormalcubicMeterPerHour = 1590,
            
            /// <summary>
            /// <para>Nl/h</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_NormalLiter_per_Hour = 1594,
            
            /// <summary>
            /// <para>Sm³/s</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_StandardcubicMeterPerSecond = 1596,
            
            /// <summary>
            /// <para>Sm³/min</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_StandardcubicMeterPerMinute = 1597,
            
            /// <summary>
            /// <para>Sm³/h</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_StandardcubicMeterPerHour = 1598,
            
            /// <summary>
            /// <para>Sm³/d</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_StandardcubicMeterPerDay = 1599,
            
            /// <summary>
            /// <para>Sft³/min</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_StandardcubicFootPerMinute = 1360,
            
            /// <summary>
            /// <para>Sft³/h</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_StandardcubicFootPerHour = 1361,
            
            /// <summary>
            /// <para>Sft³/d</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_StandardcubicFootPerDay = 1605,
            
            /// <summary>
            /// <para>Nm³/s</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_NormalcubicMeterPerSecond = 1588,
            
            /// <summary>
            /// <para>g/cm³</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_Gram_per_cubiccentiMeter = 1100,
            
            /// <summary>
            /// <para>kg/m³</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_kiloGram_per_cubicMeter = 1097,
            
            /// <summary>
            /// <para>Nm³/min</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_NormalcubicMeterPerMinute = 1589,
            
            /// <summary>
            /// <para>Nm³/d</para>
            /// 
            /// </summary>
            ScaledVariableUnitList_NormalcubicMeterPerDay = 1591,
        }
        
        /// <summary>
        /// <para>Returns the specialized IEnumListItem-collection for enum-type 'ScaledVariableUnitList'</para>
        /// 
        /// </summary>
        /// <returns>
        /// <para>A EnumItemCollection</para>
        /// 
        /// </returns>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // begin locked user code area: ScaledVariableUnitList_ENUM16.GetList:1
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                            /// <summary>
                            /// <para>Free text</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32792, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserUnitUnitOrParam", "8344567a-5941-3f1f-423d-2d2c57524b41", @"Free text", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>%</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1342, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PercentUnitOrParam", "14376f80-4536-4532-194b-2e26644356de", @"%", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>mm</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1013, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "6e9cdfd9-c632-452c-384f-1224706b453e", @"mm", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>cm</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1012, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "centiMeterUnitOrParam", "6498e1e1-c628-412e-404f-1224706b453e", @"cm", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>m</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1010, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeterUnitOrParam", "06406a80-3f37-2c21-3e47-3c9df706e8de", @"m", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>ft</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1018, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FootUnitOrParam", "1a46507e-401f-581c-48d2-b5bf0206d8da", @"ft", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>in</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 1019, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InchUnitOrParam", "1a46507e-4022-5710-3cd2-b8bef5f9d8da", @"in", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>l</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, 1038, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiterUnitOrParam", "06406a80-3f36-3021-3e47-3c9cfb06e8de", @"l", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>hl</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, 1041, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "6998d6e1-cc2c-4523-4055-1128706b453e", @"hl", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>m³</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, 1034, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "64a8d5d6-c028-5122-3549-1224706b453e", @"m³", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>ft³</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, 1043, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "9895d76f-364a-5b22-2545-1f3451783331", @"ft³", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>gal (us)</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, 1048, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GallonUnitOrParam", "2040567a-5933-272a-2344-501147f2efd8", @"gal (us)", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>bbl (us;oil)</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, 1051, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "84a5e071-5c09-412a-2e47-45144b703310", @"bbl (us;oil)", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>gal (imp)</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(13, 1049, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "8cafc4d9-a2a2-a393-8eb0-ac7fb33a5145", @"gal (imp)", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>g</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(14, 1089, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GramUnitOrParam", "1a46507e-4020-5b0e-41d2-b6c2f3fed8da", @"g", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>kg</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(15, 1088, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "8a41487e-5150-3526-3f2f-312450526137", @"kg", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>t</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(16, 1092, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TonUnitOrParam", "0044516d-622d-53b9-c5c7-debee700ece0", @"t", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>oz</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(17, 1093, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OunceUnitOrParam", "06406a80-3f39-3c1b-3c3a-3c9f0800e6d1", @"oz", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>lb</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(18, 1094, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundUnitOrParam", "06406a80-3f3a-3622-4739-3ca00207f1d0", @"lb", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>STon</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(19, 1095, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "8d447560-5f39-3429-425c-133251524936", @"STon", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>g/s</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(20, 1318, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram_per_SecondUnitOrParam", "77b0ddd4-a474-c482-90a4-a07ce9b19737", @"g/s", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>kg/s</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(21, 1322, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_SecondUnitOrParam", "df031538-3813-0f81-9895-b982c4a6cfa7", @"kg/s", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>kg/min</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(22, 1323, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_MinuteUnitOrParam", "df030f3c-4319-0f86-a39b-bf83c4a6cfa7", @"kg/min", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>kg/h</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(23, 1324, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_HourUnitOrParam", "06f729da-adc4-b495-9495-ba6dc1c4b192", @"kg/h", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>t/min</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(24, 1327, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ton_per_MinuteUnitOrParam", "9aabbbd9-adaf-a38b-86aa-b983ac485b50", @"t/min", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>t/h</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(25, 1328, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ton_per_HourUnitOrParam", "8ca5a4ed-ae8c-c880-a543-1d32674c4850", @"t/h", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>t/d</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(26, 1329, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ton_per_DayUnitOrParam", "5f98c0db-c19d-b82c-2528-363c47444e5a", @"t/d", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>lb/s</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(27, 1330, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pound_per_SecondUnitOrParam", "d69ad3e9-c28b-8b9e-b3ba-8292b8cac780", @"lb/s", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>lb/min</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(28, 1331, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pound_per_MinuteUnitOrParam", "d4a9e4f5-c98c-8b9e-b3ba-8292b8cac77a", @"lb/min", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>lb/h</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(29, 1332, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pound_per_HourUnitOrParam", "95b9c8d9-a9ab-aaa1-8998-b187d7632b24", @"lb/h", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>STon/min</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(30, 1335, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTon_per_MinuteUnitOrParam", "e0030f3c-4301-0e89-a6b0-a094c8d3b1b5", @"STon/min", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>STon/h</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(31, 1336, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTon_per_HourUnitOrParam", "06f729da-adac-b380-96c5-9fa8a4d2b292", @"STon/h", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>STon/d</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(32, 1337, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTon_per_DayUnitOrParam", "f5a3a4b1-caa3-8791-b1ce-8786c0c0c5a3", @"STon/d", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>m³/s</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(33, 1347, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeterPerSecondUnitOrParam", "d91c1723-2b1e-1b77-92a9-a07cc5c8ac96", @"m³/s", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>m³/min</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(34, 1348, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeterPerMinuteUnitOrParam", "d91c1127-3624-1b7c-9daf-a67dc5c8ac96", @"m³/min", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>m³/h</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(35, 1349, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeterPerHourUnitOrParam", "faf51ced-adbc-c083-9aa7-8f8da3ceba83", @"m³/h", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>m³/d</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(36, 1350, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeterPerDayUnitOrParam", "d3a9b7b1-cab3-a491-9bb4-6f75bccccd90", @"m³/d", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>l/s</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(37, 1351, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiterPerSecondUnitOrParam", "8ea4bad9-a5a1-a397-8e97-9789c54a4c3f", @"l/s", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>l/min</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(38, 1352, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiterPerMinuteUnitOrParam", "9aabbbd9-a5a1-a397-8e97-9789bf485b50", @"l/min", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>l/h</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(39, 1353, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiterPerHourUnitOrParam", "8ca59ce7-b48a-c471-9e58-08257a4c4850", @"l/h", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>ft³/s</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(40, 1356, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CubicFootPerSecondUnitOrParam", "e7d63e43-208e-b37c-81b0-6d97cec092b3", @"ft³/s", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>ft³/min</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(41, 1357, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CubicFootPerMinuteUnitOrParam", "e7d0424e-2098-bf82-87b1-6d97cec092b3", @"ft³/min", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>ft³/h</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(42, 1358, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CubicFootPerHourUnitOrParam", "f58cb8f0-d78c-8491-9bb4-6878c1d6ba83", @"ft³/h", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>ft³/d</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(43, 1359, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CubicFootPerDayUnitOrParam", "955ac3fe-a46c-ca84-88ac-4c90e3db9137", @"ft³/d", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>gal/s (us)</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(44, 1362, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GallonPerSecondUnitOrParam", "77b0ddd4-a474-a298-8ec4-9c52cfd79737", @"gal/s (us)", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>gal/min (us)</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(45, 1363, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GallonPerMinuteUnitOrParam", "8dbce9d6-a474-a298-8ec4-9c52cfd78b3f", @"gal/min (us)", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>gal/h (us)</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(46, 1364, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GallonPerHourUnitOrParam", "7bb2c9c7-a09d-9488-b394-b0134073414e", @"gal/h (us)", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>gal/d (us)</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(47, 1365, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GallonPerDayUnitOrParam", "93a597df-ac8c-b987-9048-50e4597d1d3c", @"gal/d (us)", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>gal/s (imp)</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(48, 1367, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialGallonPerSecondUnitOrParam", "e5234722-17e8-0202-ea37-06c736f513ae", @"gal/s (imp)", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>gal/min (imp)</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(49, 1368, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialGallonPerMinuteUnitOrParam", "f0294d23-17e8-fb06-f53d-0cc836f50db2", @"gal/min (imp)", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>gal/h (imp)</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(50, 1369, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialGallonPerHourUnitOrParam", "db114518-0612-e8fb-220a-0b6db4b8bfbd", @"gal/h (imp)", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>bbl/s (us;oil)</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(51, 1371, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelOilPerSecondUnitOrParam", "dfd63e43-208d-9f8c-899e-a380cade72ad", @"bbl/s (us;oil)", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>bbl/min (us;oil)</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(52, 1372, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelOilPerMinuteUnitOrParam", "dfd0424e-2097-ab92-8f9f-a380cade72ad", @"bbl/min (us;oil)", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>bbl/h (us;oil)</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(53, 1373, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelOilPerHourUnitOrParam", "f58cb8f0-d78b-6f8d-b4bf-907e9bc8b283", @"bbl/h (us;oil)", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>bbl/d (us;oil)</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(54, 1374, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelOilPerDayUnitOrParam", "955ac3fe-a46a-a2a4-9ab0-9850d7cb9137", @"bbl/d (us;oil)", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>Nm³/h</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(55, 1590, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalcubicMeterPerHourUnitOrParam", "b3085747-2de6-1e08-b81c-16ec4cf32fb4", @"Nm³/h", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>Nl/h</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(56, 1594, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalLiter_per_HourUnitOrParam", "c5202a56-12ce-38f9-2693-727be3e59fb9", @"Nl/h", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>Sm³/s</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(57, 1596, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicMeterPerSecondUnitOrParam", "3d608584-aa68-7fd4-021d-08ee19361e0d", @"Sm³/s", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>Sm³/min</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(58, 1597, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicMeterPerMinuteUnitOrParam", "3d608584-aa68-79d8-0d23-08f3243c240e", @"Sm³/min", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>Sm³/h</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(59, 1598, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicMeterPerHourUnitOrParam", "73488f48-0e12-37d2-051b-eb0a093f1de8", @"Sm³/h", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>Sm³/d</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(60, 1599, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicMeterPerDayUnitOrParam", "39092517-380e-16e0-0628-c7e3262a2417", @"Sm³/d", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>Sft³/min</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(61, 1360, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicFootPerMinuteUnitOrParam", "325b80bd-7e0a-1ceb-1f00-f10939241d10", @"Sft³/min", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>Sft³/h</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(62, 1361, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicFootPerHourUnitOrParam", "4e16f34c-4716-f3f5-13fd-f2f0292533f4", @"Sft³/h", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>Sft³/d</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(63, 1605, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardcubicFootPerDayUnitOrParam", "fadd0a67-1911-1ae8-00f1-c80d381e2b95", @"Sft³/d", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>Nm³/s</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(64, 1588, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalcubicMeterPerSecondUnitOrParam", "457da338-32e8-2ff6-e50c-f5fc3a300fcf", @"Nm³/s", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>g/cm³</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(65, 1100, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeterUnitOrParam", "4bf52954-2012-12e7-000f-0df02b170f2a", @"g/cm³", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>kg/m³</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(66, 1097, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeterUnitOrParam", "f7ec3c55-151a-1dde-fc01-fafa34272e8b", @"kg/m³", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>Nm³/min</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(67, 1589, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalcubicMeterPerMinuteUnitOrParam", "457d9d3c-3dee-35f7-df10-010340310fcf", @"Nm³/min", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>Nm³/d</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(68, 1591, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NormalcubicMeterPerDayUnitOrParam", "c01d2e55-2ef3-fdef-cd0c-2de614c8d181", @"Nm³/d", @"no description available", new object[0]))});
            // end locked user code area: ScaledVariableUnitList_ENUM16.GetList:1
        }
    }
    
    /// <summary>
    /// <para>List of supported sensor devices</para>
    /// 
    /// </summary>
    public class Sensor1DeviceName_ENUM8 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Sensor device names backed by uint with contiguous codes 0 to 3. In GetList each entry's
        /// position equals its code, for example Cerabar is EnumListItem(2, 2, ...), unlike the
        /// unit list where position and code differ. Unknown takes the value 0, which is also what
        /// an unassigned field of this enum type holds in C#, so such a field reads as Unknown.
        /// GetList does not read this enum, so any new member needs its own EnumListItem, with the
        /// next position and code, before it appears in the list.
        /// </summary>
        public enum Sensor1DeviceName_ENUM8_List : uint
        { 
            /// <summary>
            /// <para>Unknown</para>
            /// 
            /// </summary>
            Sensor1DeviceName_Sensor1DeviceNameUnknown = 0,
            
            /// <summary>
            /// <para>Deltabar</para>
            /// 
            /// </summary>
            Sensor1DeviceName_Sensor1DeviceNameDeltabar = 1,
            
            /// <summary>
            /// <para>Cerabar</para>
            /// 
            /// </summary>
            Sensor1DeviceName_Sensor1DeviceNameCerabar = 2,
            
            /// <summary>
            /// <para>Deltapilot</para>
            /// 
            /// </summary>
            Sensor1DeviceName_Sensor1DeviceNameDeltapilot = 3,
        }
        
        /// <summary>
        /// <para>Returns the specialized IEnumListItem-collection for enum-type 'Sensor1DeviceName'</para>
        /// 
        /// </summary>
        /// <returns>
        /// <para>A EnumItemCollection</para>
        /// 
        /// </returns>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // begin locked user code area: Sensor1DeviceName_ENUM8.GetList:1
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                            /// <summary>
                            /// <para>Unknown</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Unknown", "2a2a7484-493c-120b-3340-4008724e5835", @"Unknown", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>Deltabar</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Deltabar", "8b8b6b85-4f2e-fcfd-464a-160270534229", @"Deltabar", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>Cerabar</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cerabar", "2a186b8b-3c2f-fb0f-332e-370f65414239", @"Cerabar", @"no description available", new object[0])),
                            /// <summary>
                            /// <para>Deltapilot</para>
                            /// 
                            /// </summary>
                            new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Deltapilot", "8b89d4f1-bea2-0b06-405a-46fb48444d3b", @"Deltapilot", @"no description available", new object[0]))});
            // end locked user code area: Sensor1DeviceName_ENUM8.GetList:1
        }
    }
}
