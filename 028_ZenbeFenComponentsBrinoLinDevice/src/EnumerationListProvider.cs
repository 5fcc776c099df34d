/*
 * Supplies four fixed selection lists for a device model. Each provider class pairs a nested enum
 * of numeric codes with a GetList method that turns every enum member into a list entry. An entry
 * carries a zero-based position, the member's code as an unsigned integer, and a localized display
 * text. The providers share no state and need no setup or call order. Each call to GetList builds
 * its list anew from literals, so the enum and the GetList array must be edited together whenever
 * a value is added, removed or renumbered.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Offers the up-/download status choices, with codes taken from the nested enum and texts from
    /// the DeviceModelResources resource set.
    /// </summary>
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Member values are the raw codes handed to each list entry and follow no numeric order. A
        /// member's position in GetList is set by the first EnumListItem argument, not by its
        /// value. Renaming a member leaves the list unchanged, but changing its number changes the
        /// code its entry carries.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
        {
            UDLStatus_UDLInactive = 33111,
            UDLStatus_DLTemporarayImpossible = 32866,
            UDLStatus_ULActive = 33115,
            UDLStatus_DLActive = 32863,
            UDLStatus_DLVerificationActive = 33112,
            UDLStatus_DLSuccess = 32865,
            UDLStatus_DLWarning = 32867,
            UDLStatus_DLFailed = 32864
        }

        /// <summary>
        /// Builds a new list object on every call, so nothing is cached or shared between calls.
        /// Positions run 0 to 7 in array order. For example, DLActive sits at position 3 with code
        /// 32863, after ULActive at position 2 with the larger code 33115.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each LocalizedString receives the resource set name, a resource key, an identifier
            // string, the English display text, a description, and an empty object array, so no
            // arguments are supplied for the text.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)UDLStatus_ENUM16_List.UDLStatus_UDLInactive, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "2b6f5170-80c3-b2d0-c5ea-a3dec6a69ce2", "Up-/download inactive", "no description available", new object[0])),
                new EnumListItem(1, (uint)UDLStatus_ENUM16_List.UDLStatus_DLTemporarayImpossible, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "a8d5ddd0-ecbd-698d-a560-225b383be932", "Download temporary impossible", "no description available", new object[0])),
                new EnumListItem(2, (uint)UDLStatus_ENUM16_List.UDLStatus_ULActive, new LocalizedString("DeviceModelResources", "UploadActive", "a606f414-0ce3-84bc-d3dc-c4e86a701f77", "Upload active", "no description available", new object[0])),
                new EnumListItem(3, (uint)UDLStatus_ENUM16_List.UDLStatus_DLActive, new LocalizedString("DeviceModelResources", "DownloadActive", "95050013-17ee-a4ac-a0d6-c2ece0d51f77", "Download active", "no description available", new object[0])),
                new EnumListItem(4, (uint)UDLStatus_ENUM16_List.UDLStatus_DLVerificationActive, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "99e69fe6-ee8e-7387-3b68-1c4a2332db54", "Up-/Download verification active", "no description available", new object[0])),
                new EnumListItem(5, (uint)UDLStatus_ENUM16_List.UDLStatus_DLSuccess, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "163ef71c-19eb-b2a9-c3d8-d5d5c7c492ef", "Download succeeded", "no description available", new object[0])),
                new EnumListItem(6, (uint)UDLStatus_ENUM16_List.UDLStatus_DLWarning, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "253f5c73-8260-1b01-2550-205d4b340ae0", "Download terminated with warnings", "no description available", new object[0])),
                new EnumListItem(7, (uint)UDLStatus_ENUM16_List.UDLStatus_DLFailed, new LocalizedString("DeviceModelResources", "DownloadFailed", "95050013-17ee-a4ac-a5d9-b5e4d2c31e77", "Download failed", "no description available", new object[0]))
            });
            return enumItemsList;
        }
    }

    /// <summary>
    /// Offers the user-level choices, built the same way as the status list but with "-" as the
    /// description of all five entries.
    /// </summary>
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Positions 0 to 4 follow the declared order. For example, Operator is position 0 with
        /// code 33014, and Development is position 4 with the smallest code, 32791.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint
        {
            UserLevel_Operator = 33014,
            UserLevel_Maintenance = 32959,
            UserLevel_Service = 33064,
            UserLevel_Production = 32807,
            UserLevel_Development = 32791
        }

        public EnumItemsList GetList()
        {
            // A member left out of this array has no entry in the returned list, even though the
            // enum still declares it. Keep exactly one entry per member.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)UserLevel_ENUM16_List.UserLevel_Operator, new LocalizedString("DeviceModelResources", "Operator", "bfddf119-fbec-b2c5-8397-5d7075695b90", "Operator", "-", new object[0])),
                new EnumListItem(1, (uint)UserLevel_ENUM16_List.UserLevel_Maintenance, new LocalizedString("DeviceModelResources", "Maintenance", "d3d2ebf3-fbe1-b1c5-d90a-baf1c9cd4a9f", "Maintenance", "-", new object[0])),
                new EnumListItem(2, (uint)UserLevel_ENUM16_List.UserLevel_Service, new LocalizedString("DeviceModelResources", "Service", "d5df0310-fddd-4357-78a4-6178645f4884", "Service", "-", new object[0])),
                new EnumListItem(3, (uint)UserLevel_ENUM16_List.UserLevel_Production, new LocalizedString("DeviceModelResources", "Production", "deccdc19-0adc-b8b7-f90b-bef2646e52a0", "Production", "-", new object[0])),
                new EnumListItem(4, (uint)UserLevel_ENUM16_List.UserLevel_Development, new LocalizedString("DeviceModelResources", "Development", "dee1ebea-00ee-a8b4-e719-bde0dede5696", "Development", "-", new object[0]))
            });
            return enumItemsList;
        }

    }

    /// <summary>
    /// Offers a two-entry choice between a decimal display and a feet-inch-sixteenths display,
    /// going by the entry texts.
    /// </summary>
    public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Decimal is position 0 with code 32844, and the 1/16-inch format is position 1 with the
        /// lower code 32769, another case where code order and list order differ.
        /// </summary>
        public enum VisuFormatSelector_ENUM16_List : uint
        {
            VisuFormatSelector_Decimal = 32844,
            VisuFormatSelector_1_16_inch = 32769
        }

        public EnumItemsList GetList()
        {
            // The second entry's display text ends in two apostrophes inside an ordinary string
            // literal, so they need no escaping.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)VisuFormatSelector_ENUM16_List.VisuFormatSelector_Decimal, new LocalizedString("DeviceModelResources", "Decimal", "b7ccf90c-10ce-c4b6-bc04-b3dbe2cbbd9e", "Decimal", "-", new object[0])),
                new EnumListItem(1, (uint)VisuFormatSelector_ENUM16_List.VisuFormatSelector_1_16_inch, new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "d5fc2742-703a-2fba-e0fd-96e6bed882fd", "ft-in-1/16''", "-", new object[0]))
            });
            return enumItemsList;
        }

    }

    /// <summary>
    /// Offers eighteen volume units, the longest list in the file. Its display texts are short unit
    /// symbols rather than full words.
    /// </summary>
    public class Volume_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Codes mix values between 1034 and 1641 with a few above 32800, and all eighteen are
        /// distinct within this enum. The same number can reappear in another enum here: 32807 is
        /// both UserLevel_Production and Volume_megaImperialGallon. A code therefore identifies an
        /// entry only together with the list it belongs to.
        /// </summary>
        public enum Volume_ENUM16_List : uint
        {
            Volume_cubiccentiMeter = 1571,
            Volume_cubicdeciMeter = 1035,
            Volume_cubicMeter = 1034,
            Volume_milliLiter = 1040,
            Volume_Liter = 1038,
            Volume_hectoLiter = 1041,
            Volume_megaLiter = 32805,
            Volume_acreFoot = 1572,
            Volume_cubicFoot = 1043,
            Volume_fluidOunce = 1570,
            Volume_Gallon = 1048,
            Volume_megaGallon = 32806,
            Volume_BarrelLiquid = 1052,
            Volume_BarrelFederal = 1641,
            Volume_BarrelTank = 32808,
            Volume_ImperialGallon = 1049,
            Volume_megaImperialGallon = 32807,
            Volume_UserVolume = 32803
        }

        /// <summary>
        /// Positions 0 to 17 follow declaration order. For example, Liter sits at position 4 with
        /// code 1038, and UserVolume ends the list at position 17 with code 32803.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Most entries use "no description available" as the description. Only megaLiter and
            // BarrelFederal carry their own descriptive text.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)Volume_ENUM16_List.Volume_cubiccentiMeter, new LocalizedString("DeviceModelResources", "cubiccentiMeter", "5c5971ee-fbf6-a8d6-d9f8-b5ebe9cd7f03", "cm³", "no description available", new object[0])),
                new EnumListItem(1, (uint)Volume_ENUM16_List.Volume_cubicdeciMeter, new LocalizedString("DeviceModelResources", "cubicdeciMeter", "4b01ebf2-0ee3-afd0-dafb-b3dbb7adbe12", "dm³", "no description available", new object[0])),
                new EnumListItem(2, (uint)Volume_ENUM16_List.Volume_cubicMeter, new LocalizedString("DeviceModelResources", "cubicMeter", "e8f0f5f2-e5e6-bad2-e87f-5083666d449b", "m³", "no description available", new object[0])),
                new EnumListItem(3, (uint)Volume_ENUM16_List.Volume_milliLiter, new LocalizedString("DeviceModelResources", "milliLiter", "dcfaf8f8-eede-c4d5-ee7e-5483666d44a5", "ml", "no description available", new object[0])),
                new EnumListItem(4, (uint)Volume_ENUM16_List.Volume_Liter, new LocalizedString("DeviceModelResources", "Liter", "738e8c8f-8175-5869-8591-377875605738", "l", "no description available", new object[0])),
                new EnumListItem(5, (uint)Volume_ENUM16_List.Volume_hectoLiter, new LocalizedString("DeviceModelResources", "hectoLiter", "d8f101fe-e9da-bbdd-f47e-5483666d44a0", "hl", "no description available", new object[0])),
                new EnumListItem(6, (uint)Volume_ENUM16_List.Volume_megaLiter, new LocalizedString("DeviceModelResources", "megaLiter", "daefd8f8-17d6-bd65-5f9b-5f74735a529d", "Ml Mega", "Mega Liter Unit", new object[0])),
                new EnumListItem(7, (uint)Volume_ENUM16_List.Volume_acreFoot, new LocalizedString("DeviceModelResources", "acreFoot", "d8d4fbfe-0b6f-5669-59a1-5a83605c48aa", "af", "no description available", new object[0])),
                new EnumListItem(8, (uint)Volume_ENUM16_List.Volume_cubicFoot, new LocalizedString("DeviceModelResources", "cubicFoot", "d5f7efd5-08f0-ba6d-7678-5a7e755a48ad", "cf", "no description available", new object[0])),
                new EnumListItem(9, (uint)Volume_ENUM16_List.Volume_fluidOunce, new LocalizedString("DeviceModelResources", "fluidOunce", "df04f5f3-eaed-c7d0-dc81-607d6460449e", "fl oz (us)", "no description available", new object[0])),
                new EnumListItem(10, (uint)Volume_ENUM16_List.Volume_Gallon, new LocalizedString("DeviceModelResources", "Gallon", "e18e8c8f-7c6d-5070-82a0-4a56626751a7", "gal (us)", "no description available", new object[0])),
                new EnumListItem(11, (uint)Volume_ENUM16_List.Volume_megaGallon, new LocalizedString("DeviceModelResources", "megaGallon", "d8f5edd6-04dd-b7d4-c893-577b706944a5", "Mgal (us)", "no description available", new object[0])),
                new EnumListItem(12, (uint)Volume_ENUM16_List.Volume_BarrelLiquid, new LocalizedString("DeviceModelResources", "BarrelLiquid", "d2d0ed02-e9d2-c2c2-e110-ace1d6704e9c", "bbl (us;liq.)", "no description available", new object[0])),
                new EnumListItem(13, (uint)Volume_ENUM16_List.Volume_BarrelFederal, new LocalizedString("DeviceModelResources", "BarrelFederal", "dfedcef0-e9df-bbe2-be04-95d9d7c1c399", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ", new object[0])),
                new EnumListItem(14, (uint)Volume_ENUM16_List.Volume_BarrelTank, new LocalizedString("DeviceModelResources", "BarrelTank", "d401fef4-e3c1-b7e4-e39e-3f706f66447a", "bbl (us;tank)", "no description available", new object[0])),
                new EnumListItem(15, (uint)Volume_ENUM16_List.Volume_ImperialGallon, new LocalizedString("DeviceModelResources", "ImperialGallon", "51fcebd8-ebe9-b9db-eefc-b8c2a9c8bd14", "gal (imp)", "no description available", new object[0])),
                new EnumListItem(16, (uint)Volume_ENUM16_List.Volume_megaImperialGallon, new LocalizedString("DeviceModelResources", "megaImperialGallon", "24516543-734c-1742-3007-bcbde0d4ab17", "Mgal (imp)", "no description available", new object[0])),
                new EnumListItem(17, (uint)Volume_ENUM16_List.Volume_UserVolume, new LocalizedString("DeviceModelResources", "UserVolume", "e6f3fee5-f9eb-bee3-cea1-57846e60448d", "User vol.", "no description available", new object[0]))
            });
            // The returned list has one entry per enum member, eighteen in all. Adding a unit
            // means extending both the enum and this array, with the next position being 18.
            return enumItemsList;
        }

    }
}
