/*
 * Supplies the help-area list for the local display page as a fixed sequence of text items, each
 * tied to one display parameter by its path. The display interval gets a single label item. Each
 * of the three value slots then gets four items: a value label, its help, a decimal-places label
 * and its help. The order follows the display page's parameter list, and nothing is kept between
 * calls to GetList. A fourth slot would mean appending its four items after slot 3 and adding its
 * two parameters to the page list at the matching position.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Holds no fields and no constructor, so every instance behaves the same, calls share no
    /// state, and an instance needs no setup before GetList.
    /// </summary>
    internal class Online_HelpMenu_Display20Page_HelpArea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    	/// <summary>
    	/// Returns a freshly built array of thirteen items on each call: one for the interval plus
    	/// four for each of three slots, 1 + 3 × 4 = 13. Nothing is cached, so the localized
    	/// strings and fonts are created anew every time, and a caller may keep or alter its copy
    	/// without touching later results. Each item passes the same first argument, Font arguments
    	/// and true flag, so a style change must be repeated in all thirteen. Paths here keep the
    	/// Parameters. prefix, whereas the display page's list names the same parameters bare.
    	/// </summary>
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
    		// The three slots' help items reuse two resource keys, T_Text_ValueDisplay_TT and
    		// T_Text_DecimalPlaces_OH, so editing either text changes all three slots at once.
    		// Each label has its own key, such as
    		// T_Text_ValueXDisplay_used_by_Parameter_DISP_InputSelector02_1 for slot 2. A label
    		// and its help always share a path: for slot 2, both value items carry
    		// Parameters.DISP_InputSelector02_1 and both decimal-place items carry
    		// Parameters.DISP_DecimalPlaces02_1. The display interval item,
    		// Parameters.DISP_AlternatingTime_1, is the only one without a help item.
    		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DisplayInterval", "", "Display interval", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.DISP_AlternatingTime_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ValueXDisplay_used_by_Parameter_DISP_InputSelector01_1", "", "Value 1 display", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.DISP_InputSelector01_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ValueDisplay_TT", "", "Select the measured value that is shown on the local display", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.DISP_InputSelector01_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DecimalPlacesX_used_by_Parameter_DISP_DecimalPlaces01_1", "", "Decimal places 1", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.DISP_DecimalPlaces01_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DecimalPlaces_OH", "", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.DISP_DecimalPlaces01_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ValueXDisplay_used_by_Parameter_DISP_InputSelector02_1", "", "Value 2 display", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.DISP_InputSelector02_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ValueDisplay_TT", "", "Select the measured value that is shown on the local display", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.DISP_InputSelector02_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DecimalPlacesX_used_by_Parameter_DISP_DecimalPlaces02_1", "", "Decimal places 2", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.DISP_DecimalPlaces02_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DecimalPlaces_OH", "", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.DISP_DecimalPlaces02_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ValueXDisplay_used_by_Parameter_DISP_InputSelector03_1", "", "Value 3 display", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.DISP_InputSelector03_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_ValueDisplay_TT", "", "Select the measured value that is shown on the local display", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.DISP_InputSelector03_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DecimalPlacesX_used_by_Parameter_DISP_DecimalPlaces03_1", "", "Decimal places 3", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.DISP_DecimalPlaces03_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_DecimalPlaces_OH", "", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.DISP_DecimalPlaces03_1"})};
    	}
    }
}
