/*
 * Defines four event classes as 16-bit raw values, each with a label. GetList returns Off, Alarm,
 * Warning and LogbookEntryOnly at positions 0 to 3. The labels and their identifiers are the same
 * ones EventClass_ENUM8 uses, but the raw values differ. Converting between the two lists must go
 * by member or position, not by number.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;

	// EventClass_ENUM16
	public class EventClass_ENUM16 : IEDDEnumerationListProvider
	{
        //Enumeration list: EventClass_ENUM16
        public enum EventClass_ENUM16_List : uint
        {
            /// <summary>
            /// Disabled, alarm and warning are 33298, 33299 and 33297, so alarm is the highest of
            /// the three even though it is declared second.
            /// </summary>
            EventClass_ClassDisabled = 33298, // 0x8212
            EventClass_ClassAlarm = 33299, // 0x8213
            EventClass_ClassWarning = 33297, // 0x8211
            /// <summary>
            /// ClassRemark uses 185 and is labelled with the LogbookEntryOnly key.
            /// </summary>
            EventClass_ClassRemark = 185, // 0x00B9
        }

		public EnumItemsList GetList()
		{
			// For example, position 1 is Alarm with raw value 33299 here, while EventClass_ENUM8
			// gives Alarm the raw value 3.
			return new EnumItemsList(new IEnumListItem[]{
            new EnumListItem(0, 33298, new LocalizedString("DeviceModelResources", "Off", "d9d00007-d8db-cabc-6f7b-81772c557694", "Off", "no description available")),
            new EnumListItem(1, 33299, new LocalizedString("DeviceModelResources", "Alarm", "e4c3db0f-dafe-d156-6f7b-8177295864a5", "Alarm", "no description available")),
            new EnumListItem(2, 33297, new LocalizedString("DeviceModelResources", "Warning", "e0d20202-d0ed-d6c4-d8e9-e8773f4d75a1", "Warning", "no description available")),
            new EnumListItem(3, 185, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "583c73ee-e8f3-c6c5-dee6-c6e5aec3e9e3", "Logbook entry only", "no description available")),
        });
		}
	}
}
