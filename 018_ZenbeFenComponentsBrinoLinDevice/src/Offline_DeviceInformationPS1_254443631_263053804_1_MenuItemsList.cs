namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	#region Class definition
	
	/// <summary>
	/// Provides a list of menu items to be displayed on a menu.
	/// </summary>
	internal class Offline_DeviceInformationPS1_254443631_263053804_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
	    
		/// <summary>
		/// Gets the list of menu items that belong to the menu.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The order codes are reached through the record submenu rather than listed here
            // directly. The help area menu comes last.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LongTag_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_375420872_254443631_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceInformationPS1_HelpArea_254443631_263053804_1")};
        }
	}
	
	#endregion
}
