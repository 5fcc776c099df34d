/*
 * Supplies the help-area list for the date and time page: a fixed sequence of text items, each
 * bound to one device parameter or button by its path. Items come in the same order as the page's
 * own parameter list. Every entry gets a label item, and the local time, time zone, NTP server
 * address and last sync time each get a second, longer help item. Callers obtain the list through
 * the provider interface's GetList, and no state is kept between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Has no fields or constructor logic, so instances are interchangeable and carry no state. The
    /// class is internal, so only code in this assembly can name it directly.
    /// </summary>
    internal class Online_HelpMenu_DateTimeRealTimeClock_HelpArea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    	/// <summary>
    	/// Builds a new array of ten items on each call, so a caller that edits the returned array
    	/// or its items does not affect later calls. Every item passes the same first argument, the
    	/// same Font arguments and the same true flag, so a change of style must be made in all ten
    	/// items alike.
    	/// </summary>
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
    		// Items pair up by the path in their string array: a label whose key names the field,
    		// then, where present, a help item keyed with an _OH or _TT suffix that points at the
    		// same path. For example, T_Text_TimeZone and T_Text_TimeZone_OH both point at
    		// Parameters.Dev_UTCTimeZone_1. Set system time and Enable NTP have only the label
    		// item. Each path keeps the Parameters. prefix, while the page list names the same
    		// parameters without it, and a new entry here should keep the same order as the page.
    		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DateTime", "", "Date/time", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.Dev_LocalTimeString_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DateTime_OH", "", "Displays the date and time entered.", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.Dev_LocalTimeString_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_TimeZone", "", "Time zone", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.Dev_UTCTimeZone_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_TimeZone_OH", "", "Select the time zone. Every time the time zone is changed, a logbook entry is created.", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.Dev_UTCTimeZone_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_SetSystemTime", "", "Set system time", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.Button_SetSystemDateTimeUTC"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_EnableNTP", "", "Enable NTP", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.CDIIP_EnableNTP_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_NTPServerAddress", "", "NTP server address", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.CDIIP_NTPServerAddress_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_NTPServerAddress_TT", "", "IP address of the NTP server.", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.CDIIP_NTPServerAddress_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ConfigureRealTimeClock", "", "Clock synchronized", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.CDIIP_NTPLastSyncTime_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ClockSynchronizd_TT", "", "Timestamp of last synchronization with an NTP server.", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.CDIIP_NTPLastSyncTime_1"})};
    	}
    }
}
