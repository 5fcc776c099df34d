/*
 * Limits an event class to two choices, Alarm 3 and Warning 2, with labels. GetList returns Alarm
 * at position 0 and Warning at position 1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;

	// EventClassAlarmWarning_ENUM8
	public class EventClassAlarmWarning_ENUM8 : IEDDEnumerationListProvider
	{
        //Enumeration list: EventClassAlarmWarning_ENUM8
        public enum EventClassAlarmWarning_ENUM8_List : uint
        {
            /// <summary>
            /// These are the same raw values that EventClass_ENUM8 uses for Alarm and Warning. The
            /// values 0 and 1 have no entry here.
            /// </summary>
            EventClassAlarmWarning_ClassAlarm = 3, // 0x03
            EventClassAlarmWarning_ClassWarning = 2, // 0x02
        }

		public EnumItemsList GetList()
		{
			// The labels use the Alarm and Warning keys, but with identifiers that differ from the
			// ones in EventClass_ENUM8.
			return new EnumItemsList(new IEnumListItem[]{
            new EnumListItem(0, 3, new LocalizedString("DeviceModelResources", "Alarm", "473e67e5-e5ed-b9f2-a5f8-dccdb6bdb209", "Alarm", "no description available")),
            new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "Warning", "3d2d6c54-4f5c-21f2-bbed-edc9b2ccd8fb", "Warning", "no description available")),
        });
		}
	}
}
