/*
 * Supplies the selectable units for a volume-flow value. GetList builds a list of 84 entries, each
 * pairing a list position, a numeric code and a LocalizedString from the DeviceModelResources set.
 * The nested VolumeFlow_ENUM16_List enum names the same 84 codes. The two halves share no state
 * and are kept in step by hand: the second number of each list entry equals the value of the enum
 * member whose name matches the entry's resource key. Positions run 0 to 83 without gaps, while
 * codes skip 28–31 and 84–87 and place the kilogallon codes 88–91 at positions 44–47.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList alone. The class declares no fields,
    /// so every instance returns an equal list and no call order between instances matters.
    /// </summary>
    public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Takes no input and has only one possible result. Each call allocates a new array of 84
        /// EnumListItem objects, each with a new LocalizedString, and wraps it in a new
        /// EnumItemsList, so two calls never hand back the same instance.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry is written as (position, code, text). Position rises by one per line from
            // 0 to 83, and the code copies the enum. Positions 0–27 and 48–83 have code equal to
            // position. Positions 28–43 add 4, so position 29 gives 33, acre-foot per minute.
            // Positions 44–47 add 44, so position 45 gives 89, kilogallon per minute. The text's
            // arguments are the resource set, a key made of the enum member name without
            // VolumeFlow_ plus UnitOrParam, an identifier string, a unit symbol and the same
            // placeholder description on all 84 entries.
            EnumItemsList result = new EnumItemsList(
           new IEnumListItem[]
            {

new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecondUnitOrParam", @"11202d12-231e-c4b3-70bb-b6aeb67693a3", @"cm³/s", @"no description available")),
new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinuteUnitOrParam", @"17262e12-231e-beb7-7bc1-bcafb67097ae", @"cm³/min", @"no description available")),
new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHourUnitOrParam", @"35ea3ce8-92ad-7aba-64c5-c0b9896baba2", @"cm³/h", @"no description available")),
new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDayUnitOrParam", @"faa2eda7-b2b1-5ab8-81d1-9b9ba265b0b3", @"cm³/d", @"no description available")),
new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecondUnitOrParam", @"10ef322d-02b4-7da8-8990-b0c0848a9ead", @"dm³/s", @"no description available")),
new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinuteUnitOrParam", @"16f0322d-fbb8-88ae-8f91-b0c07e8ea9b3", @"dm³/min", @"no description available")),
new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHourUnitOrParam", @"11afb8c7-aac2-6aa9-83a4-94c08781d18a", @"dm³/h", @"no description available")),
new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDayUnitOrParam", @"b493bed8-84bf-7fad-6f86-adbe9680ae2b", @"dm³/d", @"no description available")),
new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "cubicMeterPerSecondUnitOrParam", @"aba0cac3-a7b1-65ba-5a8d-cdb9a9153a39", @"m³/s", @"no description available")),
new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "cubicMeterPerMinuteUnitOrParam", @"b1a1cac3-a7b1-65ba-5491-d8bfa91a453f", @"m³/min", @"no description available")),
new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "cubicMeterPerHourUnitOrParam", @"9ab1a8c9-b59e-8694-5f58-50584f214237", @"m³/h", @"no description available")),
new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "cubicMeterPerDayUnitOrParam", @"7a99c1c7-c8ab-5f48-fa1c-6d4f332f4344", @"m³/d", @"no description available")),
new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "milliLiterPerSecondUnitOrParam", @"9eaecdc9-a6b5-65ba-5a8d-cdc39d1f3d49", @"ml/s", @"no description available")),
new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "milliLiterPerMinuteUnitOrParam", @"a4afcdc9-a6b5-65ba-5491-d8c99d24484f", @"ml/min", @"no description available")),
new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "milliLiterPerHourUnitOrParam", @"9cbba7cd-b59e-8694-5f58-506243353947", @"ml/h", @"no description available")),
new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "milliLiterPerDayUnitOrParam", @"7f9cc5c7-c8ab-5f48-fa1c-6d59312d504d", @"ml/d", @"no description available")),
new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "LiterPerSecondUnitOrParam", @"a2adca45-475a-1a43-fd44-483d32353627", @"l/s", @"no description available")),
new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "LiterPerMinuteUnitOrParam", @"a2adc443-566b-264a-fe44-483d32353627", @"l/min", @"no description available")),
new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "LiterPerHourUnitOrParam", @"13497f47-436b-1844-df52-5726530f46e7", @"l/h", @"no description available")),
new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "LiterPerDayUnitOrParam", @"2c535f3f-4975-ea2f-fd4c-6a332cc2e5b9", @"l/d", @"no description available")),
new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "hectoLiter_per_SecondUnitOrParam", @"e6abd4c4-d3ba-4ead-94af-a7b28e82d597", @"hl/s", @"no description available")),
new EnumListItem(21, 21, new LocalizedString("DeviceModelResources", "hectoLiter_per_MinuteUnitOrParam", @"e0afdfca-d9bb-4ead-94af-a1b69988db98", @"hl/min", @"no description available")),
new EnumListItem(22, 22, new LocalizedString("DeviceModelResources", "hectoLiter_per_HourUnitOrParam", @"a1b3d5cf-a6c4-70ad-7996-bdb1bf1e2a4a", @"hl/h", @"no description available")),
new EnumListItem(23, 23, new LocalizedString("DeviceModelResources", "hectoLiter_per_DayUnitOrParam", @"7fc0e4b2-a9cd-62a9-88a7-a94f43ef4c51", @"hl/d", @"no description available")),
new EnumListItem(24, 24, new LocalizedString("DeviceModelResources", "megaLiter_per_SecondUnitOrParam", @"b4bdd2c4-7fcf-7fbc-659b-b8aabe7f9414", @"Ml/s", @"no description available")),
new EnumListItem(25, 25, new LocalizedString("DeviceModelResources", "megaLiter_per_MinuteUnitOrParam", @"bfc3d8c5-7fcf-7fbc-6595-bcb5c4858f18", @"Ml/min", @"no description available")),
new EnumListItem(26, 26, new LocalizedString("DeviceModelResources", "megaLiter_per_HourUnitOrParam", @"a0b8b2dc-a1cf-64a3-8685-e155251f5227", @"Ml/h", @"no description available")),
new EnumListItem(27, 27, new LocalizedString("DeviceModelResources", "megaLiter_per_DayUnitOrParam", @"aea9b5e5-93cb-73b4-762d-533e2b372a25", @"Ml/d", @"no description available")),
new EnumListItem(28, 32, new LocalizedString("DeviceModelResources", "AcreFootPerSecondUnitOrParam", @"b89ecabe-a8ab-67a9-684b-642836012c2a", @"af/s", @"no description available")),
new EnumListItem(29, 33, new LocalizedString("DeviceModelResources", "AcreFootPerMinuteUnitOrParam", @"b89ecabe-a8ab-61ad-6d55-752f3c022c2a", @"af/min", @"no description available")),
new EnumListItem(30, 34, new LocalizedString("DeviceModelResources", "AcreFootPerHourUnitOrParam", @"a9b4f28e-b66c-cc4f-2f5b-470435422802", @"af/h", @"no description available")),
new EnumListItem(31, 35, new LocalizedString("DeviceModelResources", "AcreFootPerDayUnitOrParam", @"cbb9c942-563e-e14b-1344-3d2c2a330a1a", @"af/d", @"no description available")),
new EnumListItem(32, 36, new LocalizedString("DeviceModelResources", "CubicFootPerSecondUnitOrParam", @"78bbd3bb-8dce-7375-81ad-c22a421a2940", @"ft³/s", @"no description available")),
new EnumListItem(33, 37, new LocalizedString("DeviceModelResources", "CubicFootPerMinuteUnitOrParam", @"78bbd3bb-8dce-736f-85b8-c2344e202f41", @"ft³/min", @"no description available")),
new EnumListItem(34, 38, new LocalizedString("DeviceModelResources", "CubicFootPerHourUnitOrParam", @"739cc6d1-b59e-812b-fb5b-7a28132f4344", @"ft³/h", @"no description available")),
new EnumListItem(35, 39, new LocalizedString("DeviceModelResources", "CubicFootPerDayUnitOrParam", @"57b4e8d6-8c52-21f8-0769-47085922303c", @"ft³/d", @"no description available")),
new EnumListItem(36, 40, new LocalizedString("DeviceModelResources", "FluidOuncePerSecondUnitOrParam", @"a4c3c4c2-9cc1-5fb8-4d8d-cd9ca0283a1d", @"fl oz/s (us)", @"no description available")),
new EnumListItem(37, 41, new LocalizedString("DeviceModelResources", "FluidOuncePerMinuteUnitOrParam", @"aac4c4c2-9cc1-5fb8-4791-d8a2a02d4523", @"fl oz/min (us)", @"no description available")),
new EnumListItem(38, 42, new LocalizedString("DeviceModelResources", "FluidOuncePerHourUnitOrParam", @"9cc2a4d7-a29c-7994-5f58-503b4617394b", @"fl oz/h (us)", @"no description available")),
new EnumListItem(39, 43, new LocalizedString("DeviceModelResources", "FluidOuncePerDayUnitOrParam", @"7dabcbbf-b99e-5f48-fa1c-6d320d395645", @"fl oz/d (us)", @"no description available")),
new EnumListItem(40, 44, new LocalizedString("DeviceModelResources", "GallonPerSecondUnitOrParam", @"a776d4d2-9252-034f-213f-471031363654", @"gal/s (us)", @"no description available")),
new EnumListItem(41, 45, new LocalizedString("DeviceModelResources", "GallonPerMinuteUnitOrParam", @"a776d4d2-865a-195b-2d41-471031363654", @"gal/min (us)", @"no description available")),
new EnumListItem(42, 46, new LocalizedString("DeviceModelResources", "GallonPerHourUnitOrParam", @"bb37456e-3c69-0751-0d32-433923265b24", @"gal/h (us)", @"no description available")),
new EnumListItem(43, 47, new LocalizedString("DeviceModelResources", "GallonPerDayUnitOrParam", @"5b095e78-1857-1f44-da4a-4f28482538d7", @"gal/d (us)", @"no description available")),
new EnumListItem(44, 88, new LocalizedString("DeviceModelResources", "kiloGallon_per_SecondUnitOrParam", @"fbb1d0d7-ca92-63b0-8cb9-a3b5928bd06f", @"kgal/s (us)", @"no description available")),
new EnumListItem(45, 89, new LocalizedString("DeviceModelResources", "kiloGallon_per_MinuteUnitOrParam", @"f5b5dbdd-d093-63b0-8cb9-9db99d91d670", @"kgal/min (us)", @"no description available")),
new EnumListItem(46, 90, new LocalizedString("DeviceModelResources", "kiloGallon_per_HourUnitOrParam", @"babfc8b1-b7c7-68b7-7596-bdb4c3272525", @"kgal/h (us)", @"no description available")),
new EnumListItem(47, 91, new LocalizedString("DeviceModelResources", "kiloGallon_per_DayUnitOrParam", @"9dbeb4d1-a8c5-6ca5-88a7-a95247f84a2d", @"kgal/d (us)", @"no description available")),
new EnumListItem(48, 48, new LocalizedString("DeviceModelResources", "MegaGallonPerSecondUnitOrParam", @"afacbab1-b7b8-5dc4-568d-cda3991a3207", @"Mgal/s (us)", @"no description available")),
new EnumListItem(49, 49, new LocalizedString("DeviceModelResources", "MegaGallonPerMinuteUnitOrParam", @"b5adbab1-b7b8-5dc4-5091-d8a9991f3d0d", @"Mgal/min (us)", @"no description available")),
new EnumListItem(50, 50, new LocalizedString("DeviceModelResources", "MegaGallonPerHourUnitOrParam", @"a69cb4da-a9a8-8294-5f58-50423f102a20", @"Mgal/h (us)", @"no description available")),
new EnumListItem(51, 51, new LocalizedString("DeviceModelResources", "MegaGallonPerDayUnitOrParam", @"72b4c0c9-cea7-5f48-fa1c-6d390d244020", @"Mgal/d (us)", @"no description available")),
new EnumListItem(52, 52, new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecondUnitOrParam", @"0768c5df-d4ba-627b-7cce-aa967e7cc6a0", @"bbl/s (us;liq.)", @"no description available")),
new EnumListItem(53, 53, new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinuteUnitOrParam", @"016cd0e5-dabb-627b-7cce-a49a8982cca1", @"bbl/min (us;liq.)", @"no description available")),
new EnumListItem(54, 54, new LocalizedString("DeviceModelResources", "BarrelLiquidPerHourUnitOrParam", @"bda5c8d1-c9b1-59a4-6fb3-b176ae40281a", @"bbl/h (us;liq.)", @"no description available")),
new EnumListItem(55, 55, new LocalizedString("DeviceModelResources", "BarrelLiquidPerDayUnitOrParam", @"aea1cfde-8fcc-6297-85ae-941c52fe2443", @"bbl/d (us;liq.)", @"no description available")),
new EnumListItem(56, 56, new LocalizedString("DeviceModelResources", "BarrelFederalPerSecondUnitOrParam", @"23ed00b7-b9db-71ad-30af-d2828d92ac88", @"bbl/s (us;beer)", @"no description available")),
new EnumListItem(57, 57, new LocalizedString("DeviceModelResources", "BarrelFederalPerMinuteUnitOrParam", @"24edf9bb-c4e1-77ae-30af-d27c919db28e", @"bbl/min (us;beer)", @"no description available")),
new EnumListItem(58, 58, new LocalizedString("DeviceModelResources", "BarrelFederalPerHourUnitOrParam", @"718be4d5-9ed4-4db6-48b3-c760b482c53a", @"bbl/h (us;beer)", @"no description available")),
new EnumListItem(59, 59, new LocalizedString("DeviceModelResources", "BarrelFederalPerDayUnitOrParam", @"a9a6c4c4-b9b4-52b3-4aaf-d867853a52ee", @"bbl/d (us;beer)", @"no description available")),
new EnumListItem(60, 60, new LocalizedString("DeviceModelResources", "BarrelOilPerSecondUnitOrParam", @"aea4cfd9-6dc8-6b75-81ad-c2292e2a312e", @"bbl/s (us;oil)", @"no description available")),
new EnumListItem(61, 61, new LocalizedString("DeviceModelResources", "BarrelOilPerMinuteUnitOrParam", @"aea4cfd9-6dc8-6b6f-85b8-c2333a30372f", @"bbl/min (us;oil)", @"no description available")),
new EnumListItem(62, 62, new LocalizedString("DeviceModelResources", "BarrelOilPerHourUnitOrParam", @"9ba2a0c3-ad9e-812b-fb5b-7a27fd2b5c4f", @"bbl/h (us;oil)", @"no description available")),
new EnumListItem(63, 63, new LocalizedString("DeviceModelResources", "BarrelOilPerDayUnitOrParam", @"a374dcc6-8c52-21f8-0769-470631424240", @"bbl/d (us;oil)", @"no description available")),
new EnumListItem(64, 64, new LocalizedString("DeviceModelResources", "BarrelTankPerSecondUnitOrParam", @"b69fc0ce-bfa0-52c3-538d-cd989525431a", @"bbl/s (us;tank)", @"no description available")),
new EnumListItem(65, 65, new LocalizedString("DeviceModelResources", "BarrelTankPerMinuteUnitOrParam", @"bca0c0ce-bfa0-52c3-4d91-d89e952a4e20", @"bbl/min (us;tank)", @"no description available")),
new EnumListItem(66, 66, new LocalizedString("DeviceModelResources", "BarrelTankPerHourUnitOrParam", @"c2a2b4c1-9ba7-7f94-5f58-50373b103749", @"bbl/h (us;tank)", @"no description available")),
new EnumListItem(67, 67, new LocalizedString("DeviceModelResources", "BarrelTankPerDayUnitOrParam", @"9ba79dbd-caa4-5f48-fa1c-6d2efd2b5c4f", @"bbl/d (us;tank)", @"no description available")),
new EnumListItem(68, 68, new LocalizedString("DeviceModelResources", "ImperialGallonPerSecondUnitOrParam", @"11eb3bf0-0ec9-71c1-8a8c-b984909f92c6", @"gal/s (imp)", @"no description available")),
new EnumListItem(69, 69, new LocalizedString("DeviceModelResources", "ImperialGallonPerMinuteUnitOrParam", @"17ec3bf0-08cd-7cc7-908d-b9848aa39dcc", @"gal/min (imp)", @"no description available")),
new EnumListItem(70, 70, new LocalizedString("DeviceModelResources", "ImperialGallonPerHourUnitOrParam", @"1691b9b3-bad8-67af-8882-a8ad7799c999", @"gal/h (imp)", @"no description available")),
new EnumListItem(71, 71, new LocalizedString("DeviceModelResources", "ImperialGallonPerDayUnitOrParam", @"9f87d5b2-a7cb-73c0-499a-b49c988aaa3a", @"gal/d (imp)", @"no description available")),
new EnumListItem(72, 72, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecondUnitOrParam", @"13102224-212e-c3e6-c9fb-38ec07769da0", @"Mgal/s (imp)", @"no description available")),
new EnumListItem(73, 73, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinuteUnitOrParam", @"13152d2a-272f-c3e6-c9fb-38ec017aa8a6", @"Mgal/min (imp)", @"no description available")),
new EnumListItem(74, 74, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerHourUnitOrParam", @"06102350-0407-eed0-d99e-b4afb385938e", @"Mgal/h (imp)", @"no description available")),
new EnumListItem(75, 75, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDayUnitOrParam", @"c21a332c-171e-cd7e-6194-d0aea0789f9f", @"Mgal/d (imp)", @"no description available")),
new EnumListItem(76, 76, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_SecondUnitOrParam", @"71818b74-666f-4711-e807-11e9da0d211d", @"bbl/s (imp;beer)", @"no description available")),
new EnumListItem(77, 77, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_MinuteUnitOrParam", @"71818b74-6669-4520-f913-18eada0d211d", @"bbl/min (imp;beer)", @"no description available")),
new EnumListItem(78, 78, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_HourUnitOrParam", @"87798b02-f924-f82a-beef-0f080a05040c", @"bbl/h (imp;beer)", @"no description available")),
new EnumListItem(79, 79, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_DayUnitOrParam", @"82fa2af7-131d-d104-dede-1a16ee0c1015", @"bbl/d (imp;beer)", @"no description available")),
new EnumListItem(80, 80, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_SecondUnitOrParam", @"e8f94a09-0a43-cb13-b505-2df429f3fab9", @"bbl/s (imp;oil)", @"no description available")),
new EnumListItem(81, 81, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_MinuteUnitOrParam", @"f3f95415-1049-cc13-b505-2df429f3f4bd", @"bbl/min (imp;oil)", @"no description available")),
new EnumListItem(82, 82, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_HourUnitOrParam", @"0bfe4225-f035-b404-04f1-4e917ba590bb", @"bbl/h (imp;oil)", @"no description available")),
new EnumListItem(83, 83, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_DayUnitOrParam", @"1ff3210a-f811-ed18-e8aa-c46e9f858fc8", @"bbl/d (imp;oil)", @"no description available"))
            }

                );
            // The items reach EnumItemsList in array order. In that order the kilogallon entries
            // sit between the US gallon and megagallon entries, although their codes 88–91 are the
            // highest in the enum.
            return (result);
        }
        /// <summary>
        /// Names the codes passed as the second argument of each list entry, with uint as the base
        /// type. C# lets any uint be cast to this enum. A value such as 30 or 85 therefore converts
        /// without error, yet matches no member and has no list entry, and Enum.IsDefined returns
        /// false for it.
        /// </summary>
        public enum VolumeFlow_ENUM16_List : uint
        {
/// <summary>
/// Codes 0–27 cover the metric units cm³, dm³, m³, ml, l, hl and Ml, in that order. Each unit has a
/// group of four codes: per second, per minute, per hour and per day, so the fourth code of a group
/// is the daily rate. This rule holds for every group in the enum, with code and list position the
/// same throughout this band.
/// </summary>
VolumeFlow_cubiccentiMeterPerSecond =  0,
VolumeFlow_cubiccentiMeterPerMinute =  1,
VolumeFlow_cubiccentiMeterPerHour =  2,
VolumeFlow_cubiccentiMeterPerDay =  3,
/// <summary>
/// The dm³ group starts at 4, the second block of four. The group's first code is four times its
/// block index: block 1 gives 4.
/// </summary>
VolumeFlow_cubicdeciMeterPerSecond =  4,
VolumeFlow_cubicdeciMeterPerMinute =  5,
VolumeFlow_cubicdeciMeterPerHour =  6,
VolumeFlow_cubicdeciMeterPerDay =  7,
/// <summary>
/// The m³ group takes 8–11, so the hourly rate for cubic metre is 8 + 2 = 10.
/// </summary>
VolumeFlow_cubicMeterPerSecond =  8,
VolumeFlow_cubicMeterPerMinute =  9,
VolumeFlow_cubicMeterPerHour =  10,
VolumeFlow_cubicMeterPerDay =  11,
/// <summary>
/// The ml group takes 12–15, with the unit symbols ml/s to ml/d in GetList.
/// </summary>
VolumeFlow_milliLiterPerSecond =  12,
VolumeFlow_milliLiterPerMinute =  13,
VolumeFlow_milliLiterPerHour =  14,
VolumeFlow_milliLiterPerDay =  15,
/// <summary>
/// The l group takes 16–19. Its resource keys begin with a capital L, and GetList spells them
/// exactly that way.
/// </summary>
VolumeFlow_LiterPerSecond =  16,
VolumeFlow_LiterPerMinute =  17,
VolumeFlow_LiterPerHour =  18,
VolumeFlow_LiterPerDay =  19,
/// <summary>
/// The hectoLiter and megaLiter members use the _per_ spelling, and the resource keys in GetList
/// copy it. Renaming a member here without renaming its key breaks the name match between the two
/// halves.
/// </summary>
VolumeFlow_hectoLiter_per_Second =  20,
VolumeFlow_hectoLiter_per_Minute =  21,
VolumeFlow_hectoLiter_per_Hour =  22,
VolumeFlow_hectoLiter_per_Day =  23,
/// <summary>
/// The Ml group takes 24–27, the last metric codes. Codes 28–31 come next with no member and no
/// list entry.
/// </summary>
VolumeFlow_megaLiter_per_Second =  24,
VolumeFlow_megaLiter_per_Minute =  25,
VolumeFlow_megaLiter_per_Hour =  26,
VolumeFlow_megaLiter_per_Day =  27,
/// <summary>
/// From here through GallonPerDay, the code is list position plus 4. AcreFootPerSecond sits at
/// position 28 with code 32, and GallonPerDay at position 43 with code 47. Its unit symbol in
/// GetList is af/s.
/// </summary>
VolumeFlow_AcreFootPerSecond =  32,
VolumeFlow_AcreFootPerMinute =  33,
VolumeFlow_AcreFootPerHour =  34,
VolumeFlow_AcreFootPerDay =  35,
/// <summary>
/// The cubic-foot group takes 36–39, positions 32–35, with ft³ symbols.
/// </summary>
VolumeFlow_CubicFootPerSecond =  36,
VolumeFlow_CubicFootPerMinute =  37,
VolumeFlow_CubicFootPerHour =  38,
VolumeFlow_CubicFootPerDay =  39,
/// <summary>
/// From this fluid-ounce group through MegaGallonPerDay, the unit symbols carry a (us) marker. That
/// marker separates them from the gallon codes 68–75, whose symbols carry (imp).
/// </summary>
VolumeFlow_FluidOuncePerSecond =  40,
VolumeFlow_FluidOuncePerMinute =  41,
VolumeFlow_FluidOuncePerHour =  42,
VolumeFlow_FluidOuncePerDay =  43,
/// <summary>
/// The US gallon group takes 44–47. These numbers equal the list positions of the kilogallon
/// entries, not of the gallon entries, which sit at 40–43.
/// </summary>
VolumeFlow_GallonPerSecond =  44,
VolumeFlow_GallonPerMinute =  45,
VolumeFlow_GallonPerHour =  46,
/// <summary>
/// GallonPerDay is code 47. The next member jumps to 88, so from here codes are no longer ascending
/// in declaration order.
/// </summary>
VolumeFlow_GallonPerDay =  47,
/// <summary>
/// The kilogallon codes 88–91 are declared between the US gallon and megagallon groups, matching
/// positions 44–47 in GetList. They are the only members above 83, and 84–87 stay unused. Any new
/// code must avoid the 88–91 range.
/// </summary>
VolumeFlow_kiloGallon_per_Second =  88,
VolumeFlow_kiloGallon_per_Minute =  89,
VolumeFlow_kiloGallon_per_Hour =  90,
VolumeFlow_kiloGallon_per_Day =  91,
/// <summary>
/// MegaGallon drops back to code = position from 48. From here to the last member, code and list
/// position match again: position 50 holds code 50, megagallon per hour.
/// </summary>
VolumeFlow_MegaGallonPerSecond =  48,
VolumeFlow_MegaGallonPerMinute =  49,
VolumeFlow_MegaGallonPerHour =  50,
VolumeFlow_MegaGallonPerDay =  51,
/// <summary>
/// Codes 52–67 are four barrel kinds in US measure. In GetList their symbols read (us;liq.),
/// (us;beer), (us;oil) and (us;tank), each kind with the usual four-code group.
/// </summary>
VolumeFlow_BarrelLiquidPerSecond =  52,
VolumeFlow_BarrelLiquidPerMinute =  53,
VolumeFlow_BarrelLiquidPerHour =  54,
VolumeFlow_BarrelLiquidPerDay =  55,
/// <summary>
/// The BarrelFederal keys pair with the (us;beer) symbols in GetList, taking codes 56–59.
/// </summary>
VolumeFlow_BarrelFederalPerSecond =  56,
VolumeFlow_BarrelFederalPerMinute =  57,
VolumeFlow_BarrelFederalPerHour =  58,
VolumeFlow_BarrelFederalPerDay =  59,
/// <summary>
/// The BarrelOil group takes 60–63, with bbl symbols marked (us;oil).
/// </summary>
VolumeFlow_BarrelOilPerSecond =  60,
VolumeFlow_BarrelOilPerMinute =  61,
VolumeFlow_BarrelOilPerHour =  62,
VolumeFlow_BarrelOilPerDay =  63,
/// <summary>
/// The BarrelTank group takes 64–67, closing the US barrel block.
/// </summary>
VolumeFlow_BarrelTankPerSecond =  64,
VolumeFlow_BarrelTankPerMinute =  65,
VolumeFlow_BarrelTankPerHour =  66,
VolumeFlow_BarrelTankPerDay =  67,
/// <summary>
/// Codes 68–83 are imperial units: gallon (68–71), megagallon (72–75), then two barrel kinds. Their
/// symbols in GetList read (imp), (imp;beer) and (imp;oil).
/// </summary>
VolumeFlow_ImperialGallonPerSecond =  68,
VolumeFlow_ImperialGallonPerMinute =  69,
VolumeFlow_ImperialGallonPerHour =  70,
VolumeFlow_ImperialGallonPerDay =  71,
/// <summary>
/// The MegaImperialGallon group takes 72–75, with symbols Mgal/s (imp) to Mgal/d (imp).
/// </summary>
VolumeFlow_MegaImperialGallonPerSecond =  72,
VolumeFlow_MegaImperialGallonPerMinute =  73,
VolumeFlow_MegaImperialGallonPerHour =  74,
VolumeFlow_MegaImperialGallonPerDay =  75,
/// <summary>
/// The imperial barrel members switch back to the _per_ spelling. Their resource keys follow it,
/// for example ImperialBarrelFederal_per_SecondUnitOrParam for code 76.
/// </summary>
VolumeFlow_ImperialBarrelFederal_per_Second =  76,
VolumeFlow_ImperialBarrelFederal_per_Minute =  77,
VolumeFlow_ImperialBarrelFederal_per_Hour =  78,
VolumeFlow_ImperialBarrelFederal_per_Day =  79,
/// <summary>
/// The ImperialBarrelOil group takes 80–83, matching the last four list positions.
/// </summary>
VolumeFlow_ImperialBarrelOil_per_Second =  80,
VolumeFlow_ImperialBarrelOil_per_Minute =  81,
VolumeFlow_ImperialBarrelOil_per_Hour =  82,
/// <summary>
/// This last member has code 83, but the largest code in the enum is 91 (kiloGallon_per_Day). A
/// table indexed directly by code needs 92 slots, not 84. A new unit appended here takes list
/// position 84, and its code must be chosen apart from 88–91.
/// </summary>
VolumeFlow_ImperialBarrelOil_per_Day =  83,

        }

    }


}
