/*
 * Supplies the volume units for inventory values as twenty-one enumeration items with localized
 * unit symbols, plus a nested enum that names each value. GetList rebuilds the whole list on each
 * call. The nested enum holds the same values as the items' second arguments, and that is the only
 * link between the two, so a unit added to one must be added to the other with a matching value.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class InventoryVolume_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// No state is kept between calls; each call allocates a fresh EnumItemsList.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 0 to 20 run without gaps, but values do not: 7 and 21 appear nowhere, and
            // position 11 (kgal) carries value 22. Code that maps a value to an item cannot assume
            // the value equals the position.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "a2c7da9e-b8ad-91c5-9895-3d4a63215818", "cm³", "no description available")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "ba9adf99-a8d2-8fb0-0508-7c59521e4130", "dm³", "no description available")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "1e4e784b-5539-3954-2817-7433512b3e34", "m³", "no description available")),
                new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "2746824e-5b38-3d54-2817-743d4535413a", "ml", "no description available")),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "2c2d7754-5363-b1df-c2ba-15d4e8bfe7b2", "l", "no description available")),
                new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "22427956-6138-3d54-2817-7438412c4940", "hl", "no description available")),
                new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "4f3e7b33-3a69-4e2b-3305-71574325bfcc", "Ml", "Mega Liter Unit")),
                new EnumListItem(7, 9, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "4058783b-5146-4935-3505-67673e2dd6a9", "ft³", "no description available")),
                new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "432c824b-3a55-473b-0f29-675fdf9ce2d2", "af", "no description available")),
                new EnumListItem(9, 10, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "23558549-493b-494e-260a-7436483e3e35", "fl oz (us)", "no description available")),
                new EnumListItem(10, 11, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "29248039-5077-262b-afc1-0feee8abe1cc", "gal (us)", "no description available")),
                new EnumListItem(11, 22, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "3a497a5b-354d-404c-3213-743b45354418", "kgal (us)", "no description available")),
                new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "3c45754d-354d-404c-3213-743d41303618", "Mgal (us)", "no description available")),
                new EnumListItem(13, 15, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "fe3e8044-536c-292f-2d05-46534e36d8cf", "bbl (us;oil)", "no description available")),
                new EnumListItem(14, 13, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "83ace1a8-4e74-2749-2420-7a4d4ee74726", "bbl (us;liq.)", "no description available")),
                new EnumListItem(15, 14, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "9497dacd-8cd5-1041-251c-8136551f2a14", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
                new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "1c29755d-5058-2841-3110-74123d3b4736", "bbl (us;tank)", "no description available")),
                new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "98a0e9a4-bcd3-9497-f623-7b5b581a4116", "gal (imp)", "no description available")),
                new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "dravevio3d4ba-9cc0-a58e-a27e-dbae8c8bad84", "Mgal (imp)", "no description available")),
                new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "00094b22-0632-74b5-737d-f3b0af987079", "bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
                new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "72a9c7a4-d0ce-ad9b-6473-b8c5b3a22839", "bbl (imp;oil)", "no description available"))
            });
        }

        #region Enumeration definition
        
/// <summary>
/// The enum is nested in the provider class, so code outside refers to it through
/// InventoryVolume_ENUM16. Its uint members give each unit's numeric value.
/// </summary>
public enum InventoryVolume_ENUM16_List : uint
{
        InventoryVolume_cubiccentiMeter = 0,
        InventoryVolume_cubicdeciMeter = 1,
        InventoryVolume_cubicMeter = 2,
        InventoryVolume_milliLiter = 3,
        InventoryVolume_Liter = 4,
        InventoryVolume_hectoLiter = 5,
        InventoryVolume_megaLiter = 6,
        /// <summary>
        /// Value 9 comes before acreFoot's 8 both here and in the item list, so neither is sorted
        /// by value.
        /// </summary>
        InventoryVolume_cubicFoot = 9,
        InventoryVolume_acreFoot = 8,
        InventoryVolume_fluidOunce = 10,
        InventoryVolume_Gallon = 11,
        /// <summary>
        /// 22 is the only value above 20. It matches the kgal item at position 11.
        /// </summary>
        InventoryVolume_kiloGallon = 22,
        InventoryVolume_megaGallon = 12,
        /// <summary>
        /// The three US barrel values run 15, 13, 14 in list order, matching the oil, liquid and
        /// beer labels by value rather than by sequence.
        /// </summary>
        InventoryVolume_BarrelOil = 15,
        InventoryVolume_BarrelLiquid = 13,
        InventoryVolume_BarrelFederal = 14,
        InventoryVolume_BarrelTank = 16,
        /// <summary>
        /// From BarrelTank at 16 through the last unit, position and value are equal. The same
        /// holds for 0 to 6 and for acreFoot at 8.
        /// </summary>
        InventoryVolume_ImperialGallon = 17,
        InventoryVolume_megaImperialGallon = 18,
        InventoryVolume_ImperialBarrelFederal = 19,
        InventoryVolume_ImperialBarrelOil = 20,
    }
        #endregion Enumeration definition
    }
}
