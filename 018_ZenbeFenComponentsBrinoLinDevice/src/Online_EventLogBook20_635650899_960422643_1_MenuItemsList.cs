/*
 * Builds a menu item list for the event logbook that holds only one nested menu, referenced by
 * name, as a new array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	internal class Online_EventLogBook20_635650899_960422643_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBook20_267978179_635650899_1")};
		}
	}
}
