/*
 * Supplies a nine-entry offline menu list of sensor and cap counters through
 * IEDDMenuItemsListProvider. Unlike the other providers shown, every entry here is tagged
 * MenuListItemAttribute.ShowReadOnly instead of DoNotShowInApplication. GetList builds a new array
 * on each call and has no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	internal class MENU_OFFLINE_CapOperation_menuItemList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		/// <summary>
		/// The caller gets the keys in this order: Specific5, then Specific9, 6, 7 and 8, then the
		/// cap counters for sterilisations, CIP cycles, autoclavings and calibrations. The
		/// numbering is not sorted, so position follows the array and not the digit in the key.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Four of the keys end in a _COLL_nn_OFFLINE suffix numbered 37 through 40, while
			// Specific5 and the cap counter keys end in _Common_0 alone. Each key must be copied
			// with its full suffix to match the parameter it refers to.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific5_Common_0", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowReadOnly),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific9_Common_0_COLL_37_OFFLINE", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowReadOnly),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific6_Common_0_COLL_38_OFFLINE", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowReadOnly),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific7_Common_0_COLL_39_OFFLINE", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowReadOnly),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoOpTimeSpecific8_Common_0_COLL_40_OFFLINE", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowReadOnly),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCapSterilisations_Common_0", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowReadOnly),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCapCIPCycles_Common_0", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowReadOnly),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCapAutoClavings_Common_0", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowReadOnly),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorInfoCapCalibrations_Common_0", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ShowReadOnly)}
			;
		}
	}
}
