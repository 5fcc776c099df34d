/*
 * Supplies a one-entry menu: a single method item that names Parameters.Local_CompareModule_1 and
 * passes the fixed arguments 150 and 20.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_CompareModulPage_1975939165_1227866772_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
		new MethodMenuListItem(@"Parameters.Local_CompareModule_1", 150, 20)
			};
		}
	}
}
