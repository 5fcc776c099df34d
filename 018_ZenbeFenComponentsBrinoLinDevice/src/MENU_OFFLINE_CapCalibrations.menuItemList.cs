/*
 * Supplies a two-entry offline menu list through IEDDMenuItemsListProvider: a cap calibration
 * function key and a cap calibration warning key, both ending in _DO_0 and tagged
 * DoNotShowInApplication.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	internal class MENU_OFFLINE_CapCalibrations_menuItemList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		/// <summary>
		/// Shares its first key with the provider above; its warning key lacks the KSDO5 part that
		/// the other provider's warning key has. A new array is built on each call.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalCapCalibrationFunction_DO_0", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalCapCalibrationWarning_DO_0", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication)}
			;
		}
	}
}
