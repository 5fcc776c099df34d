namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	#region Class definition
	
	/// <summary>
	/// Provides a list of menu items to be displayed on a menu.
	/// </summary>
	internal class Offline_Record_ENPDeviceOrderCodeAPS_375420872_254443631_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
	    
		/// <summary>
		/// Gets the list of menu items that belong to the menu.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The three order-code parameters appear in the same order as the order-code groups in
            // the help area.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")};
        }
	}
	
	#endregion
}
