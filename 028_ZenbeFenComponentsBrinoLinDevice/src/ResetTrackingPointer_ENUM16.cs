/*
 * Provides the three choices for a reset-tracking-pointer setting. GetList builds a new list on
 * every call. Each entry pairs a list position, a numeric code and a localized label, and the
 * nested enum names the same codes.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B{
    public class ResetTrackingPointer_ENUM16 : IEDDEnumerationListProvider {
        // Methods
        public EnumItemsList GetList() {
            // Positions 0–2 set the display order. The codes 33004, 0xa5 and 0xa4 link each entry
            // to the enum below, so a code changed here must also change there.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d5f4ca09-fcce-9ed3-e799-3b7e6a654fa4", "Off", "no description available", new object[0])), new EnumListItem(1, 0xa5, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "a79b9de4-dab2-8cae-a7b4-286044431f6d", "Terminal voltage 1", "no description available", new object[0])), new EnumListItem(2, 0xa4, new LocalizedString("DeviceModelResources", "Temperature", "4a5a4267-5845-2250-4880-126530471e13", "Temperature", "no description available", new object[0])) });
        }
        // Nested Types
        public enum ResetTrackingPointer_ENUM16_List : uint {
            /// <summary>
            /// This name differs from its label: the member carries the code of the "Terminal
            /// voltage 1" entry.
            /// </summary>
            ResetTrackingPointer_ClampingVoltagePointer = 0xa5, //(165)
            ResetTrackingPointer_Off = 33004, //(33004)
            ResetTrackingPointer_TemperaturPointer = 0xa4 //(164)
        }
    }
}
