/*
 * Supplies the content of the offline loop diagnostic settings page: three editable parameters,
 * followed by a nested menu entry. The nested entry's name matches the DataObject of the help-area
 * provider for this same page, so the page shows the values first and their help text after them.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// This class is responsible to provide device menu items list: Offline_LoopDiagnosticSettingsPage_865160489_593001299_1_MenuItemsList.
/// in DataObject Offline_LoopDiagnosticSettingsPage_865160489_593001299_1
/// </summary>
	class Offline_LoopDiagnosticSettingsPage_865160489_593001299_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The three parameters appear in the order event behaviour, event category, delay
			// time, and the help-area blocks follow that same order. A new array is built on each
			// call.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDEventBehaviour_1" ),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDEventCategory_1" ),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDDelayTime_1" ),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LoopDiagnosticSettingsPage_HelpArea_865160489_593001299_1" )
			};
		}
}
}
