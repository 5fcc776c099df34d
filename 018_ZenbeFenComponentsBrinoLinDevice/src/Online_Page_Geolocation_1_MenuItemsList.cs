/*
 * Lists the geolocation page's entries: the five location parameters by bare name, in the order
 * the help-area list pairs them, followed by a link to the help menu. GetList rebuilds the
 * six-item array each time.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_Page_Geolocation_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
    		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_LocationDescription_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_Longitude_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_Latitude_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_Altitude_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_LocationMethode_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HelpMenu_Menu_Geolocation_HelpArea_1")};
    	}
    }
}
