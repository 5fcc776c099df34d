/*
 * Offers three choices, Off, Density and ReferenceDensity, as an EnumItemsList and as a uint enum
 * with the same codes. GetList builds the entries at positions 0 to 2 and wraps them in a new list
 * on each call, keeping no state.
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
    public class MeasVarMonitoringSelector_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// defines the mapping of enum values to locale strings
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList data;
            // Codes are shared with other lists in this namespace. Off uses 33004, as OffOn_ENUM16
            // and OutputAssemblySelector_ENUM16 do, and Density uses 32850, as
            // OutputAssemblySelector_ENUM16 does. The identifier strings still differ from list to
            // list.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] values = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Off", 
										        "f4e0e213-f1f9-f2bd-edd8-ebc6d8bd2e63", 
										        "Off", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32850
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Density", 
										        "5a4f567c-6673-f2b2-ece0-00e0e6d08da7", 
										        "Density", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33092
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "ReferenceDensity", 
										        "e2b93578-585f-6527-6a3a-362146390b41", 
										        "Reference density", 
										        "no description available")
									),
								};
            data = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(values);
            return data;
        }

        /// <summary>
        /// enumeration definition
        /// </summary>
        public enum MeasVarMonitoringSelector_ENUM16_List : uint { 
            MeasVarMonitoringSelector_Off = 33004,
            MeasVarMonitoringSelector_Density = 32850,
            /// <summary>
            /// The member is named StdDensity while the list entry's key is ReferenceDensity. Both
            /// carry 33092, so match them by code, not by name.
            /// </summary>
            MeasVarMonitoringSelector_StdDensity = 33092
        }
    }
}
