/*
 * Supplies an offline menu list of eleven submenu links through IEDDMenuItemsListProvider. Each
 * entry is a MenuMenuListItem naming another menu by string, and GetList returns them in the order
 * written, in a new array each time. The class keeps no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	internal class MENU_OFFLINE_DIAGNOSTICS_SETTINGS___menuItemList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		/// <summary>
		/// Several names come in pairs: LimitOperatingHours__ and LimitOperatingHoursCap,
		/// CIPCycles_ and CIPCyclesCap, Autoclavings and AutoclavingsCap. The number of trailing
		/// underscores differs from name to name and is part of the name, so each must match its
		/// target menu character for character.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Counted in order, the list runs: process check and two operating-hour menus (3), cap
			// calibrations and cap sterilisations (5), sterilisations and quality index (7), two
			// CIP cycle menus (9), and two autoclaving menus (11).
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_ProcessCheckSystem__"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_LimitOperatingHours__"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_LimitOperatingHoursCap"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_CapCalibrations_"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_CapSterilisations_"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_Sterilisations__"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_CalQualityIndex"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_CIPCycles_"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_CIPCyclesCap"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_Autoclavings"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_AutoclavingsCap")}
			;
		}
	}
}
