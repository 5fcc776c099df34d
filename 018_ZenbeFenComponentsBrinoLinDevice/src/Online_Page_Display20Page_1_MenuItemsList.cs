/*
 * Lists the local display page's entries: the alternating time, then an input selector and decimal
 * places for each of three values, and last a link to the help menu. GetList builds these eight
 * items anew per call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_Page_Display20Page_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
    		// Each decimal-places entry follows the selector of the same number, the order the
    		// help-area list also uses, so keep both lists in step when inserting.
    		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_AlternatingTime_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector01_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces01_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector02_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces02_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector03_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces03_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HelpMenu_Menu_Display20Page_HelpArea_1")};
    	}
    }
}
