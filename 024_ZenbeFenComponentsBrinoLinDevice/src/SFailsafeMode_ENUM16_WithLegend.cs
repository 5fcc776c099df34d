/*
 * Supplies the framework with the three selectable entries of a failsafe-mode parameter. The
 * nested uint enum holds the raw values, and GetList, the one method that
 * IEDDEnumerationListProvider requires, pairs each raw value with a list position and a localized
 * label. Warning 1591, for public members without XML comments, is silenced from here to the
 * restore at the end.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    
    
    /// <summary>
    /// Class EDDEnumListProviderAUTO for enum EDD_Enum_S_Failsafe_Mode_ENUM16WithLegend
    /// </summary>
    public class SFailsafeMode_ENUM16_WithLegend : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Enumerates the SFailsafeMode_ENUM16_WithLegend_List
        /// </summary>
        public enum SFailsafeMode_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// The raw values fall from 33004 to 32834 while the list positions rise from 0 to 2,
            /// so a raw value cannot serve as an index. Match items by value.
            /// </summary>
            SFailsafeMode_ActualStatus = 33004,
            SFailsafeMode_SwitchOpen = 32988,
            SFailsafeMode_SwitchClosed = 32834,
        }
        /// <summary>
        /// Returns the SFailsafeMode_ENUM16_WithLegend_List
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
					{
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)SFailsafeMode_ENUM16_WithLegend_List.SFailsafeMode_ActualStatus, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_a_ActualStatus", "61202546-8781-1fcf-dbd2-83dcdeeee1e8", "(a)\u00A0Actual status", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)SFailsafeMode_ENUM16_WithLegend_List.SFailsafeMode_SwitchOpen, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_b_Open", "e9cbb2e0-0f08-afc9-c5ae-9401e97a7e9b", "(b)\u00A0Open", @"-")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)SFailsafeMode_ENUM16_WithLegend_List.SFailsafeMode_SwitchClosed, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_c_Closed", "4ecbb2e0-0304-b9ce-cbc3-83dee7e9f101", "(c)\u00A0Closed", @"-"))
					});
        }
    }
}

#pragma warning restore 1591
