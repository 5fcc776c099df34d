/*
 * Supplies a two-entry AM/PM enumeration list, built fresh on each GetList call; each entry pairs
 * its position with a raw value and a localized label, and the nested enum repeats those raw
 * values.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class AmPm_ENUM16 : IEDDEnumerationListProvider
	{				
		public EnumItemsList GetList()
		{
			EnumItemsList list;
			IEnumListItem[] items = new IEnumListItem[2];
			// 127 + 144 evaluates to 271 for AM, and the PM entry's 128 + 144 gives 272.
			items[0] = new EnumListItem(0, 127 + 144,
				new LocalizedString("DeviceModelResources", "Am", "6c8d7d70-99a5-5251-0413-32ea0f01e5e4", "AM", "no description available"));
			items[1] = new EnumListItem(1, 128 + 144,
				new LocalizedString("DeviceModelResources", "Pm", "6c8d7d7f-99a5-6151-0413-32ea0f01e5e4", "PM", "no description available"));
			list = new EnumItemsList(items);
			return list;
		}

        public enum AmPm_ENUM16_List : uint
		{
			AmPm_Am = 127 + 144,
			AmPm_Pm = 128 + 144
		}
    }
}
