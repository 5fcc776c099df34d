/*
 * Offers the two separator characters, "." and ",", as a list. The nested uint enum holds their
 * raw values, and GetList returns them at positions 0 and 1.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    
    
    /// <summary>
    /// Class EDDEnumListProviderAUTO for enum EDD_Enum_SeparationCharacterSelector
    /// </summary>
    public class SeparationCharacterSelector_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Enumerates the SeparationCharacterSelector_ENUM16_List
        /// </summary>
        public enum SeparationCharacterSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Point, 33025, comes before Comma, 32832, although its value is larger, so list order
            /// is not numeric order.
            /// </summary>
            SeparationCharacterSelector_Point = 33025,
            SeparationCharacterSelector_Comma = 32832,
        }
        /// <summary>
        /// Returns the SeparationCharacterSelector_ENUM16_List
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            
            // The display texts are the characters themselves, "." and ",". A new list is built on
            // every call.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
					{
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Point, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Point", "e6d5dfbe-23e3-ccd9-d2e0-a2fed1eff311", @".", @"-")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Comma, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Comma", "e6d5dfbe-23d6-ccdd-d1cd-a2f1d1f3f2fd", @",", @"-"))
					});
        }
    }
}

#pragma warning restore 1591
