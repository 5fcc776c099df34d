/*
 * Builds the item list for a sensor info page: five ParameterMenuListItem entries named by string,
 * then one nested menu. The nested menu's name matches the prefix of the help-area list class that
 * follows. That help area links to these same five parameters.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using System.Drawing;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using StandardFont = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_InfoSensor_948627535_1497934388_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Renaming a parameter here also needs the matching linkedParameters string in the
			// help area, which holds the same name after a Parameters. prefix; otherwise the help
			// text no longer links to it.
			return new MenuListItem[]{new ParameterMenuListItem("MDI_ModuleSerialNumber_2"),new ParameterMenuListItem("MDI_ModuleFirmwareRevision_2"),new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_2"),new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),new ParameterMenuListItem("MDI_ChecksumPS_2"),new MenuMenuListItem("Online_InfoSensor_HelpArea_948627535_1497934388_1")};
		}
	}
}
