/*
 * Builds the process status-signal menu as a 4-entry array. A bold localized headline comes first,
 * followed by three parameter entries referenced by name with default styling. The trailing comma
 * adds no element, and the declared size 4 must match the number of entries.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_StatussignalProcess_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[4]{
				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "Process_StatussignalConfigGroup", "Process", "no description available"),
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),

				new ParameterMenuListItem("NE107CondStatus_801_SupplyVoltage_1"),
				new ParameterMenuListItem("NE107CondStatus_825_AmbientTemperature_1"),
				new ParameterMenuListItem("NE107CondStatus_844_ProcessLimitOvershoot_1"),
			};

			// A new array is returned on each call.
			return menuItems;
		}
	}
}
