/*
 * Supplies a menu list with one entry, a MenuMenuListItem that refers to another menu only by the
 * identifier string passed to it.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_CurrentOutput20_1776655153_729390074_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() {
			return new MenuListItem[]
			{
				new MenuMenuListItem(@"Offline_CurrrentOutputPage20_1156618509_1776655153_1")
			};

		}
		
	}
}
