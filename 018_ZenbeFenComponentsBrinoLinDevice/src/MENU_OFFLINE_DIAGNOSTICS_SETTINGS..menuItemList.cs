/*
 * Supplies an offline menu list of nine submenu links through IEDDMenuItemsListProvider. Each
 * MenuMenuListItem names another menu by string, and GetList returns them in the order written, in
 * a new array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	internal class MENU_OFFLINE_DIAGNOSTICS_SETTINGS__menuItemList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		/// <summary>
		/// Most names end in a single underscore, but Zeropoint__ has two, and CapCalibrations and
		/// CapSterilisations have none. Other providers in this namespace reference variants of the
		/// same names with different underscore counts, so each string here must match its intended
		/// target exactly and is not checked by the compiler.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_Slope_"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_Zeropoint__"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_ProcessCheckSystem_"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_LimitOperatingHours_"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_DeltaSlope_"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_DeltaZeropoint_"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_CapCalibrations"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_CapSterilisations"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_Sterilisations_")}
			;
		}
	}
}
