/*
 * Supplies an offline menu list made only of submenu links, through IEDDMenuItemsListProvider.
 * Each of its six entries is a MenuMenuListItem that names another menu by string, and GetList
 * returns them in this order in a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	internal class MENU_OFFLINE_DIAGNOSTICS_SETTINGS____menuItemList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		/// <summary>
		/// The menu names must match their targets exactly, including trailing underscores. The
		/// first three end in three underscores, CIPCycles in two, and the last two in none, so
		/// copying a name from a sibling provider may pick the wrong variant.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_ProcessCheckSystem___"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_LimitOperatingHours___"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_Sterilisations___"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_CIPCycles__"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_PolarizationComp"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_PharmacyWater")}
			;
		}
	}
}
