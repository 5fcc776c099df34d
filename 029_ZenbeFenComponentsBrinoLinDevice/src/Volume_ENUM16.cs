/*
 * Lists the nineteen volume units a value can take. GetList maps each position from 0 to 18 to a
 * uint unit code and a localized label such as cm³, l or gal (us), and returns this list through
 * the IEDDEnumerationListProvider contract. The nested enum gives the same codes names, so code
 * can compare a stored code against Volume_ENUM16_List members instead of raw numbers.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    


    public class Volume_ENUM16 : IEDDEnumerationListProvider
    {
        

        public EnumItemsList GetList()
        {
            // Positions run without gaps in array order. Codes fall in two ranges, 1034 to 1648
            // and 32803 to 32809, so neither sorting nor position predicts a code: position 4 maps
            // to 1038, the same value as Volume_Liter. Adding a unit means appending the next
            // position here and a matching enum member below.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(1571)), new LocalizedString("DeviceModelResources", "cubiccentiMeter", "5c5971ee-fb03-e9de-dbf8-b5ebe9cd8203", "cm³", "no description available")),
                        new EnumListItem(1, ((uint)(1035)), new LocalizedString("DeviceModelResources", "cubicdeciMeter", "4b01ebf2-0eef-f0d8-dcfb-b3dbb7adc112", "dm³", "no description available")),
                        new EnumListItem(2, ((uint)(1034)), new LocalizedString("DeviceModelResources", "cubicMeter", "e8f0f5f2-e5f2-fbda-ea7f-5083666d479b", "m³", "no description available")),
                        new EnumListItem(3, ((uint)(1040)), new LocalizedString("DeviceModelResources", "milliLiter", "dcfaf8f8-eeea-06dd-f07e-5483666d47a5", "ml", "no description available")),
                        new EnumListItem(4, ((uint)(1038)), new LocalizedString("DeviceModelResources", "Liter", "738e8c8f-8181-9971-8791-377875605a38", "l", "no description available")),
                        new EnumListItem(5, ((uint)(1572)), new LocalizedString("DeviceModelResources", "acreFoot", "d8d4fbfe-0b7b-9771-5ba1-5a83605c4baa", "af", "no description available")),
                        new EnumListItem(6, ((uint)(1043)), new LocalizedString("DeviceModelResources", "cubicFoot", "d5f7efd5-08fc-fb75-7878-5a7e755a4bad", "ft³", "no description available")),
                        new EnumListItem(7, ((uint)(1570)), new LocalizedString("DeviceModelResources", "fluidOunce", "df04f5f3-eaf9-09d8-de81-607d6460479e", "fl oz (us)", "no description available")),
                        new EnumListItem(8, ((uint)(1048)), new LocalizedString("DeviceModelResources", "Gallon", "e18e8c8f-7c79-9178-84a0-4a56626754a7", "gal (us)", "no description available")),
                        new EnumListItem(9, ((uint)(1648)), new LocalizedString("DeviceModelResources", "kiloGallon", "dcfafbd6-02ed-fdea-ca93-577b706947a3", "kgal (us)", "no description available")),
                        new EnumListItem(10, ((uint)(32806)), new LocalizedString("DeviceModelResources", "megaGallon", "d8f5edd6-04e9-f8dc-ca93-577b706947a5", "Mgal (us)", "no description available")),
                        new EnumListItem(11, ((uint)(1051)), new LocalizedString("DeviceModelResources", "BarrelOil", "e501f1fb-c6e2-047e-7a9e-3a786d5a2a99", "bbl (us;oil)", "no description available")),
                        new EnumListItem(12, ((uint)(1052)), new LocalizedString("DeviceModelResources", "BarrelLiquid", "d2d0ed02-e9de-04ca-e310-ace1d670519c", "bbl (us;liq.)", "no description available")),
                        new EnumListItem(13, ((uint)(1641)), new LocalizedString("DeviceModelResources", "BarrelFederal", "dfedcef0-e9eb-fcea-c004-95d9d7c1c699", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
                        new EnumListItem(14, ((uint)(32808)), new LocalizedString("DeviceModelResources", "BarrelTank", "d401fef4-e3cd-f8ec-e59e-3f706f66477a", "bbl (us;tank)", "no description available")),
                        new EnumListItem(15, ((uint)(1049)), new LocalizedString("DeviceModelResources", "ImperialGallon", "51fcebd8-ebf5-fae3-f0fc-b8c2a9c8c014", "gal (imp)", "no description available")),
                        new EnumListItem(16, ((uint)(32807)), new LocalizedString("DeviceModelResources", "megaImperialGallon", "24516543-7358-584a-3207-bcbde0d4ae17", "Mgal (imp)", "no description available")),
                        new EnumListItem(17, ((uint)(32809)), new LocalizedString("DeviceModelResources", "ImperialBarrelOil", "4b6d4165-3a4e-4bde-f701-bee4a4c89c0c", "bbl (imp;oil)", "no description available")),
                        new EnumListItem(18, ((uint)(32803)), new LocalizedString("DeviceModelResources", "UserVolume", "e6f3fee5-f9f7-00eb-d0a1-57846e60478d", "User vol.", "no description available"))});
        }
        
        /// <summary>
        /// Declared as uint to match the EnumListItem code type. Casting any other uint still
        /// yields a value, just without a name, so the cast alone does not reject a code from
        /// outside this list.
        /// </summary>
        public enum Volume_ENUM16_List : uint
        {
            
            /// <summary>
            /// Members follow the list positions in GetList rather than numeric order, which keeps
            /// the two easy to compare line by line.
            /// </summary>
            Volume_cubiccentiMeter = 1571,
            
            Volume_cubicdeciMeter = 1035,
            

            Volume_cubicMeter = 1034,
            

            Volume_milliLiter = 1040,
            

            Volume_Liter = 1038,
            

            Volume_acreFoot = 1572,
            

            Volume_cubicFoot = 1043,
            

            Volume_fluidOunce = 1570,
            

            Volume_Gallon = 1048,
            

            Volume_kiloGallon = 1648,
            

            /// <summary>
            /// First member whose code lies in the upper range. It shares that range with
            /// BarrelTank, megaImperialGallon, ImperialBarrelOil and UserVolume, all between 32803
            /// and 32809.
            /// </summary>
            Volume_megaGallon = 32806,
            

            Volume_BarrelOil = 1051,
            

            Volume_BarrelLiquid = 1052,
            

            /// <summary>
            /// Its list entry is the only volume item whose description is not the default text; it
            /// gives the barrel as 31 gal.
            /// </summary>
            Volume_BarrelFederal = 1641,
            

            Volume_BarrelTank = 32808,
            

            Volume_ImperialGallon = 1049,
            

            Volume_megaImperialGallon = 32807,
            

            Volume_ImperialBarrelOil = 32809,
            

            /// <summary>
            /// Matches position 18, the last entry in GetList. A new unit added after it takes
            /// position 19.
            /// </summary>
            Volume_UserVolume = 32803,
        }
    }
}
