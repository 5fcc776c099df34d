/*
 * Provides a menu whose only entry is a nested reference to the diagnose-list page, so this level
 * adds no parameters of its own.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_DiagnoseList_1215741542_339697689_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[] {
				new MenuMenuListItem("Online_DiagnoseListPage_823236066_1215741542_1")
			};
			return list;
		}
	}
}
