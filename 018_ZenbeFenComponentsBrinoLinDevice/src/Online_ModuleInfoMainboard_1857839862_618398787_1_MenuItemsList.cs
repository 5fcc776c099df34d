/*
 * Lists six module information parameters, followed by one nested menu that holds their help
 * entries, in a fixed order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_ModuleInfoMainboard_1857839862_618398787_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The parameter order matches the order of the help groups in the HelpArea provider;
			// the last string is that provider's class name without _MenuItemsList.
			return
				new MenuListItem[]
					{
						new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
						new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
						new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
						new ParameterMenuListItem("MDI_ModuleName_1"),
						new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
						new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1"),
						new MenuMenuListItem("Online_ModuleInfoMainboard_HelpArea_1857839862_618398787_1")
					};
		}
	}
}
