/*
 * Declares two fixed menu layouts as IEDDMenuItemsListProvider classes, and each returns a
 * hard-coded array of parameter and submenu entries. The first class lists three parameters and
 * then two submenu entries. Those two names match the second class here and a help-area class
 * elsewhere in this namespace, once the _MenuItemsList suffix is removed from the class names.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	using D = global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	///  Menu Items list.
	/// </summary>
	internal class Online_DeviceInformationPS1_1400325314_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		/// Builds a new array on every call, so callers never share one instance, and the entries
		/// come back in the order written.
		/// </summary>
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new ParameterMenuListItem( "HO_LongTag_1" ),
				new ParameterMenuListItem( "STD_ENPDeviceName_1" ),
				new ParameterMenuListItem( "STD_ENPDeviceSerialNumber_1" ),
				new MenuMenuListItem( "Online_Record_ENPDeviceOrderCodeAPS_1175276776_1400325314_1" ),
				new MenuMenuListItem( "Online_DeviceInformationPS1_HelpArea_1400325314_1313968575_1" )
			};
		}
	} // class

	/// <summary>
	///  Menu Items list.
	/// </summary>
	internal class Online_Record_ENPDeviceOrderCodeAPS_1175276776_1400325314_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		/// This is the list the first class's fourth entry names by its class name minus the
		/// suffix. It returns the three order-code parameters in numeric order.
		/// </summary>
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new ParameterMenuListItem( "STD_ENPDeviceOrderCodeAPS1_1" ),
				new ParameterMenuListItem( "STD_ENPDeviceOrderCodeAPS2_1" ),
				new ParameterMenuListItem( "STD_ENPDeviceOrderCodeAPS3_1" )
			};
		}
	} // class
} // namespace
