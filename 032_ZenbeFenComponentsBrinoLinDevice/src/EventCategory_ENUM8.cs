/*
 * Lists event categories as 8-bit raw values, each with a label and an image from the
 * ImageResources set. GetList pairs every value with a position, a LocalizedString and a
 * LocalizedImage. The list keeps the declaration order of the enum, which is not numeric order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;

	// EventCategory_ENUM8
	public class EventCategory_ENUM8 : IEDDEnumerationListProvider
	{
        //Enumeration list: EventCategory_ENUM8
        public enum EventCategory_ENUM8_List : uint
        {
            /// <summary>
            /// EventNone is 0, so no bit is set. Its list label is the OK_UpperCase key, shown as
            /// OK.
            /// </summary>
            EventCategory_EventNone = 0, // 0x00
            /// <summary>
            /// Each nonzero value is a distinct single bit (1, 2, 8, 4, 16, 32), so no two
            /// categories share a bit. All values fit in 8 bits.
            /// </summary>
            EventCategory_EventFailure = 1, // 0x01
            EventCategory_EventCheck = 2, // 0x02
            /// <summary>
            /// OutOfSpecification (8) is declared before Maintenance (4). In GetList this puts 8 at
            /// position 3 and 4 at position 4.
            /// </summary>
            EventCategory_EventOutOfSpecification = 8, // 0x08
            EventCategory_EventMaintenance = 4, // 0x04
            EventCategory_EventOffline = 16, // 0x10
            EventCategory_EventNotCategorized = 32, // 0x20
        }

		public EnumItemsList GetList()
		{
			// Unlike the other lists, each item here takes a fourth argument, an image from
			// ImageResources. Positions run 0 to 6 in enum order; for example, position 5 carries
			// 16 with FMCS_Offline_gray.png.
			return new EnumItemsList(new IEnumListItem[]{
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "OK_UpperCase", "e6d2f415-bacb-d3da-ece9-b8ec90bbeae6", "OK", "no description available"), new LocalizedImage("ImageResources", "ok.gif")),
            new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Failure", "d8cdfb2b-dde5-d3cb-dde2-bfefbfbf7779", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")),
            new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "FunctionCheck", "4335f221-cac6-e9f3-dfed-bce9bb9ddfdb", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")),
            new EnumListItem(3, 8, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "c49e8df5-85d3-b7a7-c954-0c44023f4655", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
            new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "3e3c5f98-3454-2859-5154-1c3a1428e5f4", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
            new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "Offline", "ddcafb1f-d9e5-d3d4-e2df-bfe3bbbf7782", "Offline", "no description available"), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
            new EnumListItem(6, 32, new LocalizedString("DeviceModelResources", "NotCategorized", "5b1c348b-454d-4b67-585d-3344b1b9c5f0", "Not categorized ", "no description available"), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif")),
        });
		}
	}
}
