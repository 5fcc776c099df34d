/*
 * Supplies a four-entry menu list: GetList creates the array anew on every call and fills it with
 * parameter entries from the SPV_ and DISP_ identifier groups.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Four slots match indices 0 to 3; an assignment at index 4 would throw
			// IndexOutOfRangeException unless this size is raised.
			MenuListItem[] menuListItems = new MenuListItem[4];
			menuListItems[0] = new ParameterMenuListItem(@"SPV_OperationHours_1");
			menuListItems[1] = new ParameterMenuListItem(@"DISP_DeviceDateTimestamp_1");
			menuListItems[2] = new ParameterMenuListItem(@"DISP_BackupStatus_1");
			menuListItems[3] = new ParameterMenuListItem(@"DISP_StateOfCompDisplayAndDevice_1");
			return menuListItems;
		}
	}
}
