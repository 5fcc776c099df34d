/*
 * Lists the nine measured quantities that can be chosen for the SILCurrentInputSelector parameter,
 * in a fixed order with localized labels. The nested uint enum fixes each raw value. GetList, the
 * only member IEDDEnumerationListProvider requires, pairs each value with a position from 0 to 8
 * and a LocalizedString from the DeviceModelResources set. Nothing is stored between calls, so
 * every call yields the same entries in the same order.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    
    
    /// <summary>
    /// Class EDDEnumListProviderAUTO for enum EDD_Enum_S_Input_Selector
    /// </summary>
    public class SILCurrentInputSelector_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Enumerates the SILCurrentInputSelector_ENUM16_List
        /// </summary>
        public enum SILCurrentInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// The raw values 72 and 74 are the same ones SILMeasurementMode_ENUM16 uses for its
            /// level and interface entries, so these numbers appear in both lists.
            /// </summary>
            SILCurrentInputSelector_SILLevel = 72,
            /// <summary>
            /// The remaining members use the range 1021 to 1027, but not in list order. Distance,
            /// 1022, sits at position 1, between 72 at position 0 and 74 at position 2.
            /// </summary>
            SILCurrentInputSelector_SILDistance = 1022,
            /// <summary>
            /// Interface, 74, comes after Distance, 1022, so the positions in GetList do not follow
            /// numeric order even across the two value ranges.
            /// </summary>
            SILCurrentInputSelector_SILInterface = 74,
            SILCurrentInputSelector_SILInterfaceDistance = 1023,
            SILCurrentInputSelector_SILThicknessUpperPhase = 1024,
            SILCurrentInputSelector_SILElectronicTemperature = 1025,
            SILCurrentInputSelector_SILMeasuredCapacity = 1026,
            SILCurrentInputSelector_SILRelativeEchoAmplitude = 1027,
            /// <summary>
            /// The lowest value of the range, 1021, is the last item at position 8. Sorting by raw
            /// value would therefore not reproduce the display order; only the explicit positions
            /// in GetList give it.
            /// </summary>
            SILCurrentInputSelector_SILRelativeInterfaceAmplitude = 1021,
        }
        /// <summary>
        /// Returns the SILCurrentInputSelector_ENUM16_List
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            
            // Each call builds a fresh array and list. The key strings passed to LocalizedString
            // differ from the enum names: SILLevel uses LevelLinearized, and SILMeasuredCapacity
            // uses MeasuredCapacity with the text "Measured capacitance". The "Distance " text
            // keeps its trailing space as written.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
					{
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)SILCurrentInputSelector_ENUM16_List.SILCurrentInputSelector_SILLevel, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLinearized", "48222500-8871-514e-25bc-7ae2cafd06f3", @"Level linearized", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)SILCurrentInputSelector_ENUM16_List.SILCurrentInputSelector_SILDistance, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceX", "53152e02-7364-d3f7-b5cb-91e2b3dc031b", @"Distance ", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)SILCurrentInputSelector_ENUM16_List.SILCurrentInputSelector_SILInterface, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InterfaceLinearized", "b7193205-7474-3a35-3032-f4422c615d7b", @"Interface linearized", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)SILCurrentInputSelector_ENUM16_List.SILCurrentInputSelector_SILInterfaceDistance, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InterfaceDistance", "bc88a263-e6d3-8357-3b29-02471b40685f", @"Interface distance", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)SILCurrentInputSelector_ENUM16_List.SILCurrentInputSelector_SILThicknessUpperPhase, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "b77b8077-e4f0-7ba7-8d99-6f54335c6f8b", @"Thickness upper layer", @"-")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)SILCurrentInputSelector_ENUM16_List.SILCurrentInputSelector_SILElectronicTemperature, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectronicTemperature", "bb928e74-c4e8-a8c9-93a1-44cc98d1c77f", @"Electronic temperature", @"-")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)SILCurrentInputSelector_ENUM16_List.SILCurrentInputSelector_SILMeasuredCapacity, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuredCapacity", "a3809d8c-ef55-2758-3d45-0647fb3d6b79", @"Measured capacitance", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, (uint)SILCurrentInputSelector_ENUM16_List.SILCurrentInputSelector_SILRelativeEchoAmplitude, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "9686756e-edeb-83b6-9e92-60bc7bc1db80", @"Relative echo amplitude", @"-")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, (uint)SILCurrentInputSelector_ENUM16_List.SILCurrentInputSelector_SILRelativeInterfaceAmplitude, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RelativeInterfaceAmplitude", "f7f3f2e2-5434-1503-09a4-7eca68cdd0c4", @"Relative interface amplitude", @"-"))
					});
        }
    }
}

#pragma warning restore 1591
