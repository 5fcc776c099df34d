/*
 * Provides a two-entry enumeration list that reuses raw values 0x8211 and 0xb9 from the warning
 * and logbook-only entries of EventClass_ENUM16, leaving out the Off and Alarm choices.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class EventClassWarningRemark_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EventClassWarningRemark_ENUM16_List : uint
        {
            EventClassWarningRemark_ClassWarning = 0x8211,
            EventClassWarningRemark_ClassRemark = 0xb9
        }

        /// <summary>
        /// Positions 0x00 and 0x01 follow declaration order. Unlike the event-category list, no
        /// image is attached, and each call returns a new list.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList
            {
                new EnumListItem(0x00, (uint)EventClassWarningRemark_ENUM16_List.EventClassWarningRemark_ClassWarning, new LocalizedString("DeviceModelResources", "Warning", "42541c73-2b61-18b0-d9e1-bfa805f0e3c4", "Warning", "no description available", new object[0])),
                new EnumListItem(0x01, (uint)EventClassWarningRemark_ENUM16_List.EventClassWarningRemark_ClassRemark, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "48441d79-283f-8620-5056-02206e62d0dc", "Logbook entry only", "no description available", new object[0]))
            };
        }
    }
}
