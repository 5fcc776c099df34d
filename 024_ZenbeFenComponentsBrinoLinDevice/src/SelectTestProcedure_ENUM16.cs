/*
 * Supplies the choices for selecting a test procedure: a "Please select" entry and four procedures
 * labeled A to D. The nested uint enum fixes the raw values, and GetList returns them at positions
 * 0 to 4 in a new EnumItemsList with DeviceModelResources labels.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    
    
    /// <summary>
    /// Class EDDEnumListProviderAUTO for enum EDD_Enum_SelectTestProcedure
    /// </summary>
    public class SelectTestProcedure_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Enumerates the SelectTestProcedure_ENUM16_List
        /// </summary>
        public enum SelectTestProcedure_ENUM16_List : uint
        {
            /// <summary>
            /// The value 451 is the same PleaseSelect value used in both SIL-or-WHG mode lists.
            /// </summary>
            SelectTestProcedure_PleaseSelect = 451,
            /// <summary>
            /// The enum names describe each procedure, while the labels only letter them.
            /// OriginalContainer has the text "Test procedure A", RemoveAndDipping B, SelfTest C
            /// and SelfTestProcedureD D.
            /// </summary>
            SelectTestProcedure_OriginalContainer = 2094,
            /// <summary>
            /// The raw values rise but are not contiguous (2094, then 2121 and 2122, then 2782), so
            /// a position cannot be derived from a value.
            /// </summary>
            SelectTestProcedure_RemoveAndDipping = 2121,
            SelectTestProcedure_SelfTest = 2122,
            SelectTestProcedure_SelfTestProcedureD = 2782,
        }
        /// <summary>
        /// Returns the SelectTestProcedure_ENUM16_List
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            
            // Each call builds a new list. The keys TestProcedureX_A to TestProcedureX_D follow
            // the letter in the label, not the enum name.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
					{
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)SelectTestProcedure_ENUM16_List.SelectTestProcedure_PleaseSelect, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PleaseSelect", "343e4812-9682-b3d7-d9cc-a00ad7c30ce1", @"Please select", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)SelectTestProcedure_ENUM16_List.SelectTestProcedure_OriginalContainer, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestProcedureX_A", "4c42590b-ac54-2148-3e44-2c7130333fd4", @"Test procedure A", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)SelectTestProcedure_ENUM16_List.SelectTestProcedure_RemoveAndDipping, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestProcedureX_B", "62502c0d-ab69-f742-4b50-1f643906e5e9", @"Test procedure B", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)SelectTestProcedure_ENUM16_List.SelectTestProcedure_SelfTest, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestProcedureX_C", "5b2c4125-a144-a2d9-d8e1-a010e1c8f6e7", @"Test procedure C", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)SelectTestProcedure_ENUM16_List.SelectTestProcedure_SelfTestProcedureD, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestProcedureX_D", "3a1f4f41-9264-3047-2e37-2a854a233527", @"Test procedure D", @"no description available"))
					});
        }
    }
}

#pragma warning restore 1591
