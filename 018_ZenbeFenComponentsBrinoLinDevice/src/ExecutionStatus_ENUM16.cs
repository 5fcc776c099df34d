/*
 * Translates raw execution-status codes into four localized labels for an enumeration list, and
 * GetList builds a fresh list on each call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The four raw values are separate 16-bit codes, not a sequence: Done is 0x0500, Busy
        /// 0x81da, failed 0x113 and NotDone 0x8189.
        /// </summary>
        public enum ExecutionStatus_ENUM16_List : uint
        {
            ExecutionStatus_Done = 0x0500,
            ExecutionStatus_Busy = 0x81da,
            ExecutionStatus_failed = 0x113,
            ExecutionStatus_NotDone = 0x8189
        }

        /// <summary>
        /// Position and raw value are separate arguments of each item. A raw value of 0x0500
        /// matches the item at position 0, and 0x8189 matches the item at position 3.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList
            {
                new EnumListItem(0, (uint)ExecutionStatus_ENUM16_List.ExecutionStatus_Done, new LocalizedString("DeviceModelResources", "Done", "e1feca7d-7886-a660-8260-2e5e9f768370", "Done", "no description available", new object[0])),
                new EnumListItem(1, (uint)ExecutionStatus_ENUM16_List.ExecutionStatus_Busy, new LocalizedString("DeviceModelResources", "Busy", "e704de7d-7886-a660-8260-2c64a48a836e", "Busy", "no description available", new object[0])),
                new EnumListItem(2 , (uint)ExecutionStatus_ENUM16_List.ExecutionStatus_failed, new LocalizedString("DeviceModelResources", "VerificFailed", "d1e6caef-e1ec-10c3-c8c1-b9bc00e18990", "Failed", "no description available", new object[0])),
                new EnumListItem(3, (uint)ExecutionStatus_ENUM16_List.ExecutionStatus_NotDone, new LocalizedString("DeviceModelResources", "NotDone", "d7efb3ec-ecca-16ce-e760-385ea555939a", "Not done", "no description available", new object[0]))
            };
        }
    }
}
