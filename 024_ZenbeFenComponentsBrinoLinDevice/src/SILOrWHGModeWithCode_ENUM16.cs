/*
 * Provides the choices for the SIL-or-WHG mode parameter, with a number in parentheses in each
 * mode label. The nested uint enum fixes the raw values, and GetList wraps them at positions 0 to
 * 3 into a new EnumItemsList with DeviceModelResources labels.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    
    
    /// <summary>
    /// Class EDDEnumListProviderAUTO for enum EDD_Enum_SILOrWHGMode_New
    /// </summary>
    public class SILOrWHGModeWithCode_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Enumerates the SILOrWHGModeWithCode_ENUM16_List
        /// </summary>
        public enum SILOrWHGModeWithCode_ENUM16_List : uint
        {
            /// <summary>
            /// The four raw values 451, 2783, 2784 and 2785 are identical to those in
            /// SILOrWHGMode_ENUM16; only the member names and display texts differ, so a stored
            /// value can be read with either list. The value 451 is also the PleaseSelect entry in
            /// SelectTestProcedure_ENUM16.
            /// </summary>
            SILOrWHGModeWithCode_PleaseSelect = 451,
            /// <summary>
            /// For the three modes, position equals raw value minus 2782; for example, WHGWithCode
            /// is 2783 − 2782 = 1.
            /// </summary>
            SILOrWHGModeWithCode_WHGWithCode = 2783,
            SILOrWHGModeWithCode_SILWithCode = 2784,
            SILOrWHGModeWithCode_SILWHGWithCode = 2785,
        }
        /// <summary>
        /// Returns the SILOrWHGModeWithCode_ENUM16_List
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            
            // Each call builds a new list. The parenthesized numbers are part of the literal
            // texts, such as "WHG (7450)", and the keys for those entries end in Numeric.
            // PleaseSelect reuses the same key as the other lists.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
					{
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)SILOrWHGModeWithCode_ENUM16_List.SILOrWHGModeWithCode_PleaseSelect, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PleaseSelect", "2cf34a3f-7952-35e8-ccaf-90cccee5c0ea", @"Please select", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)SILOrWHGModeWithCode_ENUM16_List.SILOrWHGModeWithCode_WHGWithCode, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WHGNumeric", "0e094445-29cc-c3e7-ce9a-88c4a9cedbc0", @"WHG (7450)", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)SILOrWHGModeWithCode_ENUM16_List.SILOrWHGModeWithCode_SILWithCode, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILNumeric", "13094445-29cc-c3e7-ce9a-84c5aeced7c1", @"SIL (7452)", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)SILOrWHGModeWithCode_ENUM16_List.SILOrWHGModeWithCode_SILWHGWithCode, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILWHGNumeric", "05de0103-8d60-2e5e-160e-95e1c1d3aba0", @"SIL / WHG (7454)", @"no description available"))
					});
        }
    }
}

#pragma warning restore 1591
