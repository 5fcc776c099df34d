/*
 * Returns a two-entry list for the diagnostic settings page. It holds the SPV_AlarmDelay_1
 * parameter by bare name, then the help-area menu whose name matches the next provider class.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_DiagnosticSettingsPage20_86702462_790449371_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("SPV_AlarmDelay_1"),
				new MenuMenuListItem("Offline_DiagnosticSettingsPage20_HelpArea_86702462_790449371_1")
			};
		}
	}
}
