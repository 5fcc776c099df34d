/*
 * Builds the item list for a mainboard verification page: five result parameters, each with
 * Handling set to MenuListItemAttribute.DISPLAY_QUIET, then a nested menu. The nested menu's name
 * matches the prefix of the help-area list class that follows. Those help groups link to these
 * five parameters.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using System.Drawing;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using StandardFont = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_PSMainboard_940730359_1075479710_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Unlike the sensor info list, every parameter here passes DISPLAY_QUIET. Each name
			// must match a linkedParameters string in the help area once its Parameters. prefix is
			// removed.
			return new MenuListItem[]{new ParameterMenuListItem("RENTARIX_VerificationSystemCondResult_1", Handling:MenuListItemAttribute.DISPLAY_QUIET),new ParameterMenuListItem("RENTARIX_VerificationTerminalVoltResult_1", Handling:MenuListItemAttribute.DISPLAY_QUIET),new ParameterMenuListItem("RENTARIX_VerificationSWIntegResult_1", Handling:MenuListItemAttribute.DISPLAY_QUIET),new ParameterMenuListItem("RENTARIX_VerificationChecksumRAMResult_1", Handling:MenuListItemAttribute.DISPLAY_QUIET),new ParameterMenuListItem("RENTARIX_VerificationChecksumROMResult_1", Handling:MenuListItemAttribute.DISPLAY_QUIET),new MenuMenuListItem("Online_PSMainboard_HelpArea_940730359_1075479710_1")};
		}
	}
}
