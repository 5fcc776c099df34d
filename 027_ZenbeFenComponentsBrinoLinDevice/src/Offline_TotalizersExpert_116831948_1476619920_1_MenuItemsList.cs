/*
 * Returns a single submenu entry, a MenuMenuListItem keyed by its identifier string, in a
 * one-element array built anew on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	internal class Offline_TotalizersExpert_116831948_1476619920_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var result = new MenuListItem[1];
				result[0] = new MenuMenuListItem("Offline_TotalizersExpertPage_975019832_116831948_1");
			return result;
		}
	}
}
