/*
 * Supplies an offline menu list that mixes kinds through IEDDMenuItemsListProvider. Three
 * ParameterMenuListItem entries tagged DoNotShowInApplication come first, followed by one
 * MenuMenuListItem linking to another menu by name. GetList returns them in this order in a new
 * array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	internal class MENU_OFFLINE_DIAGNOSTICS_SETTINGS_____menuItemList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		/// <summary>
		/// The array is typed as the base MenuListItem, which is what lets parameter entries and
		/// submenu entries sit in one list. Only the parameter entries take a
		/// MenuListItemAttribute. Moving the submenu entry changes its position among the four
		/// entries the caller receives.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorChangeAlarmDelay_Common_0", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramCurrOut1ErrorCurrent_Common_0", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramNAMURIndicationFunction_Common_0", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_OFFLINE_DIAGNOSIS_CONFIGURATION")}
			;
		}
	}
}
