/*
 * Lists the device reset actions offered for selection, pairing each raw command value with a
 * localized label, and the nested enum names the same values for use in code.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class DeviceReset_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions run 0 to 4, but the values jump from 1 to 2506, so a value such as 2712 is
            // found at position 3, not at index 2712.
            return new EnumItemsList(
                new EnumListItem(0,0u, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_DoNothing_1", "",
    "No Action", "", new object[0])),
                new EnumListItem(1,1u, new LocalizedString("DeviceModelResources", "T_Text_ToDefaults", "",
    "to defaults", "", new object[0])),
                new EnumListItem(2,2506u, new LocalizedString("DeviceModelResources", "T_Text_DeviceWarmstart", "",
    "warmstart device", "", new object[0])),
                new EnumListItem(3,2712u, new LocalizedString("DeviceModelResources", "T_Text_ResetBusAddress", "",
    "reset bus address", "", new object[0])),
                new EnumListItem(4,2713u, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_ResetDeviceAndBusAddressToDefaults_1", "",
    "Reset device and bus address", "", new object[0]))            
                );
        }
        /// <summary>
        /// DoNothing = 0 is the entry labelled No Action; keep each member equal to its GetList
        /// value, since nothing in this code ties the two together.
        /// </summary>
        public enum DeviceReset_List : uint
        {
            DoNothing = 0,
            ResetDeviceToDefaults = 1,
            DeviceWarmstart = 2506,
            ResetDeviceBusAdr = 2712,
            ResetDeviceAndBusAddressToDefaults = 2713,
        }

    }
}
