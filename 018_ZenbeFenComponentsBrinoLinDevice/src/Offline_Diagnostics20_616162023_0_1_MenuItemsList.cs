/*
 * Supplies a one-entry menu list whose only item points to another menu by its identifier string.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Diagnostics20_616162023_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so no caller shares an instance with another.
			MenuListItem[] l_arReturn = new MenuListItem[] {
				new MenuMenuListItem ("Offline_DiagnosticSettings20_841966106_616162023_1")};
			return l_arReturn;
		}
	}
}
