/*
 * Provides the two preconditions that can block a safety-related sequence. GetList returns a new
 * two-entry list on each call. The nested enum names the same two codes.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B{
    public class SILBadPrecondition_ENUM16 : IEDDEnumerationListProvider {
        // Methods
        public EnumItemsList GetList() {
            // Code 0x203 labels "Failure mode" at position 0, and code 0x204 labels "Operating
            // mode" at position 1. The codes and positions rise together.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x203, new LocalizedString("DeviceModelResources", "FailureMode", "e43b3e57-8343-0844-4c61-a1f2cecc8cbd", "Failure mode", "no description available", new object[0])), new EnumListItem(1, 0x204, new LocalizedString("DeviceModelResources", "OperatingMode", "d2424063-6e58-1256-5252-2b353fcb92d6", "Operating mode", "no description available", new object[0])) });
        }
        // Nested Types
        public enum SILBadPrecondition_ENUM16_List : uint {
            /// <summary>
            /// This member holds the code of the "Failure mode" label, though its name says
            /// FailsafeMode.
            /// </summary>
            SILBadPrecondition_COFailsafeMode = 0x203, //(515)
            SILBadPrecondition_COOperatingMode = 0x204 //(516)
        }
    }
}
