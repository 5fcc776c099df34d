/*
 * Provides the plain-text choices for the SIL-or-WHG mode parameter: "Please select", "WHG", "SIL"
 * and "SIL and WHG". The nested uint enum holds the raw values, and GetList places them at
 * positions 0 to 3 in a new EnumItemsList with localized labels.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    
    
    /// <summary>
    /// Class EDDEnumListProviderAUTO for enum EDD_Enum_SILOrWHGMode
    /// </summary>
    public class SILOrWHGMode_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Enumerates the SILOrWHGMode_ENUM16_List
        /// </summary>
        public enum SILOrWHGMode_ENUM16_List : uint
        {
            /// <summary>
            /// PleaseSelect, 451, comes first at position 0. The three modes follow with
            /// consecutive values, so for them position equals raw value minus 2782; for example,
            /// SILWHG is 2785 − 2782 = 3.
            /// </summary>
            SILOrWHGMode_PleaseSelect = 451,
            SILOrWHGMode_WHG = 2783,
            SILOrWHGMode_SIL = 2784,
            SILOrWHGMode_SILWHG = 2785,
        }
        /// <summary>
        /// Returns the SILOrWHGMode_ENUM16_List
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            
            // These values match SILOrWHGModeWithCode_ENUM16 one for one. Changing a value in one
            // list without the other would make the two lists disagree on what that value means.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
					{
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)SILOrWHGMode_ENUM16_List.SILOrWHGMode_PleaseSelect, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PleaseSelect", "c4b3d0bd-2df6-9cee-cbac-9ae9b5e9ef70", @"Please select", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)SILOrWHGMode_ENUM16_List.SILOrWHGMode_WHG, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WHG", "613f716d-c091-4257-4857-196044210f0b", @"WHG", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)SILOrWHGMode_ENUM16_List.SILOrWHGMode_SIL, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SIL", "613f716d-c091-3e58-4d57-156149210f0b", @"SIL", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)SILOrWHGMode_ENUM16_List.SILOrWHGMode_SILWHG, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILWHG", "b887b86d-c091-3e58-4d4f-0a5f5c745857", @"SIL and WHG", @"no description available"))
					});
        }
    }
}

#pragma warning restore 1591
