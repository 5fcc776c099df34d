/*
 * Supplies an Off/On list with raw values 0 and 1, equal to the entries' positions and to the
 * nested enum's members, rebuilt on each GetList call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public class BurstCtrlCodes_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList list;
			IEnumListItem[] items = new IEnumListItem[2];
			// The first EnumListItem argument is the position and the second the raw value; both
			// are 0 for Off.
			items[0] = new EnumListItem(0, 0,
				new LocalizedString("DeviceModelResources", "Off", "ede2f8d8-a0b8-7d27-7377-975e6e504d53", "Off", "no description available"));
			items[1] = new EnumListItem(1, 1,
				new LocalizedString("DeviceModelResources", "On", "dd029272-a0b8-7d27-7377-975e6e50554c", "On", "no description available"));
			list = new EnumItemsList(items);
			return list;
		}

		public enum BurstCtrlCodes_ENUM8_List : uint
		{
			BurstCtrlCodes_Off = 0x0,
			BurstCtrlCodes_On = 0x1
		}
	}
}
