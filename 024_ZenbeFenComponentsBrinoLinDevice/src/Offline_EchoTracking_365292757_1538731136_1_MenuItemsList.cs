/*
 * Returns a one-item list whose only entry is a MenuMenuListItem naming the echo tracking page
 * menu. Each call builds a new array.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
	internal class Offline_EchoTracking_365292757_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new MenuMenuListItem(@"Offline_EchoTrackingPage_660379665_365292757_1")
			};
		}
	}
}
