/*
 * Builds the mainboard module information menu: six parameter rows for module firmware revision,
 * build number, hardware revision, name, serial number and bootloader revision, then a link to the
 * matching help-area menu. The order here matches the order of the help groups.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_ModuleInfoMainboard_344464293_214455764_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem(@"MDI_ModuleFirmwareRevision_1"),
				new ParameterMenuListItem(@"MDI_ModuleFirmwareBuildNumber_1"),
				new ParameterMenuListItem(@"MDI_ModuleHardwareRevision_1"),
				new ParameterMenuListItem(@"MDI_ModuleName_1"),
				new ParameterMenuListItem(@"MDI_ModuleSerialNumber_1"),
				new ParameterMenuListItem(@"MDI_ModuleBootloaderRevision_1"),
				new MenuMenuListItem(@"Online_ModuleInfoMainboard_HelpArea_344464293_214455764_1")
			};
		}
	}
}
