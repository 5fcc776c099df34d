/*
 * Maps the two LED mode codes, 0 and 1, to their descriptions. GetList builds a new EnumItemsList
 * on each call, and GetItem reads one entry's DefaultText from a freshly rebuilt list.
 */
using System.ComponentModel;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class EN_LedMode_List : IEDDEnumerationListProvider
	{
		public  static int Count
		{
			get { return 2; }
		}
		public enum Items
		{
			led_NE44 = 0,
			led_NE44plus = 1,
		}
		public string GetItem(int i)
		{ 
			EnumItemsList list = GetList();
			IEnumListItem item = list[i];
			return item.Description.DefaultText; 
		}

		public EnumItemsList GetList()
		{
			EnumItemsList list;
			// Code 0 is the NE 44 entry and code 1 the NE 44+ entry, matching led_NE44 and
			// led_NE44plus.
			IEnumListItem[] items = new IEnumListItem[] {
				new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", @"1000015", @"f01cf98c-490f-4b51-b204-e235ec17675e", @"NAMUR NE 44", @"-")),
				new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", @"1000016", @"05a10cef-4002-4510-b66e-88e0877f0517", @"NAMUR NE 44+", @"-")),
			};
			list = new EnumItemsList(items);
			return list;
		}
	}
}
