/*
 * Offers three measurement modes as a selectable list: level, interface with capacitance, and
 * interface. The nested uint enum holds the raw values 72, 73 and 74, and GetList returns them at
 * positions 0, 1 and 2 with localized labels from DeviceModelResources.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    
    
    /// <summary>
    /// Class EDDEnumListProviderAUTO for enum EDD_Enum_S_Measurement_Mode_ENUM16
    /// </summary>
    public class SILMeasurementMode_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Enumerates the SILMeasurementMode_ENUM16_List
        /// </summary>
        public enum SILMeasurementMode_ENUM16_List : uint
        {
            /// <summary>
            /// Here position equals raw value minus 72; for example, Interface is 74 − 72 = 2. The
            /// values 72 and 74 recur in SILCurrentInputSelector_ENUM16.
            /// </summary>
            SILMeasurementMode_SILLevel = 72,
            SILMeasurementMode_SILInterfaceWithCapacity = 73,
            SILMeasurementMode_SILInterface = 74,
        }
        /// <summary>
        /// Returns the SILMeasurementMode_ENUM16_List
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            
            // A new array and list is created on every call. The "Level " text includes a trailing
            // space, and its key is LevelX rather than the enum name.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
					{
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)SILMeasurementMode_ENUM16_List.SILMeasurementMode_SILLevel, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelX", "f4dacce2-20ec-c4d2-d5c8-7f774e5d6582", @"Level ", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)SILMeasurementMode_ENUM16_List.SILMeasurementMode_SILInterfaceWithCapacity, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InterfaceWithCapacity", "d5aa84c3-f6ac-949f-a1b1-0241f4242d4a", @"Interface with capacitance", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)SILMeasurementMode_ENUM16_List.SILMeasurementMode_SILInterface, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Interface", "613ecce8-2702-c2c1-cfa5-95ebb3cfcbe0", @"Interface", @"no description available"))
					});
        }
    }
}

#pragma warning restore 1591
