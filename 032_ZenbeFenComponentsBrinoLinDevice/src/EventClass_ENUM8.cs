/*
 * Defines the same four event classes as EventClass_ENUM16 using small 8-bit raw values 0 to 3,
 * with the same labels and identifiers. GetList orders them Off, Alarm, Warning and
 * LogbookEntryOnly, so positions and raw values differ for every member except Off.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;

	// EventClass_ENUM8
	public class EventClass_ENUM8 : IEDDEnumerationListProvider
	{
        //Enumeration list: EventClass_ENUM8
        public enum EventClass_ENUM8_List : uint
        {
            /// <summary>
            /// Disabled is 0 and shares position 0. The other values run in reverse of their
            /// positions: Alarm is 3 at position 1, Warning is 2 at position 2 and Remark is 1 at
            /// position 3.
            /// </summary>
            EventClass_ClassDisabled = 0, // 0x00
            EventClass_ClassAlarm = 3, // 0x03
            EventClass_ClassWarning = 2, // 0x02
            EventClass_ClassRemark = 1, // 0x01
        }

		public EnumItemsList GetList()
		{
			// A new four-item list is built on each call. The labels reuse EventClass_ENUM16's
			// keys and identifiers exactly.
			return new EnumItemsList(new IEnumListItem[]{
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "d9d00007-d8db-cabc-6f7b-81772c557694", "Off", "no description available")),
            new EnumListItem(1, 3, new LocalizedString("DeviceModelResources", "Alarm", "e4c3db0f-dafe-d156-6f7b-8177295864a5", "Alarm", "no description available")),
            new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Warning", "e0d20202-d0ed-d6c4-d8e9-e8773f4d75a1", "Warning", "no description available")),
            new EnumListItem(3, 1, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "583c73ee-e8f3-c6c5-dee6-c6e5aec3e9e3", "Logbook entry only", "no description available")),
        });
		}
	}
}
