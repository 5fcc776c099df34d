/*
 * Supplies the four selectable event classes with their raw 16-bit codes and localized labels,
 * which GetList builds into a new list on each call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class EventClass_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Raw values are not ordered by position: Disabled 0x8212 and Alarm 0x8213 come first,
        /// then Warning 0x8211, and Remark is the much smaller 0xb9. Warning and Remark carry the
        /// same values as in EventClassWarningRemark_ENUM16, so the same raw value appears in both
        /// lists.
        /// </summary>
        public enum EventClass_ENUM16_List : uint
        {
            EventClass_ClassDisabled = 0x8212,
            EventClass_ClassAlarm = 0x8213,
            EventClass_ClassWarning = 0x8211,
            EventClass_ClassRemark = 0xb9
        }

        /// <summary>
        /// Positions 0 to 3 follow declaration order. For example, position 2 resolves to raw value
        /// 0x8211 with the Warning label.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList
            {
                new EnumListItem(0, (uint)EventClass_ENUM16_List.EventClass_ClassDisabled, new LocalizedString("DeviceModelResources", "Off", "dae6c9ec-c9ce-9e4c-8274-2e56a47d8567", "Off", "no description available", new object[0])),
                new EnumListItem(1, (uint)EventClass_ENUM16_List.EventClass_ClassAlarm, new LocalizedString("DeviceModelResources", "Alarm", "b6eecb10-d068-9e4c-8274-2b59928e905a", "Alarm", "no description available", new object[0])),
                new EnumListItem(2 , (uint)EventClass_ENUM16_List.EventClass_ClassWarning, new LocalizedString("DeviceModelResources", "Warning", "dce1c1fe-d5d6-08ba-e974-414ea38a8c69", "Warning", "no description available", new object[0])),
                new EnumListItem(3, (uint)EventClass_ENUM16_List.EventClass_ClassRemark, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "4eced905-c5d7-0eb7-c7e2-b0c418cc04d2", "Logbook entry only", "no description available", new object[0]))
            };
        }
    }
}
