/*
 * Supplies a fixed catalogue of 88 volume-flow units as an enumeration list. The nested
 * uint-backed enum gives each unit a numeric code, and GetList turns every member into a list item
 * that pairs a zero-based position, that code and a localized display text. The class has no
 * fields, so nothing is shared between calls and no call order is required; each GetList call
 * builds a fresh array and list. The enum and the array in GetList are maintained by hand and must
 * stay in step: a member added only to the enum never reaches the returned list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Stateless provider with no fields or constructor logic, so any two instances return equal
    /// lists. GetList is the only member besides the nested enum, and it is what the implemented
    /// interface exposes to callers.
    /// </summary>
    public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>List of the enum items for the enum data type</summary>
        public enum VolumeFlow_ENUM16_List : uint
        {
            /// <summary>
            /// Members come in groups of four per volume unit, always in the order second, minute,
            /// hour, day, and the declaration order is the order GetList emits. Codes are not
            /// contiguous across groups: cm³ uses 1511 to 1514, the next group (dm³) jumps to 32811
            /// to 32814, and m³ drops back to 1347 to 1350. Every code in the enum is distinct, so
            /// each value identifies exactly one member.
            /// </summary>
            VolumeFlow_cubiccentiMeterPerSecond = 1511, // cm³/s
            VolumeFlow_cubiccentiMeterPerMinute = 1512, // cm³/min
            VolumeFlow_cubiccentiMeterPerHour = 1513, // cm³/h
            VolumeFlow_cubiccentiMeterPerDay = 1514, // cm³/d
            /// <summary>
            /// Codes here lie in the upper range that starts at 32799. Other groups also use it:
            /// Ml, US tank barrels, both imperial barrel kinds and the user-defined units. Since
            /// the enum's base type is uint, the cast in GetList carries these values through
            /// unchanged. The largest is 32830, so all codes also fit in 16 bits.
            /// </summary>
            VolumeFlow_cubicdeciMeterPerSecond = 32811, // dm³/s
            VolumeFlow_cubicdeciMeterPerMinute = 32812, // dm³/min
            VolumeFlow_cubicdeciMeterPerHour = 32813, // dm³/h
            VolumeFlow_cubicdeciMeterPerDay = 32814, // dm³/d
            VolumeFlow_cubicMeterPerSecond = 1347, // m³/s
            VolumeFlow_cubicMeterPerMinute = 1348, // m³/min
            VolumeFlow_cubicMeterPerHour = 1349, // m³/h
            VolumeFlow_cubicMeterPerDay = 1350, // m³/d
            VolumeFlow_milliLiterPerSecond = 1577, // ml/s
            /// <summary>
            /// The millilitre codes do not follow a single run: per second, hour and day are 1577,
            /// 1578 and 1579, but per minute is 1563. No code in a group can be computed from its
            /// neighbours, so copy each one as given when editing.
            /// </summary>
            VolumeFlow_milliLiterPerMinute = 1563, // ml/min
            VolumeFlow_milliLiterPerHour = 1578, // ml/h
            VolumeFlow_milliLiterPerDay = 1579, // ml/d
            VolumeFlow_LiterPerSecond = 1351, // l/s
            VolumeFlow_LiterPerMinute = 1352, // l/min
            VolumeFlow_LiterPerHour = 1353, // l/h
            VolumeFlow_LiterPerDay = 1354, // l/d
            VolumeFlow_hectoLiter_per_Second = 1633, // hl/s
            VolumeFlow_hectoLiter_per_Minute = 1634, // hl/min
            VolumeFlow_hectoLiter_per_Hour = 1635, // hl/h
            VolumeFlow_hectoLiter_per_Day = 1636, // hl/d
            VolumeFlow_megaLiter_per_Second = 32815, // Ml/s
            VolumeFlow_megaLiter_per_Minute = 32816, // Ml/min
            VolumeFlow_megaLiter_per_Hour = 32817, // Ml/h
            /// <summary>
            /// Within the megalitre group the second, minute and hour codes are 32815 to 32817, but
            /// the day code is 1355 from the lower range. One group can therefore mix both ranges,
            /// and a range check alone cannot tell which unit family a code belongs to.
            /// </summary>
            VolumeFlow_megaLiter_per_Day = 1355, // Ml/d
            VolumeFlow_AcreFootPerSecond = 1580, // af/s
            VolumeFlow_AcreFootPerMinute = 1581, // af/min
            VolumeFlow_AcreFootPerHour = 1582, // af/h
            VolumeFlow_AcreFootPerDay = 1583, // af/d
            VolumeFlow_CubicFootPerSecond = 1356, // ft³/s
            VolumeFlow_CubicFootPerMinute = 1357, // ft³/min
            VolumeFlow_CubicFootPerHour = 1358, // ft³/h
            VolumeFlow_CubicFootPerDay = 1359, // ft³/d
            VolumeFlow_FluidOuncePerSecond = 1584, // fl oz/s (us)
            VolumeFlow_FluidOuncePerMinute = 1585, // fl oz/min (us)
            VolumeFlow_FluidOuncePerHour = 1586, // fl oz/h (us)
            VolumeFlow_FluidOuncePerDay = 1587, // fl oz/d (us)
            VolumeFlow_GallonPerSecond = 1362, // gal/s (us)
            VolumeFlow_GallonPerMinute = 1363, // gal/min (us)
            VolumeFlow_GallonPerHour = 1364, // gal/h (us)
            VolumeFlow_GallonPerDay = 1365, // gal/d (us)
            /// <summary>
            /// The US kilogallon codes step by four (1450, 1454, 1458, 1462) rather than by one.
            /// The US megagallon group below uses the interleaved values 1451, 1455 and 1459, then
            /// switches to 1366 for its day code.
            /// </summary>
            VolumeFlow_kiloGallon_per_Second = 1450, // kgal/s (us)
            VolumeFlow_kiloGallon_per_Minute = 1454, // kgal/min (us)
            VolumeFlow_kiloGallon_per_Hour = 1458, // kgal/h (us)
            VolumeFlow_kiloGallon_per_Day = 1462, // kgal/d (us)
            /// <summary>
            /// Each megagallon code for second, minute and hour is one above the matching
            /// kilogallon code, for example 1454 per minute becomes 1455 per minute. Only the day
            /// code, 1366, leaves that pattern.
            /// </summary>
            VolumeFlow_MegaGallonPerSecond = 1451, // Mgal/s (us)
            VolumeFlow_MegaGallonPerMinute = 1455, // Mgal/min (us)
            VolumeFlow_MegaGallonPerHour = 1459, // Mgal/h (us)
            VolumeFlow_MegaGallonPerDay = 1366, // Mgal/d (us)
            VolumeFlow_BarrelLiquidPerSecond = 1637, // bbl/s (us;liq.)
            VolumeFlow_BarrelLiquidPerMinute = 1638, // bbl/min (us;liq.)
            VolumeFlow_BarrelLiquidPerHour = 1639, // bbl/h (us;liq.)
            VolumeFlow_BarrelLiquidPerDay = 1640, // bbl/d (us;liq.)
            /// <summary>
            /// The federal barrel group starts at 1642, leaving 1641 unused after the liquid barrel
            /// day code 1640. In the same way, 32818 is skipped between the megalitre hour code
            /// 32817 and the tank barrel second code 32819. In C#, casting such an unused number to
            /// this enum gives a value that equals no named member and has no entry in the list.
            /// </summary>
            VolumeFlow_BarrelFederalPerSecond = 1642, // bbl/s (us;beer)
            VolumeFlow_BarrelFederalPerMinute = 1643, // bbl/min (us;beer)
            VolumeFlow_BarrelFederalPerHour = 1644, // bbl/h (us;beer)
            VolumeFlow_BarrelFederalPerDay = 1645, // bbl/d (us;beer)
            VolumeFlow_BarrelOilPerSecond = 1371, // bbl/s (us;oil)
            VolumeFlow_BarrelOilPerMinute = 1372, // bbl/min (us;oil)
            VolumeFlow_BarrelOilPerHour = 1373, // bbl/h (us;oil)
            VolumeFlow_BarrelOilPerDay = 1374, // bbl/d (us;oil)
            VolumeFlow_BarrelTankPerSecond = 32819, // bbl/s (us;tank)
            VolumeFlow_BarrelTankPerMinute = 32820, // bbl/min (us;tank)
            VolumeFlow_BarrelTankPerHour = 32821, // bbl/h (us;tank)
            VolumeFlow_BarrelTankPerDay = 32822, // bbl/d (us;tank)
            VolumeFlow_ImperialGallonPerSecond = 1367, // gal/s (imp)
            VolumeFlow_ImperialGallonPerMinute = 1368, // gal/min (imp)
            VolumeFlow_ImperialGallonPerHour = 1369, // gal/h (imp)
            VolumeFlow_ImperialGallonPerDay = 1370, // gal/d (imp)
            VolumeFlow_MegaImperialGallonPerSecond = 1466, // Mgal/s (imp)
            VolumeFlow_MegaImperialGallonPerMinute = 1470, // Mgal/min (imp)
            VolumeFlow_MegaImperialGallonPerHour = 1474, // Mgal/h (imp)
            VolumeFlow_MegaImperialGallonPerDay = 1478, // Mgal/d (imp)
            VolumeFlow_ImperialBarrelFederal_per_Second = 32823, // bbl/s (imp;beer)
            VolumeFlow_ImperialBarrelFederal_per_Minute = 32824, // bbl/min (imp;beer)
            VolumeFlow_ImperialBarrelFederal_per_Hour = 32825, // bbl/h (imp;beer)
            VolumeFlow_ImperialBarrelFederal_per_Day = 32826, // bbl/d (imp;beer)
            VolumeFlow_ImperialBarrelOil_per_Second = 32827, // bbl/s (imp;oil)
            VolumeFlow_ImperialBarrelOil_per_Minute = 32828, // bbl/min (imp;oil)
            VolumeFlow_ImperialBarrelOil_per_Hour = 32829, // bbl/h (imp;oil)
            VolumeFlow_ImperialBarrelOil_per_Day = 32830, // bbl/d (imp;oil)
            /// <summary>
            /// The user-defined unit codes, 32799 to 32802, are numerically the lowest of the upper
            /// range, yet these members are declared last and appear at positions 84 to 87. The
            /// position in the list and the numeric code order are independent of each other.
            /// </summary>
            VolumeFlow_UserVolumeFlowPerSecond = 32799, // User vol./s
            VolumeFlow_UserVolumeFlowPerMinute = 32800, // User vol./min
            VolumeFlow_UserVolumeFlowPerHour = 32801, // User vol./h
            VolumeFlow_UserVolumeFlowPerDay = 32802, // User vol./d
        }
    
        /// <summary>
        /// Builds the list by walking the enum groups in declaration order. Each entry receives its
        /// array position as the first argument, the enum member cast to uint as the second, and a
        /// localized string as the third. In every shown entry the first argument equals the
        /// element's index, running 0 to 87 for 88 elements, one for each enum member. For example,
        /// position 13 carries code 1563 and the text ml/min. A new unit must be added both to the
        /// enum and here, with the next position, 88, to keep that correspondence.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each localized string is built the same way. Its resource set is always
            // "DeviceModelResources", and its key is the enum member name without the
            // "VolumeFlow_" prefix plus "UnitOrParam": VolumeFlow_hectoLiter_per_Second becomes
            // hectoLiter_per_SecondUnitOrParam. A per-entry identifier string follows, and the
            // last argument is the unit text, which matches the trailing comment on the
            // corresponding enum member. New entries should follow this key pattern so that the
            // key and the enum name stay aligned.
            var enumItems = new IEnumListItem[]
                {
                    new EnumListItem( 0, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerSecond, new LocalizedString( "DeviceModelResources", @"cubiccentiMeterPerSecondUnitOrParam", @"1336231d-161d-41d7-c1b3-9f9e88acb478", @"cm³/s")),
                    new EnumListItem( 1, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerMinute, new LocalizedString( "DeviceModelResources", @"cubiccentiMeterPerMinuteUnitOrParam", @"17412923-171d-41d7-bbb7-aaa48eadb472", @"cm³/min")),
                    new EnumListItem( 2, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerHour, new LocalizedString( "DeviceModelResources", @"cubiccentiMeterPerHourUnitOrParam", @"2b3547e7-25f3-b067-77ba-93a892b7876d", @"cm³/h")),
                    new EnumListItem( 3, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerDay, new LocalizedString( "DeviceModelResources", @"cubiccentiMeterPerDayUnitOrParam", @"30460d9f-d6b2-d06b-57b8-b0b46d99a067", @"cm³/d")),
                    new EnumListItem( 4, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerSecond, new LocalizedString( "DeviceModelResources", @"cubicdeciMeterPerSecondUnitOrParam", @"1e4022ec-1b38-206e-7aa8-b87382be828c", @"dm³/s")),
                    new EnumListItem( 5, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerMinute, new LocalizedString( "DeviceModelResources", @"cubicdeciMeterPerMinuteUnitOrParam", @"294628ed-1b38-1a72-85ae-be7482be7c90", @"dm³/min")),
                    new EnumListItem( 6, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerHour, new LocalizedString( "DeviceModelResources", @"cubicdeciMeterPerHourUnitOrParam", @"511d23ac-a1d2-c87c-67a9-b28766be8583", @"dm³/h")),
                    new EnumListItem( 7, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerDay, new LocalizedString( "DeviceModelResources", @"cubicdeciMeterPerDayUnitOrParam", @"2ebdc690-a7e3-a279-7cad-9e697fbc9482", @"dm³/d")),
                    new EnumListItem( 8, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerSecond, new LocalizedString( "DeviceModelResources", @"cubicMeterPerSecondUnitOrParam", @"b9cbbd9d-b3ce-c56b-62ba-89709fb7a717", @"m³/s")),
                    new EnumListItem( 9, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerMinute, new LocalizedString( "DeviceModelResources", @"cubicMeterPerMinuteUnitOrParam", @"c4d1c39e-b3ce-c56b-62ba-8374aabda71c", @"m³/min")),
                    new EnumListItem( 10, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerHour, new LocalizedString( "DeviceModelResources", @"cubicMeterPerHourUnitOrParam", @"c1c9acae-91d4-d358-8394-8e3b22564d23", @"m³/h")),
                    new EnumListItem( 11, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerDay, new LocalizedString( "DeviceModelResources", @"cubicMeterPerDayUnitOrParam", @"c2d68c96-aad2-e665-5c48-2afe3f4d3131", @"m³/d")),
                    new EnumListItem( 12, (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerSecond, new LocalizedString( "DeviceModelResources", @"milliLiterPerSecondUnitOrParam", @"bcdbb0ab-b6d4-c46f-62ba-89709fc19b21", @"ml/s")),
                    new EnumListItem( 13, (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerMinute, new LocalizedString( "DeviceModelResources", @"milliLiterPerMinuteUnitOrParam", @"c7e1b6ac-b6d4-c46f-62ba-8374aac79b26", @"ml/min")),
                    new EnumListItem( 14, (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerHour, new LocalizedString( "DeviceModelResources", @"milliLiterPerHourUnitOrParam", @"b8d9aeb8-90d8-d358-8394-8e3b22604137", @"ml/h")),
                    new EnumListItem( 15, (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerDay, new LocalizedString( "DeviceModelResources", @"milliLiterPerDayUnitOrParam", @"cfdf9199-aed2-e665-5c48-2afe3f572f2f", @"ml/d")),
                    new EnumListItem( 16, (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerSecond, new LocalizedString( "DeviceModelResources", @"LiterPerSecondUnitOrParam", @"b5b9b4aa-b350-6514-1743-2d271a3b3037", @"l/s")),
                    new EnumListItem( 17, (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerMinute, new LocalizedString( "DeviceModelResources", @"LiterPerMinuteUnitOrParam", @"b5b9b4aa-ad4e-7425-234a-2e271a3b3037", @"l/min")),
                    new EnumListItem( 18, (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerHour, new LocalizedString( "DeviceModelResources", @"LiterPerHourUnitOrParam", @"c57a2546-6852-6125-1544-0f3529245111", @"l/h")),
                    new EnumListItem( 19, (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerDay, new LocalizedString( "DeviceModelResources", @"LiterPerDayUnitOrParam", @"654c3e50-484a-672f-e72f-2d2f3c312ac4", @"l/d")),
                    new EnumListItem( 20, (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Second, new LocalizedString( "DeviceModelResources", @"hectoLiter_per_SecondUnitOrParam", @"552af8a8-bdcf-f174-4bad-c39279b08c84", @"hl/s")),
                    new EnumListItem( 21, (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Minute, new LocalizedString( "DeviceModelResources", @"hectoLiter_per_MinuteUnitOrParam", @"5b2bf2ac-c8d5-f775-4bad-c39273b4978a", @"hl/min")),
                    new EnumListItem( 22, (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Hour, new LocalizedString( "DeviceModelResources", @"hectoLiter_per_HourUnitOrParam", @"a9dcb3b0-beda-c47e-6dad-a8798fafbd20", @"hl/h")),
                    new EnumListItem( 23, (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Day, new LocalizedString( "DeviceModelResources", @"hectoLiter_per_DayUnitOrParam", @"cbe391bd-cdbd-c787-5fa9-b78a7b4d41f1", @"hl/d")),
                    new EnumListItem( 24, (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Second, new LocalizedString( "DeviceModelResources", @"megaLiter_per_SecondUnitOrParam", @"14a6c6ba-bbcf-9d89-7cbc-947e8aa8bc81", @"Ml/s")),
                    new EnumListItem( 25, (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Minute, new LocalizedString( "DeviceModelResources", @"megaLiter_per_MinuteUnitOrParam", @"0faad1c0-c1d0-9d89-7cbc-94788eb3c287", @"Ml/min")),
                    new EnumListItem( 26, (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Hour, new LocalizedString( "DeviceModelResources", @"megaLiter_per_HourUnitOrParam", @"d1b9b2b5-9be7-bf89-61a3-b568b3532321", @"Ml/h")),
                    new EnumListItem( 27, (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Day, new LocalizedString( "DeviceModelResources", @"megaLiter_per_DayUnitOrParam", @"a9b7c0a6-9ef0-b185-70b4-a510253c2939", @"Ml/d")),
                    new EnumListItem( 28, (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerSecond, new LocalizedString( "DeviceModelResources", @"AcreFootPerSecondUnitOrParam", @"abbcca9b-b3c9-c665-64a9-972e36263403", @"af/s")),
                    new EnumListItem( 29, (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerMinute, new LocalizedString( "DeviceModelResources", @"AcreFootPerMinuteUnitOrParam", @"abbcca9b-b3c9-c665-5ead-9c38472d3a04", @"af/min")),
                    new EnumListItem( 30, (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerHour, new LocalizedString( "DeviceModelResources", @"AcreFootPerHourUnitOrParam", @"a794bbb1-db99-d426-c94f-5e3e19023344", @"af/h")),
                    new EnumListItem( 31, (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerDay, new LocalizedString( "DeviceModelResources", @"AcreFootPerDayUnitOrParam", @"89acddb6-b24d-74f7-de4b-42270f2a2835", @"af/d")),
                    new EnumListItem( 32, (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerSecond, new LocalizedString( "DeviceModelResources", @"CubicFootPerSecondUnitOrParam", @"a8d28ab8-bcc6-ab88-7075-b0909428401c", @"ft³/s")),
                    new EnumListItem( 33, (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerMinute, new LocalizedString( "DeviceModelResources", @"CubicFootPerMinuteUnitOrParam", @"aed38ab8-bcc6-ab88-706f-b49b94324c22", @"ft³/min")),
                    new EnumListItem( 34, (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerHour, new LocalizedString( "DeviceModelResources", @"CubicFootPerHourUnitOrParam", @"c2d68599-afdc-d358-7e2b-2b3e4c261131", @"ft³/h")),
                    new EnumListItem( 35, (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerDay, new LocalizedString( "DeviceModelResources", @"CubicFootPerDayUnitOrParam", @"afce69b1-d1e1-aa0c-1ef8-364c19065724", @"ft³/d")),
                    new EnumListItem( 36, (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerSecond, new LocalizedString( "DeviceModelResources", @"FluidOuncePerSecondUnitOrParam", @"b9afb6c0-adcd-ba7b-5cb8-7c709f9a9e2a", @"fl oz/s (us)")),
                    new EnumListItem( 37, (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerMinute, new LocalizedString( "DeviceModelResources", @"FluidOuncePerMinuteUnitOrParam", @"c4b5bcc1-adcd-ba7b-5cb8-7674aaa09e2f", @"fl oz/min (us)")),
                    new EnumListItem( 38, (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerHour, new LocalizedString( "DeviceModelResources", @"FluidOuncePerHourUnitOrParam", @"b8ddaebf-8de2-c056-7694-8e3b22394419", @"fl oz/h (us)")),
                    new EnumListItem( 39, (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerDay, new LocalizedString( "DeviceModelResources", @"FluidOuncePerDayUnitOrParam", @"d5d78fa8-b4ca-d758-5c48-2afe3f300b3b", @"fl oz/d (us)")),
                    new EnumListItem( 40, (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerSecond, new LocalizedString( "DeviceModelResources", @"GallonPerSecondUnitOrParam", @"b5e6b973-bddd-b00c-004f-5022190e2f38", @"gal/s (us)")),
                    new EnumListItem( 41, (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerMinute, new LocalizedString( "DeviceModelResources", @"GallonPerMinuteUnitOrParam", @"b5e6b973-bddd-a414-165b-5c24190e2f38", @"gal/min (us)")),
                    new EnumListItem( 42, (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerHour, new LocalizedString( "DeviceModelResources", @"GallonPerHourUnitOrParam", @"dab6cd34-2e79-5a23-0451-3c1515372128", @"gal/h (us)")),
                    new EnumListItem( 43, (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerDay, new LocalizedString( "DeviceModelResources", @"GallonPerDayUnitOrParam", @"b76a6d06-4783-3611-1c44-0a2d21264627", @"gal/d (us)")),
                    new EnumListItem( 44, (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Second, new LocalizedString( "DeviceModelResources", @"kiloGallon_per_SecondUnitOrParam", @"50020eae-b9e2-e84c-60b0-bb9c75b3908d", @"kgal/s (us)")),
                    new EnumListItem( 45, (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Minute, new LocalizedString( "DeviceModelResources", @"kiloGallon_per_MinuteUnitOrParam", @"560308b2-c4e8-ee4d-60b0-bb9c6fb79b93", @"kgal/min (us)")),
                    new EnumListItem( 46, (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Hour, new LocalizedString( "DeviceModelResources", @"kiloGallon_per_HourUnitOrParam", @"a4b7ccbc-b1bc-d581-65b7-a4798fb2c129", @"kgal/h (us)")),
                    new EnumListItem( 47, (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Day, new LocalizedString( "DeviceModelResources", @"kiloGallon_per_DayUnitOrParam", @"c9bfafbb-9ddc-c67f-69a5-b78a7b5045fa", @"kgal/d (us)")),
                    new EnumListItem( 48, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerSecond, new LocalizedString( "DeviceModelResources", @"MegaGallonPerSecondUnitOrParam", @"b199c1a9-a3bc-d572-5ac4-85709fa1971c", @"Mgal/s (us)")),
                    new EnumListItem( 49, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerMinute, new LocalizedString( "DeviceModelResources", @"MegaGallonPerMinuteUnitOrParam", @"bc9fc7aa-a3bc-d572-5ac4-7f74aaa79721", @"Mgal/min (us)")),
                    new EnumListItem( 50, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerHour, new LocalizedString( "DeviceModelResources", @"MegaGallonPerHourUnitOrParam", @"a9b2b899-9de5-c762-7f94-8e3b22403d12", @"Mgal/h (us)")),
                    new EnumListItem( 51, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerDay, new LocalizedString( "DeviceModelResources", @"MegaGallonPerDayUnitOrParam", @"bfb284b1-a9d4-ec61-5c48-2afe3f370b26", @"Mgal/d (us)")),
                    new EnumListItem( 52, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerSecond, new LocalizedString( "DeviceModelResources", @"BarrelLiquidPerSecondUnitOrParam", @"46331965-aeea-f274-5f7b-dravevio17c947c7e", @"bbl/s (us;liq.)")),
                    new EnumListItem( 53, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerMinute, new LocalizedString( "DeviceModelResources", @"BarrelLiquidPerMinuteUnitOrParam", @"4c341369-b9f0-f875-5f7b-dravevio176988784", @"bbl/min (us;liq.)")),
                    new EnumListItem( 54, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerHour, new LocalizedString( "DeviceModelResources", @"BarrelLiquidPerHourUnitOrParam", @"a7accfa2-b1dc-e76b-56a4-9e968374ac42", @"bbl/h (us;liq.)")),
                    new EnumListItem( 55, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerDay, new LocalizedString( "DeviceModelResources", @"BarrelLiquidPerDayUnitOrParam", @"a3d5c09e-b8e9-ad86-5f97-b491661a5001", @"bbl/d (us;liq.)")),
                    new EnumListItem( 56, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerSecond, new LocalizedString( "DeviceModelResources", @"BarrelFederalPerSecondUnitOrParam", @"2c1b35ea-e8c2-d795-6ead-5f92a4808b94", @"bbl/s (us;beer)")),
                    new EnumListItem( 57, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerMinute, new LocalizedString( "DeviceModelResources", @"BarrelFederalPerMinuteUnitOrParam", @"322136ea-e2c6-e29b-74ae-5f92a47a8f9f", @"bbl/min (us;beer)")),
                    new EnumListItem( 58, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerHour, new LocalizedString( "DeviceModelResources", @"BarrelFederalPerHourUnitOrParam", @"45cc8388-cde0-bc8e-4ab6-7796995eb284", @"bbl/h (us;beer)")),
                    new EnumListItem( 59, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerDay, new LocalizedString( "DeviceModelResources", @"BarrelFederalPerDayUnitOrParam", @"d181bba3-adcf-d76e-4fb3-7992aa65833c", @"bbl/d (us;beer)")),
                    new EnumListItem( 60, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerSecond, new LocalizedString( "DeviceModelResources", @"BarrelOilPerSecondUnitOrParam", @"b0c0c0a1-b8e4-8b82-6875-b09094272c2c", @"bbl/s (us;oil)")),
                    new EnumListItem( 61, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerMinute, new LocalizedString( "DeviceModelResources", @"BarrelOilPerMinuteUnitOrParam", @"b6c1c0a1-b8e4-8b82-686f-b49b94313832", @"bbl/min (us;oil)")),
                    new EnumListItem( 62, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerHour, new LocalizedString( "DeviceModelResources", @"BarrelOilPerHourUnitOrParam", @"dbe1ad9f-89ce-cb58-7e2b-2b3e4c25fb2d", @"bbl/h (us;oil)")),
                    new EnumListItem( 63, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerDay, new LocalizedString( "DeviceModelResources", @"BarrelOilPerDayUnitOrParam", @"c1d2b571-c5d1-aa0c-1ef8-364c19042f44", @"bbl/d (us;oil)")),
                    new EnumListItem( 64, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerSecond, new LocalizedString( "DeviceModelResources", @"BarrelTankPerSecondUnitOrParam", @"c2acc89c-a9d9-dd5a-4fc3-82709f969327", @"bbl/s (us;tank)")),
                    new EnumListItem( 65, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerMinute, new LocalizedString( "DeviceModelResources", @"BarrelTankPerMinuteUnitOrParam", @"cdb2ce9d-a9d9-dd5a-4fc3-7c74aa9c932c", @"bbl/min (us;tank)")),
                    new EnumListItem( 66, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerHour, new LocalizedString( "DeviceModelResources", @"BarrelTankPerHourUnitOrParam", @"b6dbd49f-9dcc-b961-7c94-8e3b22353912", @"bbl/h (us;tank)")),
                    new EnumListItem( 67, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerDay, new LocalizedString( "DeviceModelResources", @"BarrelTankPerDayUnitOrParam", @"dbe1ada4-86c8-e85e-5c48-2afe3f2cfb2d", @"bbl/d (us;tank)")),
                    new EnumListItem( 68, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerSecond, new LocalizedString( "DeviceModelResources", @"ImperialGallonPerSecondUnitOrParam", @"125923e8-24fb-2c83-6ec1-b96f8b828ea1", @"gal/s (imp)")),
                    new EnumListItem( 69, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerMinute, new LocalizedString( "DeviceModelResources", @"ImperialGallonPerMinuteUnitOrParam", @"1d5f29e9-24fb-2687-79c7-bf708b8288a5", @"gal/min (imp)")),
                    new EnumListItem( 70, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerHour, new LocalizedString( "DeviceModelResources", @"ImperialGallonPerHourUnitOrParam", @"492c288e-a2be-d892-64af-b7657aab759b", @"gal/h (imp)")),
                    new EnumListItem( 71, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerDay, new LocalizedString( "DeviceModelResources", @"ImperialGallonPerDayUnitOrParam", @"2accb184-bebd-c585-70c0-787d869a968c", @"gal/d (imp)")),
                    new EnumListItem( 72, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerSecond, new LocalizedString( "DeviceModelResources", @"MegaImperialGallonPerSecondUnitOrParam", @"1d33250d-0b2f-3fe7-c0e6-f8de0aea0578", @"Mgal/s (imp)")),
                    new EnumListItem( 73, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerMinute, new LocalizedString( "DeviceModelResources", @"MegaImperialGallonPerMinuteUnitOrParam", @"28392512-1635-45e8-c0e6-f8de0aeafe7c", @"Mgal/min (imp)")),
                    new EnumListItem( 74, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerHour, new LocalizedString( "DeviceModelResources", @"MegaImperialGallonPerHourUnitOrParam", @"1321180d-0c5b-22c0-ebd0-098186adb187", @"Mgal/h (imp)")),
                    new EnumListItem( 75, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerDay, new LocalizedString( "DeviceModelResources", @"MegaImperialGallonPerDayUnitOrParam", @"1f32d417-1c37-35d7-ca7e-9077a2ac9e7a", @"Mgal/d (imp)")),
                    new EnumListItem( 76, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Second, new LocalizedString( "DeviceModelResources", @"ImperialBarrelFederal_per_SecondUnitOrParam", @"a0af837e-747f-8429-4411-18e9e2e7d80f", @"bbl/s (imp;beer)")),
                    new EnumListItem( 77, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Minute, new LocalizedString( "DeviceModelResources", @"ImperialBarrelFederal_per_MinuteUnitOrParam", @"a0af837e-747f-8423-4220-29f5e9e8d80f", @"bbl/min (imp;beer)")),
                    new EnumListItem( 78, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Hour, new LocalizedString( "DeviceModelResources", @"ImperialBarrelFederal_per_HourUnitOrParam", @"839e9976-740d-18dd-f52a-edd2e0060807", @"bbl/h (imp;beer)")),
                    new EnumListItem( 79, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Day, new LocalizedString( "DeviceModelResources", @"ImperialBarrelFederal_per_DayUnitOrParam", @"8fa794f7-1303-31d6-ce04-0ec1eb14ec0e", @"bbl/d (imp;beer)")),
                    new EnumListItem( 80, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Second, new LocalizedString( "DeviceModelResources", @"ImperialBarrelOil_per_SecondUnitOrParam", @"7a4cfaf6-3314-28fc-c813-e4e7fef227f5", @"bbl/s (imp;oil)")),
                    new EnumListItem( 81, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Minute, new LocalizedString( "DeviceModelResources", @"ImperialBarrelOil_per_MinuteUnitOrParam", @"745006f6-3d20-2e03-c913-e4e7fef227f5", @"bbl/min (imp;oil)")),
                    new EnumListItem( 82, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Hour, new LocalizedString( "DeviceModelResources", @"ImperialBarrelOil_per_HourUnitOrParam", @"104e1dfb-2b30-0fee-b104-33d4208f79a7", @"bbl/h (imp;oil)")),
                    new EnumListItem( 83, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Day, new LocalizedString( "DeviceModelResources", @"ImperialBarrelOil_per_DayUnitOrParam", @"0f5b31f0-0a15-17ca-ea18-188d966c9d87", @"bbl/d (imp;oil)")),
                    new EnumListItem( 84, (uint)VolumeFlow_ENUM16_List.VolumeFlow_UserVolumeFlowPerSecond, new LocalizedString( "DeviceModelResources", @"UserVolumeFlowPerSecondUnitOrParam", @"1f3d32f3-2d2e-3652-7ba5-c87a94b49870", @"User vol./s")),
                    new EnumListItem( 85, (uint)VolumeFlow_ENUM16_List.VolumeFlow_UserVolumeFlowPerMinute, new LocalizedString( "DeviceModelResources", @"UserVolumeFlowPerMinuteUnitOrParam", @"2a4338f4-2d2e-3056-86ab-ce7b94b49274", @"User vol./min")),
                    new EnumListItem( 86, (uint)VolumeFlow_ENUM16_List.VolumeFlow_UserVolumeFlowPerHour, new LocalizedString( "DeviceModelResources", @"UserVolumeFlowPerHourUnitOrParam", @"5f102ea5-b1d9-e950-6aba-c98b7e917b90", @"User vol./h")),
                    new EnumListItem( 87, (uint)VolumeFlow_ENUM16_List.VolumeFlow_UserVolumeFlowPerDay, new LocalizedString( "DeviceModelResources", @"UserVolumeFlowPerDayUnitOrParam", @"37b0c395-bcf0-ad65-7bc9-a78160a69c8a", @"User vol./d")),
                };
            // The array, its items and their localized strings are all created inside this call,
            // and the class keeps no reference to them. A caller that changes one returned list
            // therefore does not affect the list returned by a later call.
            return new EnumItemsList(enumItems);
        }
    }
}
