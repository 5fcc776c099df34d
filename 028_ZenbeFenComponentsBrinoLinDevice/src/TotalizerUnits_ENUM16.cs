/*
 * Supplies the 25 units a totalizer value can be shown in, as an enumeration list through
 * IEDDEnumerationListProvider, together with a nested uint enum that names the same internal
 * values. Each item pairs a list index, an internal value and a localized unit symbol. The enum
 * member for an item is TotalizerUnits_ followed by the item's resource key, so the two
 * definitions can be matched by name as well as by value. Items at indices 0 to 6 carry mass keys
 * (Gram to UserMass), and indices 7 to 24 carry volume keys (cubiccentiMeter to UserVolume).
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Keeps no fields, and the unit set is fixed in code. Adding or removing a unit means editing
    /// both GetList and the nested enum so they stay in step.
    /// </summary>
    public class TotalizerUnits_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds 25 fresh items on every call. The index runs 0 to 24 without gaps, and no two
        /// items share an internal value, so a value maps to at most one item. A value not listed,
        /// such as 1000, maps to none.
        /// </summary>
        public EnumItemsList GetList()
        {
            // List order groups units by kind rather than by value. Index 0 holds 1089 and index 1
            // holds 1088; index 8 holds 1035 and index 9 holds 1034. Neither value order nor index
            // arithmetic gives a position. Values fall in two ranges, 1034 to 1641 and 32774 to
            // 32808. The upper range holds the UserMass, megaLiter, megaGallon, BarrelTank,
            // megaImperialGallon and UserVolume items.
            EnumItemsList myList = new EnumItemsList(
                new IEnumListItem[]{ 
                    new EnumListItem
                            (
                             0, //index
                             1089, //internalValue
                             new LocalizedString("DeviceModelResources", "Gram", "bed4030c-087e-3972-7ca6-5e6e486b46ad", "g", "no description available")
                            ),
                    new EnumListItem
                            (
                             1, //index
                             1088, //internalValue
                             new LocalizedString("DeviceModelResources", "kiloGram", "a600f118-f9e9-a2de-ebed-d0cfd96251af", "kg", "no description available")
                            ),
                    new EnumListItem
                            (
                             2, //index
                             1092, //internalValue
                             new LocalizedString("DeviceModelResources", "Ton", "b3fcfeaa-9a7e-3972-7ca6-5e6e5568539f", "t", "no description available")
                            ),
                    new EnumListItem
                            (
                             3, //index
                             1093, //internalValue
                             new LocalizedString("DeviceModelResources", "Ounce", "c4ecdf20-09e1-9e72-7ca6-5e6e506e53a3", "oz", "no description available")
                            ),
                    new EnumListItem
                            (
                             4, //index
                             1094, //internalValue
                             new LocalizedString("DeviceModelResources", "Pound", "c3ece01a-10ec-9d72-7ca6-5e6e51685aae", "lb", "no description available")
                            ),
                    new EnumListItem
                            (
                             5, //index
                             1095, //internalValue
                             new LocalizedString("DeviceModelResources", "ShortTon", "d3e10019-f9d1-a1e1-ee1b-b2ddc26154b2", "STon", "no description available")
                            ),
                    new EnumListItem
                            (
                             6, //index
                             32774, //internalValue
                             new LocalizedString("DeviceModelResources", "UserMass", "acee041e-f9d3-acd7-eef3-bfe1c96c4ab2", "User mass", "no description available")
                            ),
                    new EnumListItem
                            (
                             7, //index
                             1571, //internalValue
                             new LocalizedString("DeviceModelResources", "cubiccentiMeter", "26545b87-8351-d33d-6571-43cdc7e3a913", "cm³", "no description available")
                            ),
                    new EnumListItem
                            (
                             8, //index
                             1035, //internalValue
                             new LocalizedString("DeviceModelResources", "cubicdeciMeter", "27575977-5131-134c-5419-bdd1d9d0b00d", "dm³", "no description available")
                            ),
                    new EnumListItem
                            (
                             9, //index
                             1034, //internalValue
                             new LocalizedString("DeviceModelResources", "cubicMeter", "35daf51f-00f0-98d5-f109-c7d1b1d3bb0f", "m³", "no description available")
                            ),
                    new EnumListItem
                            (
                             10, //index
                             1040, //internalValue
                             new LocalizedString("DeviceModelResources", "milliLiter", "3bd9f91f-00f0-98df-e513-cad7bacbc512", "ml", "no description available")
                            ),
                    new EnumListItem
                            (
                             11, //index
                             1038, //internalValue
                             new LocalizedString("DeviceModelResources", "Liter", "d1ecdc14-0fe3-ab72-7ca6-5e6e4d6259a5", "l", "no description available")
                            ),
                    new EnumListItem
                            (
                             12, //index
                             1041, //internalValue
                             new LocalizedString("DeviceModelResources", "hectoLiter", "41d9f91f-00f0-98da-e10a-d2ddb5c7bc1a", "hl", "no description available")
                            ),
                    new EnumListItem
                            (
                             13, //index
                             32805, //internalValue
                             new LocalizedString("DeviceModelResources", "megaLiter", "abf60510-0ddd-a6d7-e308-aad7e2c3bea1", "Ml Mega", "Mega Liter Unit")
                            ),
                    new EnumListItem
                            (
                             14, //index
                             1572, //internalValue
                             new LocalizedString("DeviceModelResources", "acreFoot", "a5fc001f-f9df-9ce4-e1ec-cdddd65c57a5", "af", "no description available")
                            ),
                    new EnumListItem
                            (
                             15, //index
                             1043, //internalValue
                             new LocalizedString("DeviceModelResources", "cubicFoot", "c2d3001a-0fdd-9ce7-de10-c1b4d3ddbba9", "cf", "no description available")
                            ),
                    new EnumListItem
                            (
                             16, //index
                             1570, //internalValue
                             new LocalizedString("DeviceModelResources", "fluidOunce", "29dc0619-fde3-98d8-e81c-c7d2b6dac80d", "fl oz (us)", "no description available")
                            ),
                    new EnumListItem
                            (
                             17, //index
                             1048, //internalValue
                             new LocalizedString("DeviceModelResources", "Gallon", "cefbeff1-fbea-a5e1-eaa6-5e6e485a51ac", "gal (us)", "no description available")
                            ),
                    new EnumListItem
                            (
                             18, //index
                             32806, //internalValue
                             new LocalizedString("DeviceModelResources", "megaGallon", "15eefc17-0aec-98df-e10e-bfb5cfcab811", "Mgal (us)", "no description available")
                            ),
                    new EnumListItem
                            (
                             19, //index
                             1052, //internalValue
                             new LocalizedString("DeviceModelResources", "BarrelLiquid", "2e6b527d-70f3-a2d6-dbe8-bfe0b5bfc3fe", "bbl (us;liq.)", "no description available")
                            ),
                    new EnumListItem
                            (
                             20, //index
                             1641, //internalValue
                             new LocalizedString("DeviceModelResources", "BarrelFederal", "0b5f3b75-7145-18d3-e806-a0cfb5ccbc1f", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")
                            ),
                    new EnumListItem
                            (
                             21, //index
                             32808, //internalValue
                             new LocalizedString("DeviceModelResources", "BarrelTank", "30f9e40c-09e9-98b4-dd19-d0d3afaeb821", "bbl (us;tank)", "no description available")
                            ),
                    new EnumListItem
                            (
                             22, //index
                             1049, //internalValue
                             new LocalizedString("DeviceModelResources", "ImperialGallon", "3b585e5e-434c-124e-5a15-bdb7b7d6ba18", "gal (imp)", "no description available")
                            ),
                    new EnumListItem
                            (
                             23, //index
                             32807, //internalValue
                             new LocalizedString("DeviceModelResources", "megaImperialGallon", "7c626259-7a58-0051-2d69-37223f39187e", "Mgal (imp)", "no description available")
                            ),
                    new EnumListItem
                            (
                             24, //index
                             32803, //internalValue
                             new LocalizedString("DeviceModelResources", "UserVolume", "1bfcfc20-08e3-98c7-ef0c-d0c4c5d8bf20", "User vol.", "no description available")
                            )
                }
                
                );
            // Not cached, so the next call builds another list with the same contents.
            return myList;
        }

        /// <summary>
        /// Members follow the list's order and carry its internal values, one member per item. A
        /// new unit needs an item with the next free index, 25, and a member here with the same
        /// value.
        /// </summary>
        public enum TotalizerUnits_ENUM16_List : uint
        {
            /// <summary>
            /// Index 0, value 1089, one above kiloGram's 1088 at index 1.
            /// </summary>
            TotalizerUnits_Gram = 1089u,
            TotalizerUnits_kiloGram = 1088u,
            TotalizerUnits_Ton = 1092u,
            TotalizerUnits_Ounce = 1093u,
            TotalizerUnits_Pound = 1094u,
            TotalizerUnits_ShortTon = 1095u,
            /// <summary>
            /// Index 6, the last mass item. Its value 32774 lies in the upper range, unlike the
            /// other mass units.
            /// </summary>
            TotalizerUnits_UserMass = 32774u,
            /// <summary>
            /// Index 7, the first volume item. Its value 1571 sits between fluidOunce's 1570 and
            /// acreFoot's 1572, although those are at indices 16 and 14.
            /// </summary>
            TotalizerUnits_cubiccentiMeter = 1571u,
            TotalizerUnits_cubicdeciMeter = 1035u,
            /// <summary>
            /// Index 9; value 1034 is the smallest in the list.
            /// </summary>
            TotalizerUnits_cubicMeter = 1034u,
            TotalizerUnits_milliLiter = 1040u,
            TotalizerUnits_Liter = 1038u,
            TotalizerUnits_hectoLiter = 1041u,
            /// <summary>
            /// Index 13, value 32805. The neighbouring upper-range values 32806 and 32807 belong to
            /// megaGallon and megaImperialGallon at indices 18 and 23.
            /// </summary>
            TotalizerUnits_megaLiter = 32805u,
            TotalizerUnits_acreFoot = 1572u,
            TotalizerUnits_cubicFoot = 1043u,
            TotalizerUnits_fluidOunce = 1570u,
            TotalizerUnits_Gallon = 1048u,
            TotalizerUnits_megaGallon = 32806u,
            TotalizerUnits_BarrelLiquid = 1052u,
            /// <summary>
            /// Index 20, value 1641, the largest value in the lower range.
            /// </summary>
            TotalizerUnits_BarrelFederal = 1641u,
            /// <summary>
            /// Index 21, value 32808, the largest value in the whole list.
            /// </summary>
            TotalizerUnits_BarrelTank = 32808u,
            TotalizerUnits_ImperialGallon = 1049u,
            TotalizerUnits_megaImperialGallon = 32807u,
            /// <summary>
            /// Index 24, the last item. Its value 32803 is lower than megaLiter's 32805 at index
            /// 13.
            /// </summary>
            TotalizerUnits_UserVolume = 32803u,
        }
    }
}
