/*
 * Lists the four reset commands a user can pick, from to defaults through Cancel. GetList builds a
 * fresh list on each call whose positions 0 to 3 follow the enum's order and carry the same
 * values.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Collections.Generic;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class FactoryReset_ENUM16: IEDDEnumerationListProvider
    {
        public enum FactoryReset_ENUM16_List : uint
        {
            /// <summary>
            /// Value 1 is the only small number here, while the other three commands use values in
            /// the thousands, so the list position and the value differ for every entry.
            /// </summary>
            FactoryReset_ResetDeviceToDefaults = 1u,
            FactoryReset_DeviceWarmstart = 2506u,
            FactoryReset_ResetDeviceBusAdr = 2712u,
            FactoryReset_Cancel = 32823u,
        }
        /// <summary>
        /// Only the first two entries carry real descriptions: reset to defaults leaves the bus
        /// address alone, and a warmstart keeps non-volatile parameters while resetting dynamic
        /// ones to their defaults.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,1u , new LocalizedString("DeviceModelResources","ToDefaults", "0a2a7d53-7c34-1f3a-1b5f-3c9e1803e6dd", "to defaults", @"is the command for resetting a device to Profile default values. The setting of the bus address is not affected. This reset influences manufacturer specific parameter as well.")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,2506u , new LocalizedString("DeviceModelResources","DeviceWarmstart", "311f5a8a-8e4f-5218-4f6e-c1730810dfbc", "warmstart device", @"is the command for a restart of the device. All non-volatile parameters remain unchanged; all dynamic parameters are reset to their defaults.")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2,2712u , new LocalizedString("DeviceModelResources","ResetBusAddress", "104a5084-8a0f-102f-502c-3a2302e8d7dd", "reset bus address", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3,32823u , new LocalizedString("DeviceModelResources","Cancel", "d2cfda07-22cb-cec1-6a85-622e9e91705b", "Cancel", @"no description available"))
            });
        }
    }
}
