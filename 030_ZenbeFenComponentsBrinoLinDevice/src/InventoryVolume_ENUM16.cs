/*
 * Supplies the selectable volume units for an inventory volume setting as a fixed enumeration
 * list. The nested enum fixes the raw uint value of each unit, and GetList pairs each of those
 * values with a list position and a localized label. Each GetList call builds a new EnumItemsList,
 * and no state is shared between calls or instances. Positions and raw values are separate
 * numbers. They match for most units but differ at several entries, such as position 7 holding raw
 * value 9. A lookup by position and a lookup by raw value can therefore give different units.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// Exposes the list through IEDDEnumerationListProvider. The class has no fields, so every
    /// instance yields the same 21 entries.
    /// </summary>
    public class InventoryVolume_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Raw values cover 0 through 20 except 7, plus 22, and are not declared in ascending
        /// order. GetList lists the members in declaration order, so cubic foot (9) comes before
        /// acre foot (8).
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
            /// At position 7, cubicFoot is the first entry whose raw value differs from its
            /// position, 9 against 7; acreFoot at position 8 matches again.
            /// </summary>
            InventoryVolume_cubicFoot = 9,
            InventoryVolume_acreFoot = 8,
            InventoryVolume_fluidOunce = 10,
            InventoryVolume_Gallon = 11,
            /// <summary>
            /// kiloGallon holds 22, the largest raw value, at position 11. No member uses 21, so a
            /// raw value of 21 has no label here.
            /// </summary>
            InventoryVolume_kiloGallon = 22,
            InventoryVolume_megaGallon = 12,
            /// <summary>
            /// The four US barrel members are declared oil, liquid, federal, tank. They therefore
            /// appear at positions 13 to 16 with raw values 15, 13, 14 and 16.
            /// </summary>
            InventoryVolume_BarrelOil = 15,
            InventoryVolume_BarrelLiquid = 13,
            InventoryVolume_BarrelFederal = 14,
            InventoryVolume_BarrelTank = 16,
            /// <summary>
            /// From the imperial gallon onward, positions 17 to 20 again equal their raw values.
            /// </summary>
            InventoryVolume_ImperialGallon = 17,
            InventoryVolume_megaImperialGallon = 18,
            InventoryVolume_ImperialBarrelFederal = 19,
            InventoryVolume_ImperialBarrelOil = 20
        }

        /// <summary>
        /// Builds a new list from a fixed array of 21 entries on each call. Each entry's first
        /// argument is its position, 0 to 20, and the second is the enum member cast to uint. For
        /// example, the entry at position 13 carries BarrelOil with raw value 15.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each LocalizedString receives the DeviceModelResources resource set, a key built
            // from the unit name plus UnitOrParam, an identifier string, the unit abbreviation
            // such as cm³ or gal (us), a description and an empty argument array. Only megaLiter
            // and the two federal barrels have a real description; all others carry "no
            // description available".
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)InventoryVolume_ENUM16_List.InventoryVolume_cubiccentiMeter, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "a2c7da9e-b8ad-91c5-9895-3d4a63215817", "cm³", "no description available", new object[] {  } )),
                new EnumListItem(1, (uint)InventoryVolume_ENUM16_List.InventoryVolume_cubicdeciMeter, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "ba9adf99-a8d2-8fb0-0508-7c59521e412f", "dm³", "no description available", new object[] {  } )),
                new EnumListItem(2, (uint)InventoryVolume_ENUM16_List.InventoryVolume_cubicMeter, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "1e4e784b-5539-3954-2817-7433512b3e33", "m³", "no description available", new object[] {  } )),
                new EnumListItem(3, (uint)InventoryVolume_ENUM16_List.InventoryVolume_milliLiter, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "2746824e-5b38-3d54-2817-743d45354139", "ml", "no description available", new object[] {  } )),
                new EnumListItem(4, (uint)InventoryVolume_ENUM16_List.InventoryVolume_Liter, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "2c2d7754-5363-b1df-c2ba-15d4e8bfe7b1", "l", "no description available", new object[] {  } )),
                new EnumListItem(5, (uint)InventoryVolume_ENUM16_List.InventoryVolume_hectoLiter, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "22427956-6138-3d54-2817-7438412c493f", "hl", "no description available", new object[] {  } )),
                new EnumListItem(6, (uint)InventoryVolume_ENUM16_List.InventoryVolume_megaLiter, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "4f3e7b33-3a69-4e2b-3305-71574325bfcb", "Ml", "Mega Liter Unit", new object[] {  } )),
                new EnumListItem(7, (uint)InventoryVolume_ENUM16_List.InventoryVolume_cubicFoot, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "4058783b-5146-4935-3505-67673e2dd6a8", "ft³", "no description available", new object[] {  } )),
                new EnumListItem(8, (uint)InventoryVolume_ENUM16_List.InventoryVolume_acreFoot, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "432c824b-3a55-473b-0f29-675fdf9ce2d1", "af", "no description available", new object[] {  } )),
                new EnumListItem(9, (uint)InventoryVolume_ENUM16_List.InventoryVolume_fluidOunce, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "23558549-493b-494e-260a-7436483e3e34", "fl oz (us)", "no description available", new object[] {  } )),
                new EnumListItem(10, (uint)InventoryVolume_ENUM16_List.InventoryVolume_Gallon, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "29248039-5077-262b-afc1-0feee8abe1cb", "gal (us)", "no description available", new object[] {  } )),
                new EnumListItem(11, (uint)InventoryVolume_ENUM16_List.InventoryVolume_kiloGallon, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "3a497a5b-354d-404c-3213-743b45354417", "kgal (us)", "no description available", new object[] {  } )),
                new EnumListItem(12, (uint)InventoryVolume_ENUM16_List.InventoryVolume_megaGallon, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "3c45754d-354d-404c-3213-743d41303617", "Mgal (us)", "no description available", new object[] {  } )),
                new EnumListItem(13, (uint)InventoryVolume_ENUM16_List.InventoryVolume_BarrelOil, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "fe3e8044-536c-292f-2d05-46534e36d8ce", "bbl (us;oil)", "no description available", new object[] {  } )),
                new EnumListItem(14, (uint)InventoryVolume_ENUM16_List.InventoryVolume_BarrelLiquid, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "83ace1a8-4e74-2749-2420-7a4d4ee74725", "bbl (us;liq.)", "no description available", new object[] {  } )),
                new EnumListItem(15, (uint)InventoryVolume_ENUM16_List.InventoryVolume_BarrelFederal, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "9497dacd-8cd5-1041-251c-8136551f2a13", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ", new object[] {  } )),
                new EnumListItem(16, (uint)InventoryVolume_ENUM16_List.InventoryVolume_BarrelTank, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "1c29755d-5058-2841-3110-74123d3b4735", "bbl (us;tank)", "no description available", new object[] {  } )),
                new EnumListItem(17, (uint)InventoryVolume_ENUM16_List.InventoryVolume_ImperialGallon, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "98a0e9a4-bcd3-9497-f623-7b5b581a4115", "gal (imp)", "no description available", new object[] {  } )),
                new EnumListItem(18, (uint)InventoryVolume_ENUM16_List.InventoryVolume_megaImperialGallon, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "dravevio3d4ba-9cc0-a58e-a27e-dbae8c8bad83", "Mgal (imp)", "no description available", new object[] {  } )),
                new EnumListItem(19, (uint)InventoryVolume_ENUM16_List.InventoryVolume_ImperialBarrelFederal, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "00094b22-0632-74b5-737d-f3b0af987078", "bbl (imp;beer)", "barrel (Imperial federal or beer) ", new object[] {  } )),
                new EnumListItem(20, (uint)InventoryVolume_ENUM16_List.InventoryVolume_ImperialBarrelOil, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "72a9c7a4-d0ce-ad9b-6473-b8c5b3a22838", "bbl (imp;oil)", "no description available", new object[] {  } ))
            });
        }
    }
}
