/*
 * Supplies a two-entry offline menu list through IEDDMenuItemsListProvider: a cap sterilisation
 * function key and a KSDO5 warning key, both ending in _DO_0 and tagged DoNotShowInApplication.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	internal class MENU_OFFLINE_CapSterilisations__menuItemList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		/// <summary>
		/// Shares its function key with the CapSterilisations provider below. That provider has two
		/// warning keys, _DO_1 and _DO_2, where this one has a single KSDO5 warning key.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalCapSterilisationsFunction_DO_0", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalCapSterilisationsWarningKSDO5_DO_0", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication)}
			;
		}
	}
}
