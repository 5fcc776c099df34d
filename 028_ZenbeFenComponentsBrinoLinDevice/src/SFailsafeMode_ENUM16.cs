/*
 * Provides the three choices for a failsafe-mode setting: keep the actual status, force open, or
 * force closed. GetList builds a new list on each call. The nested enum names the same three
 * codes.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B{
    public class SFailsafeMode_ENUM16 : IEDDEnumerationListProvider {
        // Methods
        public EnumItemsList GetList() {
            // "Actual status" takes position 0 and code 33004, the same code that other lists in
            // the document use for "Off". The Open and Closed labels have "-" as their
            // description.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "ActualStatus", "35558466-10e6-a4d2-b8fa-bec5c5d88403", "Actual status", "no description available", new object[0])), new EnumListItem(1, 32988, new LocalizedString("DeviceModelResources", "Open", "cfdc0bf6-0ad0-80e3-dc06-4a6278613090", "Open", "-", new object[0])), new EnumListItem(2, 32834, new LocalizedString("DeviceModelResources", "Closed", "cfd00701-0fd6-95d2-ba04-b9d5ddc53090", "Closed", "-", new object[0])) });
        }
        // Nested Types
        public enum SFailsafeMode_ENUM16_List : uint {
            /// <summary>
            /// The enum names this member ActualStatus, matching the first list entry rather than
            /// an "Off" name.
            /// </summary>
            SFailsafeMode_ActualStatus = 33004, //(33004)
            SFailsafeMode_SwitchClosed = 32834, //(32834)
            SFailsafeMode_SwitchOpen = 32988 //(32988)
        }
    }
}
