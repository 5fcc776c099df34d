/*
 * Supplies a one-item menu list whose only entry is a MenuMenuListItem that references
 * Offline_GasPhaseCompensationPage_1906984081_175726485_1. Each GetList call returns a freshly
 * allocated array, and the class holds no state.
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
	internal class Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			MenuListItem[] result = new MenuListItem [1];
			result[0] = new MenuMenuListItem("Offline_GasPhaseCompensationPage_1906984081_175726485_1");
			return result;
		}
	}
}
