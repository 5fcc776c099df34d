/*
 * Supplies a ten-entry menu list of HO_ parameter entries: GetList allocates the array, assigns
 * indices 0 through 9 in sequence and returns it, keeping no state between calls.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_HARTInfoPage_2044886349_525422106_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// There are ten slots, each filled by one line below; removing an entry means
			// shrinking this size and closing the gap in the indices, or a null slot is returned.
			MenuListItem[] menuListItems = new MenuListItem[10];
			menuListItems[0] = new ParameterMenuListItem(@"HO_RevDevice_1");
			menuListItems[1] = new ParameterMenuListItem(@"HO_DeviceID_1");
			menuListItems[2] = new ParameterMenuListItem(@"HO_ExpandedDeviceType_1");
			menuListItems[3] = new ParameterMenuListItem(@"HO_ExpandedVendorID_1");
			menuListItems[4] = new ParameterMenuListItem(@"HO_RevHART_1");
			menuListItems[5] = new ParameterMenuListItem(@"HO_Descriptor_1");
			menuListItems[6] = new ParameterMenuListItem(@"HO_Message_1");
			menuListItems[7] = new ParameterMenuListItem(@"HO_RevisionHW_1");
			menuListItems[8] = new ParameterMenuListItem(@"HO_RevSW_1");
			menuListItems[9] = new ParameterMenuListItem(@"HO_DateCode_1");
			return menuListItems;
		}
	}
}
