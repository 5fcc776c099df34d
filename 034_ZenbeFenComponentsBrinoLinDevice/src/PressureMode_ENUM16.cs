/*
 * Lists the three pressure modes a device offers (off, a fixed value or an external value) as an
 * enumeration list; GetList returns a newly built list each time.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public class PressureMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes are not in numeric order: Off is 33004, Fixed is 32903 and Measured is 33156.
		/// </summary>
		public enum PressureMode_ENUM16_List : uint
		{
			PressureMode_Off = 33004,
			PressureMode_Fixed = 32903,
			PressureMode_Measured = 33156,
		}

		public EnumItemsList GetList()
		{
			// Entries follow declaration order, not code order. Position 2 holds code 33156, the
			// Measured member, whose text is "External value".
			EnumItemsList enumList = new EnumItemsList
			(
				new IEnumListItem[]
			    {
					new EnumListItem((int)0,(uint)(PressureMode_ENUM16_List.PressureMode_Off),
					new LocalizedString("DeviceModelResources", "Off", "f3fbe5c3-dffb-a251-6569-51516976623a", "Off", "no description available" )),
					new EnumListItem((int)1,(uint)(PressureMode_ENUM16_List.PressureMode_Fixed),
					new LocalizedString("DeviceModelResources", "FixedVal", "f60eebd8-d8db-0cc9-cacd-a7b2d5766231", "Fixed value", "no description available" )),
					new EnumListItem((int)2,(uint)(PressureMode_ENUM16_List.PressureMode_Measured),
					new LocalizedString("DeviceModelResources", "ExternalValue", "4958665f-51fa-07b0-aae1-c5b6dbe4c3a4", "External value", "no description available" )),
				}
			);
			return enumList;
		}
	}
}
