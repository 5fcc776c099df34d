/*
 * Returns a single nested menu entry pointing at the HART configuration page, so this menu level
 * contributes no parameters or methods directly.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_HARTConfiguration20_1188576672_1771327154_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[] {
				new MenuMenuListItem("Online_HartConfiguration20Page_283696531_1188576672_1")
			};
			return list;
		}
	}
}
