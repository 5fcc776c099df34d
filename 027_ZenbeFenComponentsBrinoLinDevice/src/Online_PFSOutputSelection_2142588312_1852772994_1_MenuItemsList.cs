/*
 * Supplies a single submenu entry, a MenuMenuListItem named by an identifier string, inside a new
 * one-element array for the provider interface.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	internal class Online_PFSOutputSelection_2142588312_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var result = new MenuListItem[1];
				result[0] = new MenuMenuListItem("Online_PFSOutputSelection_1957434742_2142588312_1");
			return result;
		}
	}
}
