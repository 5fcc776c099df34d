/*
 * Supplies a one-entry offline menu list through IEDDMenuItemsListProvider. GetList returns a new
 * array with one ParameterMenuListItem for the key HA_paramGenTagnumber_Common_0, tagged
 * DoNotShowInApplication.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	internal class MENU_OFFLINE_DEVICE_MANAGEMENT_menuItemList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramGenTagnumber_Common_0", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DoNotShowInApplication)}
			;
		}
	}
}
