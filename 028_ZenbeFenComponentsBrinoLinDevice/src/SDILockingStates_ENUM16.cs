/*
 * Provides eight locking states for a device-locking parameter. GetList builds a new list on each
 * call, and each entry pairs a position (0–7) with a state code and a localized label. Most of the
 * codes are consecutive, from 0x14b to 0x151. The nested enum names every code.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B{
    public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider {
        // Methods
        public EnumItemsList GetList() {
            // The display order does not follow code order. "None" sits at position 5 with code
            // 0x80dd, between "Temporarily locked" (0x14f) and "WHG locked" (0x150). If you add a
            // state, append it with the next free position, and add the same code to the enum.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x14b, new LocalizedString("DeviceModelResources", "HardwareLocked", "db3a5e72-7a53-1f2f-394f-3243452171b8", "Hardware locked", "no description available", new object[0])), new EnumListItem(1, 0x14c, new LocalizedString("DeviceModelResources", "SILLocked", "f64f394c-eae9-aec2-ecf7-bec7bda359c8", "SIL locked", "no description available", new object[0])), new EnumListItem(2, 0x14d, new LocalizedString("DeviceModelResources", "UpDownloadActive", "583b3f2c-4f55-2e2d-6d5a-10253b37db34", "Up-/download active", "no description available", new object[0])), new EnumListItem(3, 0x14e, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "36a5e7de-eec1-5077-c5e2-dravevio74c37c63e", "Cust. trans. active", "no description available", new object[0])), new EnumListItem(4, 0x14f, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "4c496772-8264-0e3c-564c-48244f20dc1e", "Temporarily locked", "no description available", new object[0])), new EnumListItem(5, 0x80dd, new LocalizedString("DeviceModelResources", "None", "93def90a-04d9-99c6-f5f8-5f7474570d59", "None", "no description available", new object[0])), new EnumListItem(6, 0x150, new LocalizedString("DeviceModelResources", "WHGLocked", "f6533847-eae9-aec2-ecf7-becbbc9e59c8", "WHG locked", "no description available", new object[0])), new EnumListItem(7, 0x151, new LocalizedString("DeviceModelResources", "FDALocked", "f6423441-eae9-aec2-ecf7-bebab89859c8", "FDA locked", "no description available", new object[0])) });
        }
        // Nested Types
        public enum SDILockingStates_ENUM16_List : uint {
            /// <summary>
            /// This member holds the code of the "Cust. trans. active" label.
            /// </summary>
            SDILockingStates_SDICustodyTransferActive = 0x14e, //(334)
            SDILockingStates_SDIFDALocked = 0x151, //(337)
            SDILockingStates_SDIHardwareLocked = 0x14b, //(331)
            /// <summary>
            /// This member is the only code outside the 0x14b–0x151 run, and it pairs with the
            /// "None" label.
            /// </summary>
            SDILockingStates_SDINone = 0x80dd, //(32989)
            SDILockingStates_SDISILLocked = 0x14c, //(332)
            /// <summary>
            /// Despite its name, this member carries the code of the "Temporarily locked" entry.
            /// </summary>
            SDILockingStates_SDISoftwareLocked = 0x14f, //(335)
            /// <summary>
            /// This member pairs with the "Up-/download active" label.
            /// </summary>
            SDILockingStates_SDIUDLActiveLocked = 0x14d, //(333)
            SDILockingStates_SDIWHGLocked = 0x150 //(336)
        }
    }
}
