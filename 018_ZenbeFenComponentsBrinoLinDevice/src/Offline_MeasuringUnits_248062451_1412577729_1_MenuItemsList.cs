namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	#region Class definition
	
	/// <summary>
	/// Provides a list of menu items to be displayed on a menu.
	/// </summary>
	internal class Offline_MeasuringUnits_248062451_1412577729_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
	    
		/// <summary>
		/// Gets the list of menu items that belong to the menu.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The list holds only one nested menu and no parameters of its own.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasuringUnits_1971326331_248062451_1")};
        }
	}
	
	#endregion
}
