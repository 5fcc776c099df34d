/*
 * Supplies a one-entry menu list holding a single method item, which is named by a dotted path and
 * given the two integer arguments 150 and 20.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_ImportExport_579238455_859493403_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] l_arReturn = new MenuListItem[] {
				new MethodMenuListItem ("Parameters.Local_SaveRestoreModule_1", 150, 20)};
			return l_arReturn;
		}
	}
}
