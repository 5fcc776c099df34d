/*
 * Lists the selectable device names for this device model as coded, localized entries. GetList
 * builds the entries fresh on every call, and the nested enum mirrors their codes under typed
 * names. The two are kept in step only by hand: each code and GUID appears in both places and must
 * match. There is no shared state and no required call order.
 */
using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Provides enumitem list DeviceNameMicropilot_ENUM16
    /// </summary>
    public class DeviceNameMicropilot_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Creates List containing all items of enum DeviceNameMicropilot_ENUM16
        /// </summary>
        /// <returns>Currently available items of enum DeviceNameMicropilot_ENUM16</returns>
        public EnumItemsList GetList()
        {
            // Position 0 is the "Please select" entry with code 451. The model entries follow at
            // positions 1 to 7, and their codes do not rise with position. FMR50 to FMR53 use 1282
            // to 1285, while FMR54, FMR56 and FMR57 use 338 to 340. Sorting by code would put
            // FMR54 first, so any ordering meant for display has to follow the array position, not
            // the code.
            EnumItemsList result = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 451, new LocalizedString("DeviceModelResources", "PleaseSelect", "cda27e9b-ddab-a3b5-7784-8b895e562a33", "Please select","no description available")),  //ID: - cda27e9b-ddab-a3b5-7784-8b895e562a33 
                    new EnumListItem(1, 1282, new LocalizedString("DeviceModelResources", "FMR50", "2c240ef6-2e02-ccf2-d098-9404c0a1c9c0", "FMR50","no description available")),  //ID: - 2c240ef6-2e02-ccf2-d098-9404c0a1c9c0 
                    new EnumListItem(2, 1283, new LocalizedString("DeviceModelResources", "FMR51", "2c240ef7-2e02-ccf2-d098-9404c0a2c9c0", "FMR51","no description available")),  //ID: - 2c240ef7-2e02-ccf2-d098-9404c0a2c9c0 
                    new EnumListItem(3, 1284, new LocalizedString("DeviceModelResources", "FMR52", "2c240ef8-2e02-ccf2-d098-9404c0a3c9c0", "FMR52","no description available")),  //ID: - 2c240ef8-2e02-ccf2-d098-9404c0a3c9c0 
                    new EnumListItem(4, 1285, new LocalizedString("DeviceModelResources", "FMR53", "2c240ef9-2e02-ccf2-d098-9404c0a4c9c0", "FMR53","no description available")),  //ID: - 2c240ef9-2e02-ccf2-d098-9404c0a4c9c0 
                    new EnumListItem(5, 338, new LocalizedString("DeviceModelResources", "FMR54", "2c240efa-2e02-ccf2-d098-9404c0a5c9c0", "FMR54","no description available")),  //ID: - 2c240efa-2e02-ccf2-d098-9404c0a5c9c0 
                    new EnumListItem(6, 339, new LocalizedString("DeviceModelResources", "FMR56", "2c240efc-2e02-ccf2-d098-9404c0a7c9c0", "FMR56","no description available")),  //ID: - 2c240efc-2e02-ccf2-d098-9404c0a7c9c0 
                    new EnumListItem(7, 340, new LocalizedString("DeviceModelResources", "FMR57", "2c240efd-2e02-ccf2-d098-9404c0a8c9c0", "FMR57","no description available")),  //ID: - 2c240efd-2e02-ccf2-d098-9404c0a8c9c0 
                });

            // Returns a newly built list, so callers may keep or change it without affecting later
            // calls.
            return result;
        }


        /// <summary>
        /// List enumerator for DeviceNameMicropilot_ENUM16
        /// </summary>
        public enum DeviceNameMicropilot_ENUM16_List : uint
        {
            /// <summary>
            /// ID: - cda27e9b-ddab-a3b5-7784-8b895e562a33
            /// </summary>
            DeviceNameMicropilot_DeviceNameMicropilotPleaseSelect = 451,
            /// <summary>
            /// ID: - 2c240ef6-2e02-ccf2-d098-9404c0a1c9c0
            /// </summary>
            DeviceNameMicropilot_Micropilot_FMR50 = 1282,
            /// <summary>
            /// ID: - 2c240ef7-2e02-ccf2-d098-9404c0a2c9c0
            /// </summary>
            DeviceNameMicropilot_Micropilot_FMR51 = 1283,
            /// <summary>
            /// ID: - 2c240ef8-2e02-ccf2-d098-9404c0a3c9c0
            /// </summary>
            DeviceNameMicropilot_Micropilot_FMR52 = 1284,
            /// <summary>
            /// ID: - 2c240ef9-2e02-ccf2-d098-9404c0a4c9c0
            /// </summary>
            DeviceNameMicropilot_Micropilot_FMR53 = 1285,
            /// <summary>
            /// ID: - 2c240efa-2e02-ccf2-d098-9404c0a5c9c0
            /// </summary>
            DeviceNameMicropilot_Micropilot_FMR54 = 338,
            /// <summary>
            /// ID: - 2c240efc-2e02-ccf2-d098-9404c0a7c9c0
            /// </summary>
            DeviceNameMicropilot_Micropilot_FMR56 = 339,
            /// <summary>
            /// ID: - 2c240efd-2e02-ccf2-d098-9404c0a8c9c0
            /// </summary>
            DeviceNameMicropilot_Micropilot_FMR57 = 340,
        }
    }
}
