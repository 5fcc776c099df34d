/*
 * Builds a menu item list for import and export that holds only one nested menu, referenced by
 * name, as a new array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	internal class Online_ImportExport_605215670_1663236690_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ImportExport_908869139_605215670_1")};
		}
	}
}
