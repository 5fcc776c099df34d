/*
 * Returns, as a new one-item array on each call, a link to Online_Page_Geolocation_1, the page
 * items-list class name without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_Menu_Geolocation_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
    		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Page_Geolocation_1")};
    	}
    }
}
