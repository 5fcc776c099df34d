/*
 * Returns a single submenu entry, a MenuMenuListItem keyed by its identifier string, as a
 * one-element array for the provider interface.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	internal class Offline_ExternalCompensationSetup_241666539_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var result = new MenuListItem[1];
				result[0] = new MenuMenuListItem("Offline_ExternalCompensationPageSetup_1212403870_241666539_1");
			return result;
		}
	}
}
