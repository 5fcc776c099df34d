/*
 * Supplies the three locking states a device can report as bits of one value: hardware, SIL and
 * temporary locking. GetList returns a fresh BitEnumItemsList. Each BitEnumListItem in it pairs a
 * position with a single-bit mask from the nested enum and a LocalizedString label.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    ///		This class contains the enumeration bit items of a LockingStates_BIT_ENUM16.
    /// </summary>
    public class LockingStates_BIT_ENUM16: IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList enObj = new BitEnumItemsList(new IBitEnumListItem[]{
                new BitEnumListItem(0, (UInt32)LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked,
                        new LocalizedString("DeviceModelResources", "HardwareLocked", "585f5f4f-4f6c-5416-42dc-0592b8d4c7c2", "Hardware locked", "no description available")),
                new BitEnumListItem(1, (UInt32)LockingStates_BIT_ENUM16_List.LockingStates_SILLocked,
                        new LocalizedString("DeviceModelResources", "SILLocked", "eeeef203-f7f8-d88e-c4c4-15adcdafa133", "SIL locked", "no description available")),
                new BitEnumListItem(2, (UInt32)LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked,
                        new LocalizedString("DeviceModelResources", "TemporarilyLocked", "694e6c6c-4c82-3520-4148-6a03c7ddc7ca", "Temporarily locked", "no description available")),
            });

            return enObj;
        }

        /// <summary>
        /// The masks use bits 8, 9 and 10, so several states can be present together. For example,
        /// 256 | 1024 = 1280 means hardware and SIL locked but not temporarily locked. List
        /// positions do not follow bit order: SIL (bit 10) sits at position 1 and software (bit 9)
        /// at position 2.
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List: UInt32
        {
            LockingStates_HardwareLocked = 256,
            LockingStates_SILLocked = 1024,
            /// <summary>
            /// This member is named SoftwareLocked, but its label uses the key TemporarilyLocked.
            /// </summary>
            LockingStates_SoftwareLocked = 512
        }
    }
}
