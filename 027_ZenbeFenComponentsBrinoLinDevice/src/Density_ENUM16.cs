/*
 * Offers twenty density units as uint codes. The enum names each code, and GetList returns them in
 * the same order with short unit labels such as "kg/m³" and "lb/ft³". The codes fall into two
 * bands: a lower one from 1097 to 1630 and an upper one from 32804 up. The list is ordered by unit
 * family, not by code. Each key is the enum suffix plus "UnitOrParam".
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// enumDensity_ENUM16
    ///-grampercentimeter:1100
    ///-kilogrampercubicdecimeter:1099
    ///-kilogramperliter:1103
    ///-kilogrampercubicmeter:1097
    ///-SD4°C:1628
    ///-SD15°C:1629
    ///-SD20°C:1630
    ///-SG4°C:32833
    ///-SG15°C:32832
    ///-SG20°C:32831
    ///-poundpercubicfoot:1107
    ///-poundpergallon:1108
    ///-poundperbarrelliquid:32836
    ///-poundperbarrelfederal:32835
    ///-poundperbarreloil:32837
    ///-poundperbarreltank:32834
    ///-poundperimpgallon:1430
    ///-poundperimpbarrelfederal:32838
    ///-poundperimpbarreloil:32839
    ///-Userdens.:32804
    /// </summary>
    public class Density_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// GetList does not read the enum; it repeats every code as a literal, so the analyzer's
        /// uncalled-code warning is suppressed. When changing a code, change it in both places.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This could be used by the EDD runtime")]
        public enum Density_ENUM16_List : uint {
            
            /// <summary>
            /// Metric units come first, at positions 0 to 3: g/cm³, kg/dm³, kg/l and kg/m³, with
            /// codes 1100, 1099, 1103 and 1097, which are not in order.
            /// </summary>
            Density_Gram_per_cubiccentiMeter = 1100,
            
            Density_kiloGram_per_cubicdeciMeter = 1099,
            
            Density_kiloGram_per_Liter = 1103,
            
            Density_kiloGram_per_cubicMeter = 1097,
            
            /// <summary>
            /// The SD entries use the consecutive codes 1628, 1629 and 1630 for 4, 15 and 20 °C.
            /// </summary>
            Density_SD4degC = 1628,
            
            Density_SD15degC = 1629,
            
            Density_SD20degC = 1630,
            
            /// <summary>
            /// The SG entries run the other way: 32833, 32832 and 32831 for 4, 15 and 20 °C at
            /// positions 7 to 9, so their code order does not follow temperature.
            /// </summary>
            Density_SG4degC = 32833,
            
            Density_SG15degC = 32832,
            
            Density_SG20degC = 32831,
            
            /// <summary>
            /// US pound units start here at position 10. 1107 and 1108 are consecutive codes, for
            /// lb/ft³ and lb/gal (us).
            /// </summary>
            Density_PoundPerCubicfoot = 1107,
            
            Density_PoundPerGallon = 1108,
            
            /// <summary>
            /// The four US barrel codes 32834 to 32837 are listed as liquid (32836), beer (32835),
            /// oil (32837) and tank (32834), at positions 12 to 15. The enum names say Federal
            /// where the label says beer.
            /// </summary>
            Density_PoundPerBarrelLiquid = 32836,
            
            Density_PoundPerBarrelFederal = 32835,
            
            Density_PoundPerBarrelOil = 32837,
            
            Density_PoundPerBarrelTank = 32834,
            
            /// <summary>
            /// Imperial units fill positions 16 to 18: the gallon at 1430, then barrels at 32838
            /// (labeled beer, named Federal) and 32839 (oil).
            /// </summary>
            Density_PoundPerImpGallon = 1430,
            
            Density_PoundPerimpBarrelFederal = 32838,
            
            Density_PoundPerImpBarrelOil = 32839,
            
            /// <summary>
            /// The user-defined unit comes last, at position 19, with the lowest code of the upper
            /// band, 32804. Its label is abbreviated "User dens.".
            /// </summary>
            Density_UserDensity = 32804,
        }

        public EnumItemsList GetList() {
            // Twenty items sit at positions 0 to 19 in enum order, and every description is "no
            // description available".
            EnumItemsList enumerationList = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, 1100, new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeterUnitOrParam", "482eabcb-edd5-ab7f-a0ac-cd88af996e68", "g/cm³", @"no description available")),
                    new EnumListItem(1, 1099, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeterUnitOrParam", "4c172e24-4d4f-f1f9-83ba-b09c959b8a7f", "kg/dm³", @"no description available")),
                    new EnumListItem(2, 1103, new LocalizedString("DeviceModelResources", "kiloGram_per_LiterUnitOrParam", "cfb5b8c7-e2e6-2e29-4453-551f4e1f2ffd", "kg/l", @"no description available")),
                    new EnumListItem(3, 1097, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeterUnitOrParam", "a9daa2de-eeca-b38a-97a9-bf76b9a27e87", "kg/m³", @"no description available")),
                    new EnumListItem(4, 1628, new LocalizedString("DeviceModelResources", "SD4degCUnitOrParam", "bef7ec0b-e8fa-d291-acc6-0aa2b3d29d8e", "SD4°C", @"no description available")),
                    new EnumListItem(5, 1629, new LocalizedString("DeviceModelResources", "SD15degCUnitOrParam", "3032bc08-0b0d-a77d-a3b1-0b9fe894a9a2", "SD15°C", @"no description available")),
                    new EnumListItem(6, 1630, new LocalizedString("DeviceModelResources", "SD20degCUnitOrParam", "3033b708-0b0d-a77d-a4ac-0b9fe894a9a2", "SD20°C", @"no description available")),
                    new EnumListItem(7, 32833, new LocalizedString("DeviceModelResources", "SG4degCUnitOrParam", "bef7ec0b-e8fa-d294-acc6-0aa2b3d29d91", "SG4°C", @"no description available")),
                    new EnumListItem(8, 32832, new LocalizedString("DeviceModelResources", "SG15degCUnitOrParam", "3332bc08-0b0d-a780-a3b1-0b9fe894a9a2", "SG15°C", @"no description available")),
                    new EnumListItem(9, 32831, new LocalizedString("DeviceModelResources", "SG20degCUnitOrParam", "3333b708-0b0d-a780-a4ac-0b9fe894a9a2", "SG20°C", @"no description available")),
                    new EnumListItem(10, 1107, new LocalizedString("DeviceModelResources", "PoundPerCubicfootUnitOrParam", "91e4aee0-787b-4522-3e46-7a134d130415", "lb/ft³", @"no description available")),
                    new EnumListItem(11, 1108, new LocalizedString("DeviceModelResources", "PoundPerGallonUnitOrParam", "636f6567-735f-4518-5a36-4813482891aa", "lb/gal (us)", @"no description available")),
                    new EnumListItem(12, 32836, new LocalizedString("DeviceModelResources", "PoundPerBarrelLiquidUnitOrParam", "bbd4d3a1-c5d1-a6a0-b09f-5ffc5952fdf7", "lb/bbl (us;liq.)", @"no description available")),
                    new EnumListItem(13, 32835, new LocalizedString("DeviceModelResources", "PoundPerBarrelFederalUnitOrParam", "cdabc0eb-a2bb-aa7b-b2c1-aa6d2948130e", "lb/bbl (us;beer)", @"no description available")),
                    new EnumListItem(14, 32837, new LocalizedString("DeviceModelResources", "PoundPerBarrelOilUnitOrParam", "a0d9c0ef-5a7b-1d1c-3646-7a134d130301", "lb/bbl (us;oil)", @"no description available")),
                    new EnumListItem(15, 32834, new LocalizedString("DeviceModelResources", "PoundPerBarrelTankUnitOrParam", "e198aff4-cdd9-3c13-3a40-71065141eff2", "lb/bbl (us;tank)", @"no description available")),
                    new EnumListItem(16, 1430, new LocalizedString("DeviceModelResources", "PoundPerImpGallonUnitOrParam", "a5babac4-7381-3c22-3846-7a134d130a0d", "lb/gal (imp)", @"no description available")),
                    new EnumListItem(17, 32838, new LocalizedString("DeviceModelResources", "PoundPerimpBarrelFederalUnitOrParam", "121ebbdf-dad1-ac58-babf-b25ebaa27879", "lb/bbl (imp;beer)", @"no description available")),
                    new EnumListItem(18, 32839, new LocalizedString("DeviceModelResources", "PoundPerImpBarrelOilUnitOrParam", "b9a4cfae-f7cb-7176-b6cd-5bf733520d04", "lb/bbl (imp;oil)", @"no description available")),
                    new EnumListItem(19, 32804, new LocalizedString("DeviceModelResources", "UserDensityUnitOrParam", "78424f67-6c8a-0c2a-d7f8-dfc4f6c9c0ba", "User dens.", @"no description available"))});
            // Each call builds a new list.
            return enumerationList;
        }
    }
}
