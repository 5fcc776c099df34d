/*
 * Maps the five sensor module types to a selectable list whose labels equal their keys: SML, SMU,
 * SMR6, SMR26L and SMR26S. The nested uint enum holds the raw values, and GetList, the
 * IEDDEnumerationListProvider member, places them at positions 0 to 4.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    
    
    /// <summary>
    /// Class EDDEnumListProviderAUTO for enum EDD_Enum_SensorModuleType
    /// </summary>
    public class SensorModuleType_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Enumerates the SensorModuleType_ENUM16_List
        /// </summary>
        public enum SensorModuleType_ENUM16_List : uint
        {
            /// <summary>
            /// The raw values are not in list order: 33073, 33078, 33077, 33075, 33076, with 33074
            /// unused. Keep the display order by position, and decode a value by looking it up, not
            /// by arithmetic.
            /// </summary>
            SensorModuleType_SML = 33073,
            SensorModuleType_SMU = 33078,
            SensorModuleType_SMR6 = 33077,
            SensorModuleType_SMR26L = 33075,
            SensorModuleType_SMR26S = 33076,
        }
        /// <summary>
        /// Returns the SensorModuleType_ENUM16_List
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            
            // Each call builds a new array and list. The description argument is "-" for every
            // entry here, as it is for several entries in the other lists.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
					{
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)SensorModuleType_ENUM16_List.SensorModuleType_SML, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SML", "d5567775-c086-647f-6657-31876d7d7d5d", @"SML", @"-")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)SensorModuleType_ENUM16_List.SensorModuleType_SMU, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SMU", "de567775-c086-647f-6657-3187767d7d5d", @"SMU", @"-")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)SensorModuleType_ENUM16_List.SensorModuleType_SMR6, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SMR6", "d6a8ad75-c086-647f-6657-318773548963", @"SMR6", @"-")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)SensorModuleType_ENUM16_List.SensorModuleType_SMR26L, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SMR26L", "e8a9c4c7-f2bc-b07f-6657-31877350605c", @"SMR26L", @"-")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)SensorModuleType_ENUM16_List.SensorModuleType_SMR26S, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SMR26S", "e8a9c4c7-f2bc-b77f-6657-318773506063", @"SMR26S", @"-"))
					});
        }
    }
}

#pragma warning restore 1591
