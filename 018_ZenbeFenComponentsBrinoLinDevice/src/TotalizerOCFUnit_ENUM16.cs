/*
 * Offers sixteen volume units for a totalizer: metric units, US units with their barrel variants,
 * and imperial gallons. GetList builds one item per unit with its list position, its code from the
 * nested enum and a single localized unit symbol, then hands the array to EnumItemsList. The
 * position passed as first argument, not the order of members in the enum, decides where each unit
 * appears.
 */
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class TotalizerOCFUnit_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// No item here has help text; each gets only the unit symbol as its label. Positions run
        /// from 0 to 15 without gaps, and each of the sixteen enum members is added exactly once.
        /// </summary>
        public EnumItemsList GetList()
        {
            List<IEnumListItem> EnumList = new List<IEnumListItem>();

            // Metric units come first, then US units, then imperial ones, which is not numeric
            // code order: cm³ at position 0 has code 1571, while m³ at position 2 has 1034.
            EnumList.Add(new EnumListItem(0, (uint)TotalizerOCFUnit_ENUM16_List.TotalizerOCFUnit_cubiccentiMeter, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "9ab2b8c3-8706-5242-435a-0d1b94483d5a", "cm³", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(1, (uint)TotalizerOCFUnit_ENUM16_List.TotalizerOCFUnit_cubicdeciMeter, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "bfb0a330-f945-6131-4043-2533674d384a", "dm³", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(2, (uint)TotalizerOCFUnit_ENUM16_List.TotalizerOCFUnit_cubicMeter, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "265a4753-093d-3b30-4d40-29961be5e9f6", "m³", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(3, (uint)TotalizerOCFUnit_ENUM16_List.TotalizerOCFUnit_Liter, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "50d2d2ed-acdd-dcc7-e1e9-a7a4f9e4f2f4", "l", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(4, (uint)TotalizerOCFUnit_ENUM16_List.TotalizerOCFUnit_hectoLiter, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "255e4753-093d-4020-4e4b-359a0fe6f403", "hl", "no description available", new object[0])));
            // Megalitre is one of only two entries whose description argument differs from the "no
            // description available" text. Its code 32805 opens the 32805 to 32808 block, which
            // also holds the mega US gallon, tank barrel and mega imperial gallon.
            EnumList.Add(new EnumListItem(5, (uint)TotalizerOCFUnit_ENUM16_List.TotalizerOCFUnit_megaLiter, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "566f1e5e-f63a-5f22-47c1-c1c70be8d1db", "Ml", "Mega Liter Unit", new object[0])));
            EnumList.Add(new EnumListItem(6, (uint)TotalizerOCFUnit_ENUM16_List.TotalizerOCFUnit_cubicFoot, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "336a2860-f630-6f1d-4fd8-9eb825e5d9f2", "ft³", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(7, (uint)TotalizerOCFUnit_ENUM16_List.TotalizerOCFUnit_cubicInch, new LocalizedString("DeviceModelResources", "cubicInchUnitOrParam", "36691c54-f630-6f1d-4fd8-a1b719d9d9f2", "in³", "no description available", new object[0])));
            // The label marks this gallon as US, which sets it apart from the imperial gallon at
            // position 14, code 1049.
            EnumList.Add(new EnumListItem(8, (uint)TotalizerOCFUnit_ENUM16_List.TotalizerOCFUnit_Gallon, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "64471eda-b3d7-f6c7-cde3-c1a1f0edd7f1", "gal (us)", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(9, (uint)TotalizerOCFUnit_ENUM16_List.TotalizerOCFUnit_megaGallon, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "3a613f5d-053d-4520-5238-0db412e2ebd6", "Mgal (us)", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(10, (uint)TotalizerOCFUnit_ENUM16_List.TotalizerOCFUnit_BarrelLiquid, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "61483c4f-1243-552d-0a49-1bfb794f47ef", "bbl (us;liq.)", "no description available", new object[0])));
            // The description argument states that this barrel equals 31 US gallons. That fact
            // exists only as text; nothing in this class converts between units.
            EnumList.Add(new EnumListItem(11, (uint)TotalizerOCFUnit_ENUM16_List.TotalizerOCFUnit_BarrelFederal, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "c2313450-0e4a-3e34-412c-090d64486c2e", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ", new object[0])));
            EnumList.Add(new EnumListItem(12, (uint)TotalizerOCFUnit_ENUM16_List.TotalizerOCFUnit_BarrelOil, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "594a2258-f60f-5b2d-58da-c4770bede2f4", "bbl (us;oil)", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(13, (uint)TotalizerOCFUnit_ENUM16_List.TotalizerOCFUnit_BarrelTank, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "4549345c-023d-1a1c-5d49-2b94f5e2fbf1", "bbl (us;tank)", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(14, (uint)TotalizerOCFUnit_ENUM16_List.TotalizerOCFUnit_ImperialGallon, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "c0b58a22-1544-6337-3c43-0b116d57435e", "gal (imp)", "no description available", new object[0])));
            EnumList.Add(new EnumListItem(15, (uint)TotalizerOCFUnit_ENUM16_List.TotalizerOCFUnit_megaImperialGallon, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "adc681cd-70a4-b66b-adaf-79248042593e", "Mgal (imp)", "no description available", new object[0])));
            
            // Returns a wrapper over a fresh array, so two calls give equal content in distinct
            // objects.
            return new EnumItemsList(EnumList.ToArray());
        }

        #endregion

        /// <summary>
        /// Codes are scattered: most lie between 1034 and 1052, two are 1571 and 1641, and four are
        /// 32805 to 32808. Cubic foot (1043) is listed before cubic inch (1042), against numeric
        /// order. A new unit needs both a member here and an Add call with the next free position,
        /// 16.
        /// </summary>
        public enum TotalizerOCFUnit_ENUM16_List : uint
        {
            TotalizerOCFUnit_cubiccentiMeter = 1571u,
            TotalizerOCFUnit_cubicdeciMeter = 1035u,
            TotalizerOCFUnit_cubicMeter = 1034u,
            TotalizerOCFUnit_Liter = 1038u,
            TotalizerOCFUnit_hectoLiter = 1041u,
            TotalizerOCFUnit_megaLiter = 32805u,
            TotalizerOCFUnit_cubicFoot = 1043u,
            TotalizerOCFUnit_cubicInch = 1042u,
            TotalizerOCFUnit_Gallon = 1048u,
            TotalizerOCFUnit_megaGallon = 32806u,
            TotalizerOCFUnit_BarrelLiquid = 1052u,
            TotalizerOCFUnit_BarrelFederal = 1641u,
            TotalizerOCFUnit_BarrelOil = 1051u,
            TotalizerOCFUnit_BarrelTank = 32808u,
            TotalizerOCFUnit_ImperialGallon = 1049u,
            TotalizerOCFUnit_megaImperialGallon = 32807u,
        }
    }
}
