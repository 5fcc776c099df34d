/*
 * Returns a single-item menu list that points at one submenu by its identifier; each call builds
 * and returns a new array.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Information20_349971442_978415995_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] l_arReturn = new MenuListItem[] {
				new MenuMenuListItem ("Offline_Information20_1216334723_349971442_1")};
			return l_arReturn;
		}
	}
}
