/*
 * Maps three account lock codes, 0 to 2, to descriptions. GetList builds a new EnumItemsList on
 * each call, and GetItem rebuilds it to read one entry's DefaultText.
 */
using System.ComponentModel;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class EN_LockAccount_List : IEDDEnumerationListProvider
	{
		public  static int Count
		{
			get { return 3; }
		}
		/// <summary>
		/// lcka_Invalid_0 and lcka_Invalid_1 are codes 1 and 2, so the suffix is one less than the
		/// code.
		/// </summary>
		public enum Items
		{
			lcka_Never = 0,
			lcka_Invalid_0 = 1,
			lcka_Invalid_1 = 2,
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
			// Codes 1 and 2 share one resource key, GUID and placeholder text, so the code is the
			// only thing that separates them.
			IEnumListItem[] items = new IEnumListItem[] {
				new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", @"367", @"70bd9344-6e20-43eb-b147-c3db7ab69b71", @"nie", @"-")),
				new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", @"2223", @"bb1662ac-f0b5-47a0-ad14-9f566cfb9218", @"nach %%d Fehleingaben", @"-")),
				new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", @"2223", @"bb1662ac-f0b5-47a0-ad14-9f566cfb9218", @"nach %%d Fehleingaben", @"-")),
			};
			list = new EnumItemsList(items);
			return list;
		}
	}
}
