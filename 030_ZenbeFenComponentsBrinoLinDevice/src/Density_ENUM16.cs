/*
 * Offers twenty density units as a uint enum: metric mass-per-volume units, SD and SG entries at
 * three temperatures, and pound-based US and imperial units. GetList returns them in display
 * order, each with a LocalizedString from DeviceModelResources whose key ends in UnitOrParam. The
 * enum and the list share no state and need no call order. Each member still needs a matching list
 * item to appear in the returned list.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// Holds no fields, and GetList rebuilds its list on each call, so instances carry no state and
    /// any two return the same content.
    /// </summary>
    public class Density_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Numbers run 0 and 2 to 19 in order, with two exceptions: g/m³ takes 21 and is declared
        /// second, and kg/l (3) is declared before kg/dm³ (2). The SD and SG entries for 4, 15 and
        /// 20 °C sit at 5 to 7 and 8 to 10, and the pound units fill 11 to 19. Numbers 1 and 20
        /// have no member, so casting them to this type gives unnamed values. A new unit needs a
        /// number not already used here.
        /// </summary>
        public enum Density_ENUM16_List : uint
        {
            /// <summary>
            /// g/cm³
            /// </summary>
            Density_Gram_per_cubiccentiMeter = 0,

            /// <summary>
            /// g/m³
            /// </summary>
            Density_Gram_per_cubicMeter = 21,

            /// <summary>
            /// kg/l
            /// </summary>
            Density_kiloGram_per_Liter = 3,

            /// <summary>
            /// kg/dm³
            /// </summary>
            Density_kiloGram_per_cubicdeciMeter = 2,

            /// <summary>
            /// kg/m³
            /// </summary>
            Density_kiloGram_per_cubicMeter = 4,

            /// <summary>
            /// SD4°C
            /// </summary>
            Density_SD4degC = 5,

            /// <summary>
            /// SD15°C
            /// </summary>
            Density_SD15degC = 6,

            /// <summary>
            /// SD20°C
            /// </summary>
            Density_SD20degC = 7,

            /// <summary>
            /// SG4°C
            /// </summary>
            Density_SG4degC = 8,

            /// <summary>
            /// SG15°C
            /// </summary>
            Density_SG15degC = 9,

            /// <summary>
            /// SG20°C
            /// </summary>
            Density_SG20degC = 10,

            /// <summary>
            /// lb/ft³
            /// </summary>
            Density_PoundPerCubicfoot = 11,

            /// <summary>
            /// lb/gal (us)
            /// </summary>
            Density_PoundPerGallon = 12,

            /// <summary>
            /// lb/bbl (us;liq.)
            /// </summary>
            Density_PoundPerBarrelLiquid = 13,

            /// <summary>
            /// lb/bbl (us;beer)
            /// </summary>
            Density_PoundPerBarrelFederal = 14,

            /// <summary>
            /// lb/bbl (us;oil)
            /// </summary>
            Density_PoundPerBarrelOil = 15,

            /// <summary>
            /// lb/bbl (us;tank)
            /// </summary>
            Density_PoundPerBarrelTank = 16,

            /// <summary>
            /// lb/gal (imp)
            /// </summary>
            Density_PoundPerImpGallon = 17,

            /// <summary>
            /// lb/bbl (imp;beer)
            /// </summary>
            Density_PoundPerimpBarrelFederal = 18,

            /// <summary>
            /// lb/bbl (imp;oil)
            /// </summary>
            Density_PoundPerImpBarrelOil = 19,
        }

        /// <summary>
        /// Builds a new twenty-item list whose positions 0 to 19 follow declaration order. Position
        /// and raw value differ only at positions 1 to 3: position 1 carries 21, position 2 carries
        /// 3 and position 3 carries 2. Position 0 and positions 4 to 19 carry their own number; for
        /// example, position 11 is lb/ft³ with value 11. Convert a selected item back to the enum
        /// through its value, not its position, or picking g/m³ would give the unnamed value 1.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each resource key is the member name without the Density_ prefix, followed by
            // UnitOrParam; for example, Density_SD15degC gives SD15degCUnitOrParam. The fourth
            // text argument repeats the member's summary unit. When adding a unit, keep that
            // pairing, keep the // N comment equal to the first argument, and add the enum member
            // as well.
            return new EnumItemsList(new IEnumListItem[] 
            {
                // 0
                new EnumListItem(0,
                    (uint)Density_ENUM16_List.Density_Gram_per_cubiccentiMeter,
                    new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeterUnitOrParam", "edf55725-9ebe-b793-6f9a-cfaca086ae9b", "g/cm³", "no description available")),
                // 1
                new EnumListItem(1,
                    (uint)Density_ENUM16_List.Density_Gram_per_cubicMeter,
                    new LocalizedString("DeviceModelResources", "Gram_per_cubicMeterUnitOrParam", "95a7e8ae-b5ad-939d-5ba7-544520314738", "g/m³", "no description available")),

                // 2
                new EnumListItem(2,
                    (uint)Density_ENUM16_List.Density_kiloGram_per_Liter,
                    new LocalizedString("DeviceModelResources", "kiloGram_per_LiterUnitOrParam", "ae8bdeac-abba-aca4-f144-7353281d4d21", "kg/l", "no description available")),

                // 3
                new EnumListItem(3,
                    (uint)Density_ENUM16_List.Density_kiloGram_per_cubicdeciMeter,
                    new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeterUnitOrParam", "0a0d5b0e-2117-170d-b515-b2ba839a949d", "kg/dm³", "no description available")),

                // 4
                new EnumListItem(4,
                    (uint)Density_ENUM16_List.Density_kiloGram_per_cubicMeter,
                    new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeterUnitOrParam", "fd15b8d1-95d1-b888-77a5-c6a99274b8a4", "kg/m³", "no description available")),

                // 5
                new EnumListItem(5,
                    (uint)Density_ENUM16_List.Density_SD4degC,
                    new LocalizedString("DeviceModelResources", "SD4degCUnitOrParam", "1d1ccdee-dffd-b2b8-96ac-dbc6dca0b2d4", "SD4°C", "no description available")),

                // 6
                new EnumListItem(6,
                    (uint)Density_ENUM16_List.Density_SD15degC,
                    new LocalizedString("DeviceModelResources", "SD15degCUnitOrParam", "29303f29-affa-d4ca-6b98-d2b1dd9de796", "SD15°C", "no description available")),

                // 7
                new EnumListItem(7,
                    (uint)Density_ENUM16_List.Density_SD20degC,
                    new LocalizedString("DeviceModelResources", "SD20degCUnitOrParam", "29303f2a-aafa-d4ca-6b98-d3acdd9de796", "SD20°C", "no description available")),

                // 8
                new EnumListItem(8,
                    (uint)Density_ENUM16_List.Density_SG4degC,
                    new LocalizedString("DeviceModelResources", "SG4degCUnitOrParam", "1d1fcdee-dffd-b2b8-96af-dbc6dca0b2d4", "SG4°C", "no description available")),

                // 9
                new EnumListItem(9,
                    (uint)Density_ENUM16_List.Density_SG15degC,
                    new LocalizedString("DeviceModelResources", "SG15degCUnitOrParam", "29304229-affa-d4ca-6b9b-d2b1dd9de796", "SG15°C", "no description available")),

                // 10
                new EnumListItem(10,
                    (uint)Density_ENUM16_List.Density_SG20degC,
                    new LocalizedString("DeviceModelResources", "SG20degCUnitOrParam", "2930422a-aafa-d4ca-6b9b-d3acdd9de796", "SG20°C", "no description available")),

                // 11
                new EnumListItem(11,
                    (uint)Density_ENUM16_List.Density_PoundPerCubicfoot,
                    new LocalizedString("DeviceModelResources", "PoundPerCubicfootUnitOrParam", "83a2a0db-a1d3-4239-093d-6d464d114c15", "lb/ft³", "no description available")),

                // 12
                new EnumListItem(12,
                    (uint)Density_ENUM16_List.Density_PoundPerGallon,
                    new LocalizedString("DeviceModelResources", "PoundPerGallonUnitOrParam", "11387266-585a-3d1d-0933-89361b11472a", "lb/gal (us)", "no description available")),

                // 13
                new EnumListItem(13,
                    (uint)Density_ENUM16_List.Density_PoundPerBarrelLiquid,
                    new LocalizedString("DeviceModelResources", "PoundPerBarrelLiquidUnitOrParam", "7d85cacb-c694-8f8f-6abb-df9f32fa5854", "lb/bbl (us;liq.)", "no description available")),

                // 14
                new EnumListItem(14,
                    (uint)Density_ENUM16_List.Density_PoundPerBarrelFederal,
                    new LocalizedString("DeviceModelResources", "PoundPerBarrelFederalUnitOrParam", "929bdca2-b3de-6c79-6e96-e1c17d6b284a", "lb/bbl (us;beer)", "no description available")),

                // 15
                new EnumListItem(15,
                    (uint)Density_ENUM16_List.Density_PoundPerBarrelOil,
                    new LocalizedString("DeviceModelResources", "PoundPerBarrelOilUnitOrParam", "828eafd0-b3e2-2439-e037-65464d114c15", "lb/bbl (us;oil)", "no description available")),

                // 16
                new EnumListItem(16,
                    (uint)Density_ENUM16_List.Density_PoundPerBarrelTank,
                    new LocalizedString("DeviceModelResources", "PoundPerBarrelTankUnitOrParam", "6f80f08f-a2e7-9797-002e-694044045043", "lb/bbl (us;tank)", "no description available")),

                // 17
                new EnumListItem(17,
                    (uint)Density_ENUM16_List.Density_PoundPerImpGallon,
                    new LocalizedString("DeviceModelResources", "PoundPerImpGallonUnitOrParam", "899ab4b1-adb7-3d3f-003d-67464d114c15", "lb/gal (imp)", "no description available")),

                // 18
                new EnumListItem(18,
                    (uint)Density_ENUM16_List.Density_PoundPerimpBarrelFederal,
                    new LocalizedString("DeviceModelResources", "PoundPerimpBarrelFederalUnitOrParam", "f7072115-aed2-a48f-7073-e9bf855cb9a4", "lb/bbl (imp;beer)", "no description available")),

                // 19
                new EnumListItem(19,
                    (uint)Density_ENUM16_List.Density_PoundPerImpBarrelOil,
                    new LocalizedString("DeviceModelResources", "PoundPerImpBarrelOilUnitOrParam", "8c91c89b-c2a1-c189-3591-e5cd2ef53254", "lb/bbl (imp;oil)", "no description available")),
            });
        }
    }
}
