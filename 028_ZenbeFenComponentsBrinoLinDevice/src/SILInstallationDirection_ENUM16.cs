/*
 * Provides the two flow directions for an installation-direction setting. GetList builds a new
 * list on each call. The nested enum names the two codes.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B{
    public class SILInstallationDirection_ENUM16 : IEDDEnumerationListProvider {
        // Methods
        public EnumItemsList GetList() {
            // Code 0x43f means flow in the arrow direction and code 0x440 means flow against it.
            // These are consecutive codes at positions 0 and 1.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x43f, new LocalizedString("DeviceModelResources", "FlowWithArrow", "225b6d88-6d19-1147-6980-bbe9a4a79dec", "Flow in arrow direction", "no description available", new object[0])), new EnumListItem(1, 0x440, new LocalizedString("DeviceModelResources", "FlowAgainstArrow", "1a7b457b-6641-113e-7242-3f631a3877e9", "Flow against arrow direction", "no description available", new object[0])) });
        }
        // Nested Types
        public enum SILInstallationDirection_ENUM16_List : uint {
            /// <summary>
            /// Normal holds the code of "Flow in arrow direction", and Reverse holds the code of
            /// "Flow against arrow direction".
            /// </summary>
            SILInstallationDirection_Normal = 0x43f, //(1087)
            SILInstallationDirection_Reverse = 0x440 //(1088)
        }
    }
}
