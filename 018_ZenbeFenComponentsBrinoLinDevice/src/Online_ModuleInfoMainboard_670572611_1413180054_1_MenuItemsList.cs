/*
 * Supplies a fixed menu list through IEDDMenuItemsListProvider: six parameter entries named by
 * identifier strings, followed by one submenu entry.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_ModuleInfoMainboard_670572611_1413180054_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each call builds a new array, so changes a caller makes to one result don't reach
			// the next call.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
				new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
				new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
				new ParameterMenuListItem("MDI_ModuleName_1"),
				new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
				new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1"),
				new MenuMenuListItem("Online_ModuleInfoMainboard_HelpArea_670572611_1413180054_1")
			};
		}
	}
}
