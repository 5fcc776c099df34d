/*
 * Supplies the choice list of volume units: 22 entries, each pairing a numeric unit code with a
 * localized unit symbol such as "m³" or "gal (us)". The nested enum names the same 22 codes and is
 * declared in the same order the array is filled, so member n matches entry n. GetList builds the
 * array, fills every slot by position and passes it to EnumItemsList; nothing is cached between
 * calls.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
#pragma warning disable 672
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
      public class Volume_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes fall into two bands, 1034 to 1648 and 32803 to 32810, and each value appears
        /// once here, so a code maps back to a single member. The same number can recur in another
        /// enum (32807 is also a user level), so a code only has meaning within its own list.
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
           Volume_kiloGallon = 1648,
           Volume_megaGallon = 32806,
           Volume_BarrelOil = 1051,
           Volume_BarrelLiquid = 1052,
           Volume_BarrelFederal = 1641,
           Volume_BarrelTank = 32808,
           Volume_ImperialGallon = 1049,
           Volume_megaImperialGallon = 32807,
           /// <summary>
           /// Federal (32810) is declared before oil (32809), and the list keeps that order at
           /// positions 19 and 20, so adjacent codes need not ascend.
           /// </summary>
           Volume_ImperialBarrelFederal = 32810,
           Volume_ImperialBarrelOil = 32809,
           Volume_UserVolume = 32803,
        }

        public EnumItemsList GetList()
        {
            // The length must equal the 22 assignments below. With positions 0 to 21, a new unit
            // goes at position 22 after raising this length and adding its enum member.
            IEnumListItem[] ieli = new IEnumListItem[22];

            // The symbols are plain text that includes non-ASCII characters such as the
            // superscript three, so the source file's encoding must preserve them.
            ieli[0] = new EnumListItem(0, 1571, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "dcdfcc0c-4b80-6726-0739-581b274a1a17", "cm³", "no description available"));
            ieli[1] = new EnumListItem(1, 1035, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "c74c3f4b-5a6f-640f-1f51-2b20223a3f15", "dm³", "no description available"));
            ieli[2] = new EnumListItem(2, 1034, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "6b6f4e43-346e-710c-23b4-deb8d3e6a5be", "m³", "no description available"));
            ieli[3] = new EnumListItem(3, 1040, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "6b6f4e43-3e62-7b0f-29bd-d6c2d6eca4c2", "ml", "no description available"));
            ieli[4] = new EnumListItem(4, 1038, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "f60af1e3-d506-06b5-a1c2-bdb7dce4cf37", "l", "no description available"));
            ieli[5] = new EnumListItem(5, 1041, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "6b6f4e43-395e-7217-2fb8-d2b9def2a4c2", "hl", "no description available"));
            // This entry and the two federal barrel entries are the only ones with description
            // text of their own; the rest share a placeholder.
            ieli[6] = new EnumListItem(6, 32805, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "427a3c40-5860-6b8d-bbe5-cebbbbcbd5d3", "Ml Mega", "Mega Liter Unit"));
            ieli[7] = new EnumListItem(7, 1572, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "52566036-60fc-e2b0-c1d9-bcc2d3cbc1cc", "af", "no description available"));
            ieli[8] = new EnumListItem(8, 1043, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "4c7c3c36-685b-73a4-98d6-e8b8c3e2b2ce", "ft³", "no description available"));
            ieli[9] = new EnumListItem(9, 1570, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "656d4143-3765-840c-24b9-e5c5d1daa7ce", "fl oz (us)", "no description available"));
            ieli[10] = new EnumListItem(10, 1048, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "42f6f8dd-ef06-f1af-bbbf-b4c0c1e1e3ab", "gal (us)", "no description available"));
            ieli[11] = new EnumListItem(11, 1648, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "63794a43-3c62-7b12-07d0-d9bae3c6b9c5", "kgal (us)", "no description available"));
            ieli[12] = new EnumListItem(12, 32806, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "63794a43-3e5e-7604-07d2-d5b5d5c6b9c5", "Mgal (us)", "no description available"));
            ieli[13] = new EnumListItem(13, 1051, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "46743c15-546b-7ca6-be95-cec0cce4d8ae", "bbl (us;oil)", "no description available"));
            ieli[14] = new EnumListItem(14, 1052, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "606b5749-4e6b-2e15-151a-3d2231dfe0ac", "bbl (us;liq.)", "no description available"));
            ieli[15] = new EnumListItem(15, 1641, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "586c5350-3772-65f7-032b-281b561e4295", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, "));
            ieli[16] = new EnumListItem(16, 32808, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "58784743-135a-8115-25b2-b9b5e5e1c4ad", "bbl (us;tank)", "no description available"));
            ieli[17] = new EnumListItem(17, 1049, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "ae3e5a4a-5c75-600f-052f-312a2d4e401a", "gal (imp)", "no description available"));
            // Mega imperial gallon follows imperial gallon in display order even though its code,
            // 32807, lies far from 1049; order is set by position, not by code.
            ieli[18] = new EnumListItem(18, 32807, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "a5e9b5aa-afa9-d17b-7342-4415432e2d2b", "Mgal (imp)", "no description available"));
            ieli[19] = new EnumListItem(19, 32810, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "ccbab4c2-b1cc-de3e-6896-998baa979ef9", "bbl (imp;beer)", "barrel (Imperial federal or beer) "));
            ieli[20] = new EnumListItem(20, 32809, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "b2abaa87-c6d0-e8f5-2809-3a082d623b33", "bbl (imp;oil)", "no description available"));
            // The last position, 21, is the highest index the 22-slot array allows.
            ieli[21] = new EnumListItem(21, 32803, new LocalizedString("DeviceModelResources", "UserVolumeUnitOrParam", "6c774143-266c-7415-16c8-e3bce4ccc7c5", "User vol.", "no description available"));


            // All 22 slots are filled before the list is built, so no entry reaches it as null.
            EnumItemsList ret = new EnumItemsList(ieli);
            return ret;
        }
    }
}
