/*
 * Supplies the system menu as eight submenu references, each identified by a menu name, in the
 * order the array lists them. No parameters appear directly at this level, only further menus.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	class Online_System20_692829017_0_1_MenuItemsList:IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
            // A new array is built on each call, so changing the order of the entries here changes
            // the displayed order.
            return new MenuListItem[] {
						  new MenuMenuListItem("Online_DeviceManagement20_1775397214_692829017_1"),
						  new MenuMenuListItem("Online_UserManagement20_862454737_692829017_1"),
						  new MenuMenuListItem("Online_BluetoothCommunication20_1492662932_692829017_1"),
						  new MenuMenuListItem("Online_Display20_208814083_692829017_1"),
						  new MenuMenuListItem("Online_Geolocation_1949694824_692829017_1"),
						  new MenuMenuListItem("Online_Information20_1843394238_692829017_1"),
						  new MenuMenuListItem("Online_AdditionalInformation_1426791273_692829017_1"),
						  new MenuMenuListItem("Online_SWConfiguration_338198746_692829017_1")
						  };
		}
	}
}
