/*
 * Lists the scaled-variable output settings page: the transfer-function and low-cut parameters,
 * then a submenu reference whose name matches a HelpArea provider's class name with _MenuItemsList
 * removed.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"), new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"), new MenuMenuListItem("Online_OutputSettingsTransferFuncScaledVariable_HelpArea_811642501_1947030361_1") };
		}

		#endregion
	}
}
