/*
 * Maps the six port states that a precise-time port can report to display texts for a device
 * model. The nested enum holds the numeric codes. GetList returns them in declaration order as
 * EnumItemsList entries, each with a position, the code and a LocalizedString, and it builds a
 * fresh list on every call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public class PreciseTimePortState_ENUM8 : IEDDEnumerationListProvider
	{
		public enum PreciseTimePortState_ENUM8_List : uint
		{
			PreciseTimePortState_PTP_PST_INITIALIZING = 1,
			PreciseTimePortState_PTP_PST_FAULTY = 2,
			PreciseTimePortState_PTP_PST_DISABLED = 3,
			PreciseTimePortState_PTP_PST_LISTENING = 4,
			/// <summary>
			/// Codes jump from 4 to 8 here, so 5, 6 and 7 have no member and no list entry.
			/// </summary>
			PreciseTimePortState_PTP_PST_UNCALIBRATED = 8,
			PreciseTimePortState_PTP_PST_SLAVE = 9,
		}

		public EnumItemsList GetList()
		{
			// Once past the gap, positions no longer match codes: position 4 holds code 8,
			// "Uncalibrated", and position 5 holds code 9, "Slave".
			EnumItemsList enumList = new EnumItemsList
			(
				new IEnumListItem[]
			    {
					new EnumListItem((int)0,(uint)(PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_INITIALIZING),
					new LocalizedString("DeviceModelResources", "Initializing", "b993bb88-a9a0-af61-f5f6-14fe07243b1b", "Initializing", "no description available" )),
					new EnumListItem((int)1,(uint)(PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_FAULTY),
					new LocalizedString("DeviceModelResources", "Faulty", "433e472a-474a-3e01-2215-4119bdb5d1a3", "Faulty", "no description available" )),
					new EnumListItem((int)2,(uint)(PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_DISABLED),
					new LocalizedString("DeviceModelResources", "Disabled", "4b3c3c18-3a30-3cfe-f012-400120223706", "Disabled", "no description available" )),
					new EnumListItem((int)3,(uint)(PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_LISTENING),
					new LocalizedString("DeviceModelResources", "Listening", "b9a34f1b-3c34-46e6-0cf4-3613321b4013", "Listening", "no description available" )),
					new EnumListItem((int)4,(uint)(PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_UNCALIBRATED),
					new LocalizedString("DeviceModelResources", "Uncalibrated", "bc959e94-98a1-af45-01ed-11fe13243514", "Uncalibrated", "no description available" )),
					new EnumListItem((int)5,(uint)(PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_SLAVE),
					new LocalizedString("DeviceModelResources", "Slave", "4e2a511b-4d3e-6401-230e-cc9fbdb5d1b0", "Slave", "no description available" )),
				}
			);
			// Hands back the new list; the class keeps no copy of it.
			return enumList;
		}
	}
}
