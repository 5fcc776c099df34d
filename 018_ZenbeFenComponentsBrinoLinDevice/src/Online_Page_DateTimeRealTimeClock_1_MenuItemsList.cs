/*
 * Lists the date and time page's entries in display order: five parameters referenced by bare
 * name, one button as a method item, and a trailing link to the page's help menu. Each GetList
 * call builds a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_Page_DateTimeRealTimeClock_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
    		// The method item names its target in the Parameters. form, as the help items do,
    		// while the parameter items use bare names.
    		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_LocalTimeString_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_UTCTimeZone_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Button_SetSystemDateTimeUTC"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_EnableNTP_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_NTPServerAddress_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_NTPLastSyncTime_1"), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HelpMenu_Menu_DateTimeRealTimeClock_HelpArea_1")};
    	}
    }
}
