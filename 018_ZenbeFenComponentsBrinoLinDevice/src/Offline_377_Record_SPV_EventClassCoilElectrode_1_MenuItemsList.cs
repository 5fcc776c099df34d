/*
 * Builds a fixed four-entry menu for SPV_EventClassCoilElectrode_1: the parameter, a column break,
 * the same parameter again, and a nested menu reference at the end.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLin.DeviceModel;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
internal class Offline_377_Record_SPV_EventClassCoilElectrode_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
		// The array is newly created per call. The submenu string equals the Helparea provider's
		// class name minus the _MenuItemsList suffix.
		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new ParameterMenuListItem("SPV_EventClassCoilElectrode_1")
		,
		new ColumnbreakMenuListItem(0)
		,
		new ParameterMenuListItem("SPV_EventClassCoilElectrode_1")
		,
		new MenuMenuListItem("Offline_377_Record_SPV_EventClassCoilElectrode_Helparea_1")}
		;
	}



}

}
