/*
 * Lists five trigger modes for an enumeration parameter, from Continuous through On change, each
 * as position, raw value and localized label; the nested enum names the same raw values.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public class BurstTriggerMode_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList list;
			IEnumListItem[] items = new IEnumListItem[5];
			// Raw values 0 to 4 equal both the array positions and the enum members; inserting an
			// entry in the middle would shift the positions after it but not their raw values.
			items[0] = new EnumListItem(0, 0,
				new LocalizedString("DeviceModelResources", "Continuous", "73717c60-0d25-e7c0-dce4-c2c9e1daaf9e", "Continuous", "no description available"));
			items[1] = new EnumListItem(1, 1,
				new LocalizedString("DeviceModelResources", "Window", "f702f6f2-160f-cfb4-d7e9-eed173664644", "Window", "no description available"));
			items[2] = new EnumListItem(2, 2,
				new LocalizedString("DeviceModelResources", "Rising", "f707fbf1-060f-cab4-dcee-edc17366463f", "Rising", "no description available"));
			items[3] = new EnumListItem(3, 3,
				new LocalizedString("DeviceModelResources", "Falling", "ef00feec-0d17-d791-caf1-ebc3e1cd4633", "Falling", "no description available"));
			items[4] = new EnumListItem(4, 4,
				new LocalizedString("DeviceModelResources", "OnChange", "fcd6fae4-0d17-ddaa-b8f3-c2c2d4d4ada1", "On change", "no description available"));
			list = new EnumItemsList(items);
			return list;
		}

		public enum BurstTriggerMode_ENUM8_List : uint
		{
			BurstTriggerMode_Continuous = 0x0,
			BurstTriggerMode_Window = 0x1,
			BurstTriggerMode_Rising = 0x2,
			BurstTriggerMode_Falling = 0x3,
			BurstTriggerMode_OnChange = 0x4
		}
	}
}
