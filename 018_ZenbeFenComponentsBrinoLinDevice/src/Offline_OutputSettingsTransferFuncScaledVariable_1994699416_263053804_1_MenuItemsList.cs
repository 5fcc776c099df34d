/*
 * Builds the scaled-variable transfer-function menu. It lists the transfer-function parameter,
 * then the low-cut parameter, then a menu item that names the help-area list whose provider
 * supplies the images and texts for these two parameters.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_OutputSettingsTransferFuncScaledVariable_1994699416_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
		new ParameterMenuListItem(@"PRES_ScaledVariableTrfFunction_1"),
		new ParameterMenuListItem(@"PRES_ScaledVariableLowCut_1"),
		new MenuMenuListItem(@"Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_1994699416_263053804_1")
			};
		}
	}
}
