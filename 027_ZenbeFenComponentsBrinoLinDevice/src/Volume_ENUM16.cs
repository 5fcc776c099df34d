/*
 * Supplies twenty-two volume unit choices (metric, U.S. and imperial) as localized enumeration
 * items, and repeats every code under a name in the nested Volume_ENUM16_List enum. GetList builds
 * the whole list afresh on each call and places the items in index order 0 to 21, pairing each
 * index with one code. Codes fall into two bands, 1034 to 1648 and 32803 to 32810, and the list
 * interleaves them, so neither order nor position can be turned into a code by arithmetic. The
 * enum must be edited together with the list whenever a unit is added, removed or re-coded.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Stateless provider; all of its work happens inside GetList.
    /// </summary>
    public class Volume_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns a new EnumItemsList of all 22 items on each call; nothing in this class caches
        /// or filters it.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first three items run from the smallest to the largest cubic metric unit, yet
            // their codes go 1571, 1035, 1034, so the codes follow no size order.
            EnumItemsList retList = new EnumItemsList(new IEnumListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    0, 1571, new LocalizedString ("DeviceModelResources", "cubiccentiMeterUnitOrParam",
                    "537e5679-407b-651d-264c-49175e4b3b81", "cm³", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    1, 1035, new LocalizedString ("DeviceModelResources", "cubicdeciMeterUnitOrParam",
                    "626d5362-5893-3822-213c-6e1549b7adc0", "dm³", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    2, 1034, new LocalizedString ("DeviceModelResources", "cubicMeterUnitOrParam",
                    "3c6c605f-5cf6-ebba-d2e8-d4beecdabcb8", "m³", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    3, 1040, new LocalizedString ("DeviceModelResources", "milliLiterUnitOrParam",
                    "46606a62-6200-e3c4-d5ee-d3c2ecdabcb8", "ml", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    4, 1038, new LocalizedString ("DeviceModelResources", "LiterUnitOrParam",
                    "dd04f409-da05-cab9-dbe6-fe3778756059", "l", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    5, 1041, new LocalizedString ("DeviceModelResources", "hectoLiterUnitOrParam",
                    "415c616a-68fa-dfbb-ddf4-d3c2ecdabcb8", "hl", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    6, 32805, new LocalizedString ("DeviceModelResources", "megaLiterUnitOrParam",
                    "605e5ae0-f428-dbbd-bacd-05d3c3e5aab5", "Ml Mega", "Mega Liter Unit")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    7, 1572, new LocalizedString ("DeviceModelResources", "acreFootUnitOrParam",
                    "68fad104-fa1c-c9c4-d2cd-f0ccd3c1ceab", "af", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    8, 1043, new LocalizedString ("DeviceModelResources", "cubicFootUnitOrParam",
                    "705962f7-d119-f5ba-c2e4-e1cecde7aaab", "ft³", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    9, 1570, new LocalizedString ("DeviceModelResources", "fluidOunceUnitOrParam",
                    "3f63735f-5dfb-f2c7-d0dc-d6cee6d8afb8", "fl oz (us)", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    10, 1048, new LocalizedString ("DeviceModelResources", "GallonUnitOrParam",
                    "f704e003-f402-c1c2-c0e3-13abc3626753", "gal (us)", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    11, 1648, new LocalizedString ("DeviceModelResources", "kiloGallonUnitOrParam",
                    "44606a65-4013-e6bc-e2c8-e8c5e4e4b8b8", "kgal (us)", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    12, 32806, new LocalizedString ("DeviceModelResources", "megaGallonUnitOrParam",
                    "465c6557-4015-e2b7-d4c8-e8c5e4e4b8b8", "Mgal (us)", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    13, 1051, new LocalizedString ("DeviceModelResources", "BarrelOilUnitOrParam",
                    "5c696bf9-f7d7-dbc2-cbe6-08aec7dfaa8a", "bbl (us;oil)", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    14, 1052, new LocalizedString ("DeviceModelResources", "BarrelLiquidUnitOrParam",
                    "56691d68-4e5c-4a24-30e1-10ace1d6c5be", "bbl (us;liq.)", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    15, 1641, new LocalizedString ("DeviceModelResources", "BarrelFederalUnitOrParam",
                    "3f70544b-3c6d-351d-5520-7195d9d7c1c5", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    16, 32808, new LocalizedString ("DeviceModelResources", "BarrelTankUnitOrParam",
                    "1b587068-5ef4-c6b7-e4e3-f3add9e3b5b8", "bbl (us;tank)", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    17, 1049, new LocalizedString ("DeviceModelResources", "ImperialGallonUnitOrParam",
                    "64734f62-3e71-3e2c-2c50-6f1a30a9c8bf", "gal (imp)", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    18, 32807, new LocalizedString ("DeviceModelResources", "megaImperialGallonUnitOrParam",
                    "b7a7c0ce-ac84-5117-4230-5c2b27552420", "Mgal (imp)", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    19, 32810, new LocalizedString ("DeviceModelResources", "ImperialBarrelFederalUnitOrParam",
                    "b9cacd91-a1d8-a68d-a999-cdf94e262338", "bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    20, 32809, new LocalizedString ("DeviceModelResources", "ImperialBarrelOilUnitOrParam",
                    "ceced749-614b-470a-2c64-6a33341719fc", "bbl (imp;oil)", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    21, 32803, new LocalizedString ("DeviceModelResources", "UserVolumeUnitOrParam",
                    "2e6a6368-4f0b-f0be-e3ce-f6c5ede2afb8", "User vol.", "no description available"))
            });

            // Returned without sorting, so consumers see the units in the index order set above.
            return retList;
        }

        /// <summary>
        /// Declared in the same order as the list indexes, with each value equal to that item's
        /// code. Because every member is given its number explicitly, declaration order has no
        /// effect on the values.
        /// </summary>
        public enum Volume_ENUM16_List : uint
        {
            Volume_cubiccentiMeter = 1571,  ///< cm³ (index = 0)
            Volume_cubicdeciMeter = 1035,  ///< dm³ (index = 1)
            Volume_cubicMeter = 1034,  ///< m³ (index = 2)
            Volume_milliLiter = 1040,  ///< ml (index = 3)
            Volume_Liter = 1038,  ///< l (index = 4)
            Volume_hectoLiter = 1041,  ///< hl (index = 5)
            /// <summary>
            /// This is the first member from the upper code band. It sits between hectoliter (1041)
            /// and acre-foot (1572) in the list.
            /// </summary>
            Volume_megaLiter = 32805,  ///< Ml Mega (index = 6)
            Volume_acreFoot = 1572,  ///< af (index = 7)
            Volume_cubicFoot = 1043,  ///< ft³ (index = 8)
            Volume_fluidOunce = 1570,  ///< fl oz (us) (index = 9)
            /// <summary>
            /// gal (us), kgal (us) and Mgal (us) take codes 1048, 1648 and 32806, so a thousandfold
            /// step in size gives no fixed step in code.
            /// </summary>
            Volume_Gallon = 1048,  ///< gal (us) (index = 10)
            Volume_kiloGallon = 1648,  ///< kgal (us) (index = 11)
            Volume_megaGallon = 32806,  ///< Mgal (us) (index = 12)
            Volume_BarrelOil = 1051,  ///< bbl (us;oil) (index = 13)
            Volume_BarrelLiquid = 1052,  ///< bbl (us;liq.) (index = 14)
            /// <summary>
            /// This U.S. beer barrel uses a low-band code, 1641, while the tank barrel below uses
            /// 32808, so the U.S. barrel units do not share one band.
            /// </summary>
            Volume_BarrelFederal = 1641,  ///< bbl (us;beer) (index = 15)
            Volume_BarrelTank = 32808,  ///< bbl (us;tank) (index = 16)
            /// <summary>
            /// The imperial gallon, 1049, is next in code to the U.S. gallon, 1048, although the
            /// two are seven positions apart in the list.
            /// </summary>
            Volume_ImperialGallon = 1049,  ///< gal (imp) (index = 17)
            /// <summary>
            /// The value 32807 is also UserLevel_Production in UserLevel_ENUM16_List. The two enums
            /// are distinct types, so compare only values from the same enumeration.
            /// </summary>
            Volume_megaImperialGallon = 32807,  ///< Mgal (imp) (index = 18)
            /// <summary>
            /// The two imperial barrel codes run against the list order: index 19 carries 32810 and
            /// index 20 carries 32809.
            /// </summary>
            Volume_ImperialBarrelFederal = 32810,  ///< bbl (imp;beer) (index = 19)
            Volume_ImperialBarrelOil = 32809,  ///< bbl (imp;oil) (index = 20)
            /// <summary>
            /// This is the last index, 21. A unit appended to the list would take index 22 and
            /// needs a matching member with its code added here.
            /// </summary>
            Volume_UserVolume = 32803,  ///< User vol. (index = 21)
        }
    }
}
