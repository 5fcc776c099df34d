/*
 * Supplies a menu with a single submenu entry; GetList builds a new one-element array on each call
 * that names that submenu by its identifier string.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_CustodyTransferLogbook_1666022194_1670337523_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[1];
			menuItems[0] = new MenuMenuListItem("Online_CustodyTransferLogBookStart_118701560_1666022194_1");
			return menuItems;
		}
	}
}
