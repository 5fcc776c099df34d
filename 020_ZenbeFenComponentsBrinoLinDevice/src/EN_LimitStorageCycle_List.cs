/*
 * Maps two limit storage cycle codes to descriptions: 0 for lsc_StandardCycle and 1 for
 * lsc_AlarmCycle. GetList builds a new EnumItemsList per call, and GetItem rebuilds it to read one
 * entry's DefaultText.
 */
using System.ComponentModel;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class EN_LimitStorageCycle_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Fixed at 2 and not derived from the enum or the array, so adding an entry needs matching
		/// edits in all three places.
		/// </summary>
		public  static int Count
		{
			get { return 2; }
		}
		public enum Items
		{
			lsc_StandardCycle = 0,
			lsc_AlarmCycle = 1,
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
			IEnumListItem[] items = new IEnumListItem[] {
				new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", @"613", @"072533d5-49f4-41e5-80b5-e2c5514d485c", @"normal", @"-")),
				new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", @"219", @"333dfe19-f4be-49a3-b427-303670db9dab", @"Alarmzyklus", @"-")),
			};
			list = new EnumItemsList(items);
			return list;
		}
	}
}
