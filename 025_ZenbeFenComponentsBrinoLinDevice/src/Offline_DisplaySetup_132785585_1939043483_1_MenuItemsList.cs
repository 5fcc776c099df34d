/*
 * Returns two sub-menu entries in fixed order, Offline_Display_1 first and then Offline_Display_2,
 * each named in full with its numeric suffixes. A new two-slot array is built on every call, and
 * no state is kept.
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
	internal class Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			MenuListItem[] result = new MenuListItem [2];
			result[0] = new MenuMenuListItem("Offline_Display_1_580533385_132785585_1");
			result[1] = new MenuMenuListItem("Offline_Display_2_2147003624_132785585_1");
			return result;
		}
	}
}
