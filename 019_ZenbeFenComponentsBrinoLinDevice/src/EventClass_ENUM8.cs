using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
    /// Provides the event class choices. Code 0 disables the event, and a higher code means a
    /// stronger reaction: 1 logs only, 2 warns, and 3 raises an alarm.
    /// </summary>
    public class EventClass_ENUM8 : IEDDEnumerationListProvider
    {
        public enum EventClass_ENUM8_List : uint
        {
            EventClass_ClassDisabled = 0,
            EventClass_ClassAlarm = 3,
            EventClass_ClassWarning = 2,
            EventClass_ClassRemark = 1
        }
        /// <summary>
        /// Items are shown from strongest to weakest after Off, so the codes run 0, 3, 2, 1 against
        /// positions 0 to 3.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Off", "bdf5ddfc-07d8-dbf8-bc72-4a81765d7294", "Off", "no description available", new object[0])),
                new EnumListItem(1, 3u, new LocalizedString("DeviceModelResources", "Alarm", "ce01d0d8-0fda-fe00-5672-4a81765a7582", "Alarm", "no description available", new object[0])),
                new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "Warning", "cafcdffe-02d0-ed05-c4db-b8e876706a93", "Warning", "no description available", new object[0])),
                new EnumListItem(3, 1u, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "0d744970-eee8-f3f4-c5e1-b5c6e4dfe008", "Logbook entry only", "no description available", new object[0]))
            });
            return result;
        }
    }
}
