/*
 * Builds the item list for a diagnostics menu: six device parameters, each named by its string,
 * then one submenu entry whose name matches the help-area provider class below without its
 * _MenuItemsList suffix. The method keeps no state and builds a new array on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	#region Class definition
	
	/// <summary>
	/// Provides a list of menu items to be displayed on a menu.
	/// </summary>
	internal class Offline_ActualDiagnosticPage20_225956628_1358542404_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
	    
		/// <summary>
		/// Gets the list of menu items that belong to the menu.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Array order is display order. The six parameters appear in the same sequence as the
            // three-row groups in the help-area list below, so changing the order in one place
            // leaves the two lists out of step.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ActualDiagnosticPage20_HelpArea_225956628_1358542404_1")};
        }
	}
	
	#endregion
}
