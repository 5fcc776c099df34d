/*
 * Returns the units menu content: parameter entries for SU_Pressure_1 and SU_Temperature_1, then a
 * submenu entry whose name matches the units help-area provider class with its _MenuItemsList
 * suffix removed.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MeasurementAdjustmentUnits_1099946351_433108613_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem(@"SU_Pressure_1"),
				new ParameterMenuListItem(@"SU_Temperature_1"),
				new MenuMenuListItem(@"Online_MeasurementAdjustmentUnits_HelpArea_1099946351_433108613_1")
			};
		}
	}
}
