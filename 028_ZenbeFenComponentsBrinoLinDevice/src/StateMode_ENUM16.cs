/*
 * Provides six modes for a status function: simple Off and On codes plus four function modes.
 * GetList builds a new list on each call. The nested enum names all six codes. Only the
 * function-mode entries carry descriptive text.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B{
    public class StateMode_ENUM16 : IEDDEnumerationListProvider {
        // Methods
        public EnumItemsList GetList() {
            // Positions 0–5 map to codes 33004, 33006, 180, 181, 182 and 183. The four function
            // modes therefore use a consecutive block starting at 180, while Off and On use large
            // codes also found in other lists. Note the trailing space in the "Diagnostic
            // behavior" description.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "7286749f-9971-4353-7998-4a5e675ee92d", "Off", "no description available", new object[0])), new EnumListItem(1, 33006, new LocalizedString("DeviceModelResources", "On", "7286749f-9971-4353-8191-3a7d01f7e92d", "On", "no description available", new object[0])), new EnumListItem(2, 180, new LocalizedString("DeviceModelResources", "DiagnosticBehavior", "4ee7db0e-09e4-b7ba-dbe7-c3d8c9d3b2e0", "Diagnostic behavior", "PFS-State: Message mode ", new object[0])), new EnumListItem(3, 181, new LocalizedString("DeviceModelResources", "Limit", "dde5c009-07da-b750-7c9f-548344604f90", "Limit", "PFS-State: Limit check mode", new object[0])), new EnumListItem(4, 182, new LocalizedString("DeviceModelResources", "FlowDirectionCheck", "1f5e4846-6d36-ec20-eb1c-94dbe7c6bc10", "Flow direction check", "PFS-State: Direction check mode", new object[0])), new EnumListItem(5, 183, new LocalizedString("DeviceModelResources", "Status", "d7e5c714-fae5-b8ca-8793-5f74575956a2", "Status", "no description available", new object[0])) });
        }
        // Nested Types
        public enum StateMode_ENUM16_List : uint {
            /// <summary>
            /// The enum mixes hex and decimal literals, for example 0xb6 here and 180 for Message.
            /// The value is what matters, not the notation. Three of the names differ from their
            /// labels: DirectionCheck, LimitCheck and Message.
            /// </summary>
            StateMode_DirectionCheck = 0xb6, //(182)
            StateMode_LimitCheck = 0xb5, //(181)
            StateMode_Message = 180, //(180)
            StateMode_Off = 33004, //(33004)
            StateMode_On = 33006, //(33006)
            /// <summary>
            /// StateValue holds the code of the list entry labelled "Status".
            /// </summary>
            StateMode_StateValue = 0xb7 //(183)
        }
    }
}
