using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    ///<summary>
    ///Definition of the TCP_11_1051_0101_8x1B ENUM Volume_ENUM16
    ///<para />Type: Enumeration
    ///<para />Enumeration values <see cref="Volume_ENUM16_List"/>
    ///</summary>
    public class Volume_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new twenty-entry list on each call, with positions 0 to 19 and no gaps. The
        /// position fixes only the display order; the second argument is the unit code sent to the
        /// device. The resource key, the short symbol (for example "m³" or "gal (us)") and the
        /// description travel with each entry.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Two ranges of codes are mixed in this list: small values such as 0x40a to 0x669, and
            // values at 0x8023 and above. The display order follows neither numeric order, so do
            // not sort by code. For example, Liter (0x40e) comes before Cubic meter (0x40a), and
            // Megaliter (0x8025) sits between Hectoliter (0x411) and Acre foot (0x624).
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)Volume_ENUM16_List.Volume_Liter, new LocalizedString("DeviceModelResources", "Liter", "8a92838b-8181-996a-8562-6677785e5709", "l", "no description available")),
                new EnumListItem(1, (uint)Volume_ENUM16_List.Volume_cubicMeter, new LocalizedString("DeviceModelResources", "cubicMeter", "00f4ecee-e5f2-fbd3-e850-7f82696b446c", "m³", "no description available")),
                new EnumListItem(2, (uint)Volume_ENUM16_List.Volume_cubicdeciMeter, new LocalizedString("DeviceModelResources", "cubicdeciMeter", "6205e2ee-0eef-f0d1-dacc-e2dabaabbee2", "dm³", "no description available")),
                new EnumListItem(3, (uint)Volume_ENUM16_List.Volume_cubiccentiMeter, new LocalizedString("DeviceModelResources", "cubiccentiMeter", "735d68ea-fb03-e9d7-d9c9-e4eaeccb7fd3", "cm³", "no description available")),
                new EnumListItem(4, (uint)Volume_ENUM16_List.Volume_milliLiter, new LocalizedString("DeviceModelResources", "milliLiter", "f3feeff4-eeea-06d6-ee4f-8382696b4476", "ml", "no description available")),
                new EnumListItem(5, (uint)Volume_ENUM16_List.Volume_hectoLiter, new LocalizedString("DeviceModelResources", "hectoLiter", "eff5f7fa-e9e6-fcde-f44f-8382696b4471", "hl", "no description available")),
                new EnumListItem(6, (uint)Volume_ENUM16_List.Volume_megaLiter, new LocalizedString("DeviceModelResources", "megaLiter", "f1f3cff4-17e2-fe66-5f6c-8e737658526e", "Ml Mega", "Mega Liter Unit")),
                new EnumListItem(7, (uint)Volume_ENUM16_List.Volume_acreFoot, new LocalizedString("DeviceModelResources", "acreFoot", "efd8f2fa-0b7b-976a-5972-8982635a487b", "af", "no description available")),
                new EnumListItem(8, (uint)Volume_ENUM16_List.Volume_cubicFoot, new LocalizedString("DeviceModelResources", "cubicFoot", "ecfbe6d1-08fc-fb6e-7649-897d7858487e", "cf", "no description available")),
                new EnumListItem(9, (uint)Volume_ENUM16_List.Volume_fluidOunce, new LocalizedString("DeviceModelResources", "fluidOunce", "f608ecef-eaf9-09d1-dc52-8f7c675e446f", "fl oz (us)", "no description available")),
                new EnumListItem(10, (uint)Volume_ENUM16_List.Volume_Gallon, new LocalizedString("DeviceModelResources", "Gallon", "f892838b-7c79-9171-8271-795565655178", "gal (us)", "no description available")),
                new EnumListItem(11, (uint)Volume_ENUM16_List.Volume_megaGallon, new LocalizedString("DeviceModelResources", "megaGallon", "eff9e4d2-04e9-f8d5-c864-867a73674476", "Mgal (us)", "no description available")),
                new EnumListItem(12, (uint)Volume_ENUM16_List.Volume_BarrelOil, new LocalizedString("DeviceModelResources", "BarrelOil", "fc05e8f7-c6e2-0477-786f-69777058276a", "bbl (us;oil)", "no description available")),
                new EnumListItem(13, (uint)Volume_ENUM16_List.Volume_BarrelLiquid, new LocalizedString("DeviceModelResources", "BarrelLiquid", "e9d4e4fd-e9de-04c3-e1e0-dbe0d96e4e6d", "bbl (us;liq.)", "no description available")),
                new EnumListItem(14, (uint)Volume_ENUM16_List.Volume_BarrelFederal, new LocalizedString("DeviceModelResources", "BarrelFederal", "f6f1c5ec-e9eb-fce3-bed4-c4d8dabfc36a", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
                new EnumListItem(15, (uint)Volume_ENUM16_List.Volume_BarrelTank, new LocalizedString("DeviceModelResources", "BarrelTank", "eb05f5f0-e3cd-f8e5-e36f-6e6f7264444b", "bbl (us;tank)", "no description available")),
                new EnumListItem(16, (uint)Volume_ENUM16_List.Volume_ImperialGallon, new LocalizedString("DeviceModelResources", "ImperialGallon", "6801e2d4-ebf5-fadc-eecd-e7c1acc6bde4", "gal (imp)", "no description available")),
                new EnumListItem(17, (uint)Volume_ENUM16_List.Volume_megaImperialGallon, new LocalizedString("DeviceModelResources", "megaImperialGallon", "3b555c3f-7358-5843-30d7-ebbce3d2abe7", "Mgal (imp)", "no description available")),
                new EnumListItem(18, (uint)Volume_ENUM16_List.Volume_ImperialBarrelOil, new LocalizedString("DeviceModelResources", "ImperialBarrelOil", "62713861-3a4e-4bd7-f5d1-ede3a7c699dc", "bbl (imp;oil)", "no description available")),
                new EnumListItem(19, (uint)Volume_ENUM16_List.Volume_UserVolume, new LocalizedString("DeviceModelResources", "UserVolume", "fdf7f5e1-f9f7-00e4-ce72-8683715e445e", "User vol.", "no description available")),
            });
            // Within this list each code is unique, so mapping a device code back to a label gives
            // at most one match. Codes are only unique per list, not across lists.
            // Volume_megaImperialGallon here and UserLevel_Production in another list are both
            // 0x8027, so a code must always be resolved against the list of its own parameter.
            // Only the Megaliter and Barrel Federal entries carry a real description; all the
            // others use the placeholder text "no description available".
            return list;
        }
        
        /// <summary>
        ///List of enumeration values for Volume_ENUM16
        /// <list type="table">
        ///  <listheader>
        ///   <term style="font-weight:bold;padding-right:15px;">Description:</term>
        ///   <description style="font-weight:bold">Enumeration Value</description>
        ///  </listheader>
        ///  <item>
        ///      <term>Liter</term>
        ///      <description>0x40e</description>
        ///  </item>
        ///  <item>
        ///      <term>Cubic meter</term>
        ///      <description>0x40a</description>
        ///  </item>
        ///  <item>
        ///      <term>Cubic decimeter</term>
        ///      <description>0x40b</description>
        ///  </item>
        ///  <item>
        ///      <term>Cubic centimeter</term>
        ///      <description>0x623</description>
        ///  </item>
        ///  <item>
        ///      <term>Milliliter</term>
        ///      <description>0x410</description>
        ///  </item>
        ///  <item>
        ///      <term>Hectoliter</term>
        ///      <description>0x411</description>
        ///  </item>
        ///  <item>
        ///      <term>Megaliter</term>
        ///      <description>0x8025</description>
        ///  </item>
        ///  <item>
        ///      <term>Acre foot</term>
        ///      <description>0x624</description>
        ///  </item>
        ///  <item>
        ///      <term>Cubic foot</term>
        ///      <description>0x413</description>
        ///  </item>
        ///  <item>
        ///      <term>Fluid ounce</term>
        ///      <description>0x622</description>
        ///  </item>
        ///  <item>
        ///      <term>Gallon</term>
        ///      <description>0x418</description>
        ///  </item>
        ///  <item>
        ///      <term>Megagallon</term>
        ///      <description>0x8026</description>
        ///  </item>
        ///  <item>
        ///      <term>Barrel oil</term>
        ///      <description>0x41b</description>
        ///  </item>
        ///  <item>
        ///      <term>Barrel liquid</term>
        ///      <description>0x41c</description>
        ///  </item>
        ///  <item>
        ///      <term>Barrel Federal</term>
        ///      <description>0x669</description>
        ///  </item>
        ///  <item>
        ///      <term>Barrel tank</term>
        ///      <description>0x8028</description>
        ///  </item>
        ///  <item>
        ///      <term>ImperialGallon</term>
        ///      <description>0x419</description>
        ///  </item>
        ///  <item>
        ///      <term>ImperialMegaGallon</term>
        ///      <description>0x8027</description>
        ///  </item>
        ///  <item>
        ///      <term>Imperial barrel oil</term>
        ///      <description>0x8029</description>
        ///  </item>
        ///  <item>
        ///      <term>User volume</term>
        ///      <description>0x8023</description>
        ///  </item>
        /// </list>
        ///</summary>
        public enum Volume_ENUM16_List : uint
        {
            ///<summary>Liter - Enumeration Value: 0x40e </summary>
            Volume_Liter = 0x40e,
            ///<summary>Cubic meter - Enumeration Value: 0x40a </summary>
            Volume_cubicMeter = 0x40a,
            ///<summary>Cubic decimeter - Enumeration Value: 0x40b </summary>
            Volume_cubicdeciMeter = 0x40b,
            ///<summary>Cubic centimeter - Enumeration Value: 0x623 </summary>
            Volume_cubiccentiMeter = 0x623,
            ///<summary>Milliliter - Enumeration Value: 0x410 </summary>
            Volume_milliLiter = 0x410,
            ///<summary>Hectoliter - Enumeration Value: 0x411 </summary>
            Volume_hectoLiter = 0x411,
            ///<summary>Megaliter - Enumeration Value: 0x8025 </summary>
            Volume_megaLiter = 0x8025,
            ///<summary>Acre foot - Enumeration Value: 0x624 </summary>
            Volume_acreFoot = 0x624,
            ///<summary>Cubic foot - Enumeration Value: 0x413 </summary>
            Volume_cubicFoot = 0x413,
            ///<summary>Fluid ounce - Enumeration Value: 0x622 </summary>
            Volume_fluidOunce = 0x622,
            ///<summary>Gallon - Enumeration Value: 0x418 </summary>
            Volume_Gallon = 0x418,
            ///<summary>Megagallon - Enumeration Value: 0x8026 </summary>
            Volume_megaGallon = 0x8026,
            ///<summary>Barrel oil - Enumeration Value: 0x41b </summary>
            Volume_BarrelOil = 0x41b,
            ///<summary>Barrel liquid - Enumeration Value: 0x41c </summary>
            Volume_BarrelLiquid = 0x41c,
            ///<summary>Barrel Federal - Enumeration Value: 0x669 </summary>
            Volume_BarrelFederal = 0x669,
            ///<summary>Barrel tank - Enumeration Value: 0x8028 </summary>
            Volume_BarrelTank = 0x8028,
            ///<summary>ImperialGallon - Enumeration Value: 0x419 </summary>
            Volume_ImperialGallon = 0x419,
            ///<summary>ImperialMegaGallon - Enumeration Value: 0x8027 </summary>
            Volume_megaImperialGallon = 0x8027,
            ///<summary>Imperial barrel oil - Enumeration Value: 0x8029 </summary>
            Volume_ImperialBarrelOil = 0x8029,
            ///<summary>User volume - Enumeration Value: 0x8023 </summary>
            Volume_UserVolume = 0x8023,
        }
    }
}
