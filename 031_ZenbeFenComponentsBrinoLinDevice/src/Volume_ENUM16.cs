/*
 * Maps the volume units of Volume_ENUM.16, from cm³ up to a user-defined unit, to numeric codes
 * and short display labels. The uint enum names each code, and GetList, required by
 * IEDDEnumerationListProvider, returns the same codes as enumeration items with localized unit
 * symbols. Codes are neither contiguous nor in list order: 7 is unused, 22 sits between 11 and 12,
 * and the three US barrels come as 15, 13, 14. GetList writes the codes as literals, so enum
 * changes must be copied into it by hand, and a list position must not be taken as a unit code.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// Class contains enum items for the EDD enum with name Volume_ENUM.16.
    /// </summary>
    public class Volume_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enum class for the EDD enum with name Volume_ENUM.16.
        /// </summary>
        public enum Volume_ENUM16_List : uint
        {
            /// <summary>
            /// Enum item.
            /// </summary>
            Volume_cubiccentiMeter = 0,

            /// <summary>
            /// Enum item.
            /// </summary>
            Volume_cubicdeciMeter = 1,

            /// <summary>
            /// Enum item.
            /// </summary>
            Volume_cubicMeter = 2,

            /// <summary>
            /// Enum item.
            /// </summary>
            Volume_milliLiter = 3,

            /// <summary>
            /// Enum item.
            /// </summary>
            Volume_Liter = 4,

            /// <summary>
            /// Enum item.
            /// </summary>
            Volume_hectoLiter = 5,

            /// <summary>
            /// Enum item.
            /// </summary>
            Volume_megaLiter = 6,

            /// <summary>
            /// Enum item.
            /// </summary>
            Volume_acreFoot = 8,

            /// <summary>
            /// Enum item.
            /// </summary>
            Volume_cubicFoot = 9,

            /// <summary>
            /// Enum item.
            /// </summary>
            Volume_fluidOunce = 10,

            /// <summary>
            /// Enum item.
            /// </summary>
            Volume_Gallon = 11,

            /// <summary>
            /// Enum item.
            /// </summary>
            Volume_kiloGallon = 22,

            /// <summary>
            /// Enum item.
            /// </summary>
            Volume_megaGallon = 12,

            /// <summary>
            /// Enum item.
            /// </summary>
            Volume_BarrelOil = 15,

            /// <summary>
            /// Enum item.
            /// </summary>
            Volume_BarrelLiquid = 13,

            /// <summary>
            /// Enum item.
            /// </summary>
            Volume_BarrelFederal = 14,

            /// <summary>
            /// Enum item.
            /// </summary>
            Volume_BarrelTank = 16,

            /// <summary>
            /// Enum item.
            /// </summary>
            Volume_ImperialGallon = 17,

            /// <summary>
            /// Enum item.
            /// </summary>
            Volume_megaImperialGallon = 18,

            /// <summary>
            /// Enum item.
            /// </summary>
            Volume_ImperialBarrelFederal = 19,

            /// <summary>
            /// Enum item.
            /// </summary>
            Volume_ImperialBarrelOil = 20,

            /// <summary>
            /// Enum item.
            /// </summary>
            Volume_UserVolume = 21,
        }

        ///<inheritdoc/>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each item pairs a list position, counting from 0 to 21 in the order written, with
            // the unit code from the enum. The two match up to position 6 and then part: positions
            // 7 to 10 hold codes 8 to 11 because code 7 is skipped, position 11 holds 22
            // (kiloGallon), position 12 holds 12, and positions 13 to 15 hold 15, 13, 14 (oil,
            // liquid and federal barrels). From 16 on they match again. Display texts are symbols
            // such as "m³" or "gal (us)". Only megaLiter, BarrelFederal and ImperialBarrelFederal
            // carry a real description, and the rest share a placeholder. A new list is built on
            // every call.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubiccentiMeter", "4c5778e9-08f0-dd06-d9cc-b3eaebfc9cf2", "cm³", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicdeciMeter", "3bfef2ed-1add-e400-dacf-b1dab9dcdb02", "dm³", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeter", "d8eefced-f1e0-ef02-e853-4e82689c618b", "m³", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliLiter", "ccf800f3-fad8-f905-ee52-5282689c6195", "ml", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Liter", "638c938a-8d6f-8d98-8565-3577778f7428", "l", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "hectoLiter", "c8ef08f9-f5d4-f00d-f452-5282689c6190", "hl", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaLiter", "caeddff3-23d0-f294-5f6f-5d7375896f8d", "Ml Mega", "Mega Liter Unit")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, 8, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "acreFoot", "c8d203f9-1769-8b98-5975-5882628b659a", "af", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, 9, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicFoot", "c5f5f6d0-14ea-ef9c-764c-587d7789659d", "ft³", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, 10, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "fluidOunce", "cf02fcee-f6e7-fc00-dc55-5e7c668f618e", "fl oz (us)", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, 11, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gallon", "d18c938a-8867-859f-8274-485564966e97", "gal (us)", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, 22, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGallon", "ccf803d1-0edb-f112-c867-557a72986193", "kgal (us)", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, 12, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaGallon", "c8f3f4d1-10d7-ec04-c867-557a72986195", "Mgal (us)", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(13, 15, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelOil", "d5fef8f6-d2d0-f7a5-7872-38776f894489", "bbl (us;oil)", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(14, 13, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelLiquid", "c2cef4fc-f5cc-f7f1-e1e3-aae0d89f6b8c", "bbl (us;liq.)", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(15, 14, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelFederal", "cfebd5eb-f5d9-f012-bed7-93d8d9f0e089", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(16, 16, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelTank", "c4fe06ef-efbb-ec14-e372-3d6f7195616a", "bbl (us;tank)", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(17, 17, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialGallon", "41faf2d3-f7e3-ee0b-eed0-b6c1abf7da04", "gal (imp)", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(18, 18, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaImperialGallon", "144f6c3e-7f46-4c71-30da-babce204c807", "Mgal (imp)", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(19, 19, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialBarrelFederal", "2a651c51-614b-6166-3834-f74d28525304", "bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(20, 20, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialBarrelOil", "3b6b4860-463c-3f06-f5d4-bce3a6f7b6fb", "bbl (imp;oil)", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(21, 21, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserVolume", "d6f106e0-06e5-f313-ce75-5583708f617d", "User vol.", "no description available")),
            });
        }
    }
}
