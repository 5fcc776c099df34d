/*
 * Lists the loop diagnostic settings page: three parameters for event behaviour, event category
 * and delay time, then a submenu reference matching a HelpArea provider's class name. That help
 * area's rows are tagged with these same three parameter names.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_LoopDiagnosticSettingsPage_865160489_593001299_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new ParameterMenuListItem("SPV_SPDEventBehaviour_1"), new ParameterMenuListItem("SPV_SPDEventCategory_1"), new ParameterMenuListItem("SPV_SPDDelayTime_1"), new MenuMenuListItem("Online_LoopDiagnosticSettingsPage_HelpArea_865160489_593001299_1") };
		}

		#endregion
	}
}
