/*
 * Maps three relay reset codes, 0 to 2, to descriptions. GetList builds a fresh EnumItemsList on
 * each call, and GetItem rebuilds it to read one entry's DefaultText. Count is fixed at 3 and has
 * to follow the enum.
 */
using System.ComponentModel;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class EN_LimitResetRelay_List : IEDDEnumerationListProvider
	{
		public  static int Count
		{
			get { return 3; }
		}
		/// <summary>
		/// Codes are contiguous from 0, and GetList lists them in the same order, so position and
		/// code coincide in this list.
		/// </summary>
		public enum Items
		{
			lrr_LimitOff = 0,
			lrr_AfterConfirm = 1,
			lrr_UntilConfirm = 2,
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
				new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", @"2042", @"a7e82a8d-5858-402d-b87a-d60679e9fec4", @"wenn GW nicht mehr verletzt", @"-")),
				new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", @"2044", @"63c1e010-9c1d-4d86-81c6-023bf0e1c150", @"nach Meldungsquittierung", @"-")),
				new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", @"2925", @"3a8125e2-b5cf-414d-90af-654ca66738f6", @"bis zur Meldungsquittierung", @"-")),
			};
			list = new EnumItemsList(items);
			return list;
		}
	}
}
