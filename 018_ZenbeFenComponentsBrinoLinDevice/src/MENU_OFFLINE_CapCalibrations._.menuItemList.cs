/*
 * Supplies a two-entry offline menu list through IEDDMenuItemsListProvider: a cap calibration
 * function key and a warning key, both with the DO_0 suffix and tagged DoNotShowInApplication.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	internal class MENU_OFFLINE_CapCalibrations__menuItemList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		/// <summary>
		/// The first key matches the one in the CapCalibrations provider below. The second key here
		/// contains KSDO5, while that provider uses a warning key without it, so the two lists
		/// differ only in that entry.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalCapCalibrationFunction_DO_0", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramLimitSwitchDigitalCapCalibrationWarningKSDO5_DO_0", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication)}
			;
		}
	}
}
