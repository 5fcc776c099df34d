/*
 * Returns a one-element array holding a single submenu entry, a MenuMenuListItem keyed by its
 * identifier string, for the provider interface.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	internal class Offline_ProcessValues_167523268_846362501_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var result = new MenuListItem[1];
				result[0] = new MenuMenuListItem("Offline_ProcessValuesPage_1045758870_167523268_1");
			return result;
		}
	}
}
