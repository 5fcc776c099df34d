/*
 * Provides the three options for a measured-variable monitor: Off, On or an invalid configuration.
 * GetList builds a new list on each call. The nested enum names the same three codes.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B{
    public class SILMeasVarMonSelector_ENUM16 : IEDDEnumerationListProvider {
        // Methods
        public EnumItemsList GetList() {
            // Off uses code 0x441, not the 33004 code that other lists use for Off. The invalid
            // entry reuses code 0x386, which the other SIL lists share.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x441, new LocalizedString("DeviceModelResources", "Off", "baf8e7f2-f1d3-b5a0-e807-3e746d5d228c", "Off", "no description available", new object[0])), new EnumListItem(1, 0x43b, new LocalizedString("DeviceModelResources", "On", "baf8e7f9-fad9-cbbe-e7e6-aae3e4bc71fa", "On", "no description available", new object[0])), new EnumListItem(2, 0x386, new LocalizedString("DeviceModelResources", "ConfigurationInvalid", "92c3515e-4a2c-0134-6271-19274033c668", "Configuration invalid", "no description available", new object[0])) });
        }
        // Nested Types
        public enum SILMeasVarMonSelector_ENUM16_List : uint {
            SILMeasVarMonSelector_Off = 0x441, //(1089)
            SILMeasVarMonSelector_SILInvalid = 0x386, //(902)
            /// <summary>
            /// Despite its name, this member carries the code of the list entry labelled "On".
            /// </summary>
            SILMeasVarMonSelector_VolumeFlow = 0x43b //(1083)
        }
    }
}
