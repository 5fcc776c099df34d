/*
 * Supplies the help-area list for the geolocation page: ten text items, two for each of the five
 * location parameters. Each pair is a short label followed by a help sentence, both bound to the
 * same parameter path. The pairs follow the order of the geolocation page's own list. GetList
 * rebuilds the whole array on each call, and the class keeps no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Contains no fields, so separate instances give identical results and need no setup before
    /// GetList is called.
    /// </summary>
    internal class Online_HelpMenu_Geolocation_HelpArea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    	/// <summary>
    	/// Creates a new array and new item, string and font objects on every call, so nothing
    	/// returned is shared between callers. All ten items share the first argument, the Font
    	/// arguments and the true flag, so giving one item a different style means changing only
    	/// its own constructor call.
    	/// </summary>
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
    		// Pairs run description, longitude, latitude, altitude, then location method, matching
    		// the page list. For example, T_Text_Longitude (Longitude) and
    		// T_Text_Longitude_Geolocation_OH (Enter the longitude.) both point at
    		// Parameters.Dev_Longitude_1. Help keys end in _OH for longitude and location method
    		// and in _TT for the other three. The label key and the path use LocationMethode while
    		// the help key uses LocationMethod, so a search for one spelling misses the other.
    		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_LocationDescription_LowerCaseD", "", "Location description", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.Dev_LocationDescription_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_LocationDescription_Geolocation_TT", "", "Enter a description for the location", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.Dev_LocationDescription_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_Longitude", "", "Longitude", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.Dev_Longitude_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_Longitude_Geolocation_OH", "", "Enter the longitude.", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.Dev_Longitude_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_Latitude", "", "Latitude", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.Dev_Latitude_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_Latitude_Geolocation_TT", "", "Enter latitude", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.Dev_Latitude_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_Altitude", "", "Altitude", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.Dev_Altitude_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_Altitude_Geolocation_TT", "", "Enter altitude", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.Dev_Altitude_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_LocationMethode", "", "Location method", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.Dev_LocationMethode_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_LocationMethod_OH", "", "Select the location method.", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.Dev_LocationMethode_1"})};
    	}
    }
}
