/*
 * Offers seven selector choices as an EnumItemsList and as a uint enum carrying the same codes:
 * Off, three totalizer resets, Pressure, Density and Temperature. GetList builds the entries at
 * positions 0 to 6 and wraps them in a new list on each call. The enum and the list are linked
 * only by matching numbers.
 */
using System.Collections.Generic;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public class OutputAssemblySelector_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// defines the mapping of enum values to locale strings
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList data;
            // Codes come from several ranges: 33004 for Off and 32850 for Density (as in
            // MeasVarMonitoringSelector_ENUM16), 1246 to 1248 for the three resets, 1119 for
            // Pressure and 33101 for Temperature. Temperature is the one entry whose description
            // is "-".
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] values = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Off", 
										        "f90a05cc-f7f1-f0d1-c4d5-f961695e5074", 
										        "Off", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1246
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "ResetTotalizerX_1", 
										        "c4ee8e8b-7e56-713d-5e18-724a2c372369", 
										        "Reset totalizer 1", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1247
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "ResetTotalizerX_2", 
										        "c4ee8f8b-7f56-713d-5e18-724a2c372369", 
										        "Reset totalizer 2", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1248
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "ResetTotalizerX_3", 
										        "c4ee908b-8056-713d-5e18-724a2c372369", 
										        "Reset totalizer 3", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1119
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Pressure", 
										        "6d7d7a3f-5efd-efe5-e8e4-06c6c8aec2d9", 
										        "Pressure", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 32850
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Density", 
										        "637e7ecc-ecf0-f8e5-dee3-0dc0adc3bee7", 
										        "Density", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 33101
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Temperature", 
										        "4e6f723d-6263-5957-5054-5ad5ded0b5d3", 
										        "Temperature", 
										        "-")
									),
								};
            // The list is built from a new array on each call, so editing one returned list cannot
            // reach the array used by a later call.
            data = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(values);
            return data;
        }

        /// <summary>
        /// enumeration definition
        /// </summary>
        public enum OutputAssemblySelector_ENUM16_List : uint { 
            OutputAssemblySelector_Off = 33004,
            /// <summary>
            /// The list keys are ResetTotalizerX_1 to ResetTotalizerX_3, while these members are
            /// ResetTotalizer1 to ResetTotalizer3. Tie them by the codes 1246, 1247 and 1248.
            /// </summary>
            OutputAssemblySelector_ResetTotalizer1 = 1246,
            OutputAssemblySelector_ResetTotalizer2 = 1247,
            OutputAssemblySelector_ResetTotalizer3 = 1248,
            /// <summary>
            /// Pressure's 1119 is the smallest code here yet sits at position 4, so ordering the
            /// members by value does not reproduce the list's order.
            /// </summary>
            OutputAssemblySelector_Pressure = 1119,
            OutputAssemblySelector_Density = 32850,
            /// <summary>
            /// Last member, 33101, matching position 6. A new choice needs both a list entry at
            /// position 7 and a member here with the same code.
            /// </summary>
            OutputAssemblySelector_Temperature = 33101
        }
    }
}
