/*
 * Supplies a menu with a single entry, a MenuMenuListItem that names
 * Offline_PageDeviceCheck_869554258_168645425_1. GetList allocates a new one-slot array on each
 * call, and the class keeps no state.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
	#line hidden
	internal class Offline_DeviceCheck_168645425_1010250155_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			MenuListItem[] result = new MenuListItem [1];
			result[0] = new MenuMenuListItem("Offline_PageDeviceCheck_869554258_168645425_1");
			return result;
		}
	}
}
