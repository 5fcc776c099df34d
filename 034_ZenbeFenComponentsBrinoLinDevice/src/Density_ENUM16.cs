/*
 * Provides the choice lists for four density parameters: the density unit, and the control, mode
 * and state values of a density adjustment. Each class pairs a nested uint enum with a GetList
 * method that builds a new EnumItemsList on every call. Each list holds one EnumListItem per enum
 * member, in the same order. An item holds its position, the enum member's raw value and a
 * LocalizedString carrying a resource key and fallback text. The classes share no state and need
 * no call order, and nothing in the code ties an enum to its list, so the two must be kept in step
 * by hand.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    #region "ENUMERATION"

    #region "Density_ENUM16"
    /// <summary>
    /// Offers 21 density units, from metric mass per volume through SD and SG values at 4, 15 and
    /// 20 °C and US or imperial pound-based units, plus a user-defined density.
    /// </summary>
    public class Density_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The raw values are not in ascending order: 1099 and 1097 follow 1100 and 1101, and the
        /// SG members descend as 32833, 32832, 32831. A member's place in this enum therefore says
        /// nothing about its size, and a new member needs a value that no other member already
        /// uses.
        /// </summary>
        public enum Density_ENUM16_List : uint
        {
            /// <summary>
            /// g/cm³
            /// </summary>
            Density_Gram_per_cubiccentiMeter = 1100,
            /// <summary>
            /// g/m³
            /// </summary>
            Density_Gram_per_cubicMeter = 1101,
            /// <summary>
            /// kg/dm³
            /// </summary>
            Density_kiloGram_per_cubicdeciMeter = 1099,
            /// <summary>
            /// kg/l
            /// </summary>
            Density_kiloGram_per_Liter = 1103,
            /// <summary>
            /// kg/m³
            /// </summary>
            Density_kiloGram_per_cubicMeter = 1097,
            /// <summary>
            /// SD4°C
            /// </summary>
            Density_SD4degC = 1628,
            /// <summary>
            /// SD15°C
            /// </summary>
            Density_SD15degC = 1629,
            /// <summary>
            /// SD20°C
            /// </summary>
            Density_SD20degC = 1630,
            /// <summary>
            /// SG4°C
            /// </summary>
            Density_SG4degC = 32833,
            /// <summary>
            /// SG15°C
            /// </summary>
            Density_SG15degC = 32832,
            /// <summary>
            /// SG20°C
            /// </summary>
            Density_SG20degC = 32831,
            /// <summary>
            /// lb/ft³
            /// </summary>
            Density_PoundPerCubicfoot = 1107,
            /// <summary>
            /// lb/gal (us)
            /// </summary>
            Density_PoundPerGallon = 1108,
            /// <summary>
            /// lb/bbl (us;liq.)
            /// </summary>
            Density_PoundPerBarrelLiquid = 32836,
            /// <summary>
            /// lb/bbl (us;beer)
            /// </summary>
            Density_PoundPerBarrelFederal = 32835,
            /// <summary>
            /// lb/bbl (us;oil)
            /// </summary>
            Density_PoundPerBarrelOil = 32837,
            /// <summary>
            /// lb/bbl (us;tank)
            /// </summary>
            Density_PoundPerBarrelTank = 32834,
            /// <summary>
            /// lb/gal (imp)
            /// </summary>
            Density_PoundPerImpGallon = 1430,
            /// <summary>
            /// lb/bbl (imp;beer)
            /// </summary>
            Density_PoundPerimpBarrelFederal = 32838,
            /// <summary>
            /// lb/bbl (imp;oil)
            /// </summary>
            Density_PoundPerImpBarrelOil = 32839,
            /// <summary>
            /// User dens.
            /// </summary>
            Density_UserDensity = 32804
        };
    
        /// <summary>
        /// Each call creates a new EnumItemsList, so no list instance is shared between callers.
        /// The method reads no fields and gives the same content every time.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first argument runs 0 to 20 in list order, and the second repeats the matching
            // Density_ENUM16_List value. For example, item 2 carries 1099, the kg/dm³ member, and
            // item 8 carries 32833 for SG4°C. The fallback texts match the enum's summary
            // comments. Adding a unit means adding an enum member and an item here at position 21.
            var myList = new EnumItemsList(
                new EnumListItem(0, 1100, new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeterUnitOrParam", "2e2e00f2-4030-bc78-b493-9e7da1aa9e88", "g/cm³", "no description available")),
                new EnumListItem(1, 1101, new LocalizedString("DeviceModelResources", "Gram_per_cubicMeterUnitOrParam", "c6caa7a4-d1b9-d367-909d-8a8a26431e33", "g/m³", "no description available")),
                new EnumListItem(2, 1099, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeterUnitOrParam", "14301c0a-4419-3fd0-140d-e4f784b8819c", "kg/dm³", "no description available")),
                new EnumListItem(3, 1103, new LocalizedString("DeviceModelResources", "kiloGram_per_LiterUnitOrParam", "ccb3c088-c7b7-c974-a9a4-21274551261f", "kg/l", "no description available")),
                new EnumListItem(4, 1097, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeterUnitOrParam", "38371012-a1dc-b38b-b588-a68898a79076", "kg/m³", "no description available")),
                new EnumListItem(5, 1628, new LocalizedString("DeviceModelResources", "SD4degCUnitOrParam", "32672f19-b6f9-fdb7-afb8-c58fadc4daa2", "SD4°C", "no description available")),
                new EnumListItem(6, 1629, new LocalizedString("DeviceModelResources", "SD15degCUnitOrParam", "67293b2d-2834-cdb4-d1ca-9a7ba4afdb9f", "SD15°C", "no description available")),
                new EnumListItem(7, 1630, new LocalizedString("DeviceModelResources", "SD20degCUnitOrParam", "67293b2d-2835-c8b4-d1ca-9a7ba5aadb9f", "SD20°C", "no description available")),
                new EnumListItem(8, 32833, new LocalizedString("DeviceModelResources", "SG4degCUnitOrParam", "32672f1c-b6f9-fdb7-afb8-c592adc4daa2", "SG4°C", "no description available")),
                new EnumListItem(9, 32832, new LocalizedString("DeviceModelResources", "SG15degCUnitOrParam", "67293b2d-2b34-cdb4-d1ca-9a7ea4afdb9f", "SG15°C", "no description available")),
                new EnumListItem(10, 32831, new LocalizedString("DeviceModelResources", "SG20degCUnitOrParam", "67293b2d-2b35-c8b4-d1ca-9a7ea5aadb9f", "SG20°C", "no description available")),
                new EnumListItem(11, 1107, new LocalizedString("DeviceModelResources", "PoundPerCubicfootUnitOrParam", "cba7959f-89e6-bf8d-3f39-38203f444b13", "lb/ft³", "no description available")),
                new EnumListItem(12, 1108, new LocalizedString("DeviceModelResources", "PoundPerGallonUnitOrParam", "c6bc2335-5b71-7614-3a1d-38165b341913", "lb/gal (us)", "no description available")),
                new EnumListItem(13, 32836, new LocalizedString("DeviceModelResources", "PoundPerBarrelLiquidUnitOrParam", "d7e68f82-b3d6-e44e-8c8f-999eb19d30fc", "lb/bbl (us;liq.)", "no description available")),
                new EnumListItem(14, 32835, new LocalizedString("DeviceModelResources", "PoundPerBarrelFederalUnitOrParam", "a7dca498-c5ad-d198-6979-9d79b3bf7b6d", "lb/bbl (us;beer)", "no description available")),
                new EnumListItem(15, 32837, new LocalizedString("DeviceModelResources", "PoundPerBarrelOilUnitOrParam", "cba7948b-98db-d19c-2139-101a37444b13", "lb/bbl (us;oil)", "no description available")),
                new EnumListItem(16, 32834, new LocalizedString("DeviceModelResources", "PoundPerBarrelTankUnitOrParam", "cfd5817d-d99a-c0a1-9497-2f113b3e4206", "lb/bbl (us;tank)", "no description available")),
                new EnumListItem(17, 1430, new LocalizedString("DeviceModelResources", "PoundPerImpGallonUnitOrParam", "cba79b97-9dbc-cb71-3a3f-2f2039444b13", "lb/gal (imp)", "no description available")),
                new EnumListItem(18, 32838, new LocalizedString("DeviceModelResources", "PoundPerimpBarrelFederalUnitOrParam", "39370a04-0a20-cc8c-a18f-9f56bbbd835e", "lb/bbl (imp;beer)", "no description available")),
                new EnumListItem(19, 32839, new LocalizedString("DeviceModelResources", "PoundPerImpBarrelOilUnitOrParam", "b1e69e8e-b1a6-e05b-be89-6474b7cb2cf7", "lb/bbl (imp;oil)", "no description available")),
                new EnumListItem(20, 32804, new LocalizedString("DeviceModelResources", "UserDensityUnitOrParam", "755e5245-7044-6014-3348-fe28d8f6b0c4", "User dens.", "no description available"))
            );
    
            return myList;
        }

    }
    #endregion 

    #region "DensityAdjustControl_ENUM16"
    /// <summary>
    /// Lists eight values that mix actions (measure density 1 or 2, Calculate, RestoreOriginal,
    /// Cancel) with outcomes (Busy, OK, Error) in one value set for the adjustment control
    /// parameter.
    /// </summary>
    public class DensityAdjustControl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// As with the unit enum, the order here does not follow the values: 32823 comes first,
        /// 32821 sits near the end and 248 falls in the middle.
        /// </summary>
        public enum DensityAdjustControl_ENUM16_List : uint
        {
            DensityAdjustControl_Cancel = 32823,
            DensityAdjustControl_Busy = 33242,
            DensityAdjustControl_OK = 33005,
            /// <summary>
            /// 248 lies far below the other 32xxx and 33xxx values here, and it is also the Error
            /// value of DensityAdjustState_ENUM16_List. The two enums are separate types with
            /// separate lists, so sharing the number is no clash. In this list it is shown as
            /// "Density adjust failure".
            /// </summary>
            DensityAdjustControl_Error = 248,
            DensityAdjustControl_Density1Measurement = 33065,
            DensityAdjustControl_Density2Measurement = 33066,
            DensityAdjustControl_Calculate = 32821,
            DensityAdjustControl_RestoreOriginal = 33046
        };
    
        /// <summary>
        /// Builds a new list per call with positions 0 to 7 following the enum order above. The raw
        /// values must equal the enum members for a match by value to succeed.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The displayed text comes from the LocalizedString, not the enum name: 33005
            // (DensityAdjustControl_OK) shows "Ok". That item also has "-" as its last argument,
            // where every other item in the file has "no description available".
            var myList = new EnumItemsList(
                new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "6b675446-f102-f793-cdb3-cbb1e6e3ba8f", "Cancel", "no description available")),
                new EnumListItem(1, 33242, new LocalizedString("DeviceModelResources", "Busy", "fc04eed9-f102-f792-e1b8-e1abbcf9eaa7", "Busy", "no description available")),
                new EnumListItem(2, 33005, new LocalizedString("DeviceModelResources", "Ok", "fc04eed9-f102-f79f-b7a4-b7b77a84772e", "Ok", "-")),
                new EnumListItem(3, 248, new LocalizedString("DeviceModelResources", "DensityAdjustmentFailure", "d9d9d8c5-9866-620b-522c-4524483d23fd", "Density adjust failure", "no description available")),
                new EnumListItem(4, 33065, new LocalizedString("DeviceModelResources", "MeasureDensityX_1", "d4caa6b4-d2da-ce6e-b980-9a34545f1cf0", "Measure density 1", "no description available")),
                new EnumListItem(5, 33066, new LocalizedString("DeviceModelResources", "MeasureDensityX_2", "d4caa6b4-d2da-ce6e-b980-9a35545f1df0", "Measure density 2", "no description available")),
                new EnumListItem(6, 32821, new LocalizedString("DeviceModelResources", "Calculate", "5c475046-5577-64f4-4217-cbc1e6e5eb93", "Calculate", "no description available")),
                new EnumListItem(7, 33046, new LocalizedString("DeviceModelResources", "RestoreOriginal", "cfd2c1b6-b4da-57f4-372c-512b5f4f1613", "Restore original", "no description available"))
            );
    
            return myList;
        }

    }
    #endregion 

    #region "DensityAdjustMode_ENUM16"
    /// <summary>
    /// Offers the two adjustment modes. One-point and two-point take the consecutive values 238 and
    /// 239.
    /// </summary>
    public class DensityAdjustMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These members are the only values the mode list below offers, so a third mode needs both
        /// a member here and an item there.
        /// </summary>
        public enum DensityAdjustMode_ENUM16_List : uint
        {
            DensityAdjustMode_OnePointAdjustment = 238,
            DensityAdjustMode_TwoPointAdjustment = 239
        };
    
        /// <summary>
        /// Creates the two-item list on every call, with positions 0 and 1 matching the enum order.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The fallback texts "1 point adjustment" and "2 point adjustment" differ in form from
            // the enum names, so a search by displayed text will not find the member names.
            var myList = new EnumItemsList(
                new EnumListItem(0, 238, new LocalizedString("DeviceModelResources", "OnePointAdjustment", "d4d8c29f-b4e5-c25e-be14-2730255756ee", "1 point adjustment", "no description available")),
                new EnumListItem(1, 239, new LocalizedString("DeviceModelResources", "TwoPointAdjustment", "d4d8c29f-b9ee-cc63-c71e-2730255756ee", "2 point adjustment", "no description available"))
            );
    
            return myList;
        }

    }
    #endregion 

    #region "DensityAdjustState_ENUM16"
    /// <summary>
    /// Offers the six states of a density adjustment: initial, ready or busy for each of the two
    /// densities, and an error state.
    /// </summary>
    public class DensityAdjustState_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values 231 to 235 are consecutive in declaration order, while the error state jumps to
        /// 248.
        /// </summary>
        public enum DensityAdjustState_ENUM16_List : uint
        {
            DensityAdjustState_Initial = 231,
            DensityAdjustState_Density1AdjReady = 232,
            DensityAdjustState_Density2AdjReady = 233,
            DensityAdjustState_Density1AdjBusy = 234,
            DensityAdjustState_Density2AdjBusy = 235,
            /// <summary>
            /// This member carries the same 248 as DensityAdjustControl_Error, but its list item is
            /// keyed and labelled "Alarm". The enum name and the shown text therefore differ for
            /// this value.
            /// </summary>
            DensityAdjustState_Error = 248
        };
    
        /// <summary>
        /// Returns a new six-item list per call, with positions 0 to 5 in enum order.
        /// </summary>
        public EnumItemsList GetList()
        {
            // For the four ready and busy states, the resource key and the fallback text equal the
            // enum name suffix. For example, 232 shows "Density1AdjReady" and 235 shows
            // "Density2AdjBusy". Only 231 ("Initial") and 248 ("Alarm") use other words.
            var myList = new EnumItemsList(
                new EnumListItem(0, 231, new LocalizedString("DeviceModelResources", "Initial", "76605039-e1de-07b9-e0ae-c9b8d9cde5a7", "Initial", "no description available")),
                new EnumListItem(1, 232, new LocalizedString("DeviceModelResources", "Density1AdjReady", "beaeb592-bfb2-4224-4e22-463a25f61d0d", "Density1AdjReady", "no description available")),
                new EnumListItem(2, 233, new LocalizedString("DeviceModelResources", "Density2AdjReady", "beaeb592-bfb2-4224-4e22-463a26f71d0d", "Density2AdjReady", "no description available")),
                new EnumListItem(3, 234, new LocalizedString("DeviceModelResources", "Density1AdjBusy", "86e1d5bf-411e-632d-5318-513fdc074013", "Density1AdjBusy", "no description available")),
                new EnumListItem(4, 235, new LocalizedString("DeviceModelResources", "Density2AdjBusy", "86e1d5bf-411e-632d-5318-513fde074013", "Density2AdjBusy", "no description available")),
                new EnumListItem(5, 248, new LocalizedString("DeviceModelResources", "Alarm", "02f6eecc-e1da-0bc2-dbb7-c78de6e5e9ab", "Alarm", "no description available"))
            );
    
            return myList;
        }

    }
    #endregion 

    #endregion "ENUMERATION"
}
