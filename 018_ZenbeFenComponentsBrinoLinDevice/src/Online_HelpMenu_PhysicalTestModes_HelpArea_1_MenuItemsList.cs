/*
 * Supplies the help-area list for the physical test modes as two text items, one label each for
 * the test mode and the test status parameter, with no longer help text for either.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_HelpMenu_PhysicalTestModes_HelpArea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
    		// Builds a new two-item array on each call. Both items use the same style arguments,
    		// and each points at one path in the Parameters. form:
    		// Parameters.CDIIP_PhysicalTestMode_1 and Parameters.CDIIP_PhysicalTestStatus_1.
    		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_Parameter_CDIIP_PhysicalTestMode_1", "", "Phy Test mode", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.CDIIP_PhysicalTestMode_1"}), 
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
    				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_Parameter_CDIIP_PhysicalTestStatus_1", "", "Phy Test status", "Wizard help text"), 
    				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
    				true, 
    				new string[]{
    					"Parameters.CDIIP_PhysicalTestStatus_1"})};
    	}
    }
}
