/*
 * Describes the lock states as a bit enumeration, so several states can be set in one value at
 * once. The nested enum assigns each state one bit. GetList builds a new six-item BitEnumItemsList
 * on each call, pairing index, bit value and localized label.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Class for Ref Bit Enum: LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked
    /// </summary>
    /// <remarks>Class derives from <see cref="IEDDBitEnumerationListProvider"/> its items are referenced by <see cref="BitEnumReference"/></remarks>
    /// <example>You can reference a value of LockingStates_BIT_ENUM16 by using <code>
    /// BitEnumReference myReference = new BitEnumReference(LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked);
    /// </code></example>
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each code is a distinct power of two, covering bits 8 to 13 (256 to 8192), so the codes
        /// combine without overlap. For example, hardware locked plus SIL locked is 256 | 1024 =
        /// 1280, and a value of 0 has no listed state set. Bits 0 to 7 belong to no member.
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : uint
        {

            LockingStates_HardwareLocked = 256,
            LockingStates_SILLocked = 1024,
            LockingStates_CustodyTransferActive = 2048,
            LockingStates_WHGLocked = 4096,
            LockingStates_FDALocked = 8192,
            LockingStates_SoftwareLocked = 512,
        }

        public BitEnumItemsList GetList()
        {
            BitEnumItemsList enumlist;

            // This list uses IBitEnumListItem and BitEnumListItem rather than the plain enum item
            // types the other lists use. These types match the IEDDBitEnumerationListProvider that
            // this class implements.
            IBitEnumListItem[] arItems = new IBitEnumListItem[6];
            arItems[0] = new BitEnumListItem(0, 256, new LocalizedString("DeviceModelResources", "HardwareLocked", "40353647-2505-92b8-d4c7-c008ecefd7e5", "Hardware locked", "no description available"));
            arItems[1] = new BitEnumListItem(1, 1024, new LocalizedString("DeviceModelResources", "SILLocked", "ccb9aec9-0d15-adcd-afa1-319e7c838b8e", "SIL locked", "no description available"));
            arItems[2] = new BitEnumListItem(2, 2048, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "b9a93d5d-7a8a-ec24-5e34-35761e386479", "CT active - all parameters", "no description available"));
            arItems[3] = new BitEnumListItem(3, 4096, new LocalizedString("DeviceModelResources", "WHGLocked", "ccbdadc4-0d15-add1-ae9c-319e7c838b8e", "WHG locked", "no description available"));
            arItems[4] = new BitEnumListItem(4, 8192, new LocalizedString("DeviceModelResources", "FDALocked", "ccaca9be-0d15-adc0-aa96-319e7c838b8e", "FDA locked", "no description available"));
            // SoftwareLocked (512, bit 9) is declared last, so it gets index 5 even though its bit
            // lies between HardwareLocked and SILLocked. The index follows declaration order, not
            // bit position. Its label uses the key TemporarilyLocked.
            arItems[5] = new BitEnumListItem(5, 512, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "56164046-906a-03c7-ddc7-c819dbfcf4e2", "Temporarily locked", "no description available"));

            enumlist = new BitEnumItemsList(arItems);
            return enumlist;
        }
    }
}
