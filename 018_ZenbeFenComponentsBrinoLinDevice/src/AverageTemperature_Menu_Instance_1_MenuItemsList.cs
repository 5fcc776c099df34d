/*
 * Supplies a menu's ordered entries through IEDDMenuItemsListProvider: twelve parameter items
 * named by string, followed by two submenu items. No state is kept between calls.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class AverageTemperature_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
		#region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // Returns a new array on each call. The parameters come first and the two
            // MenuMenuListItem entries come last. The final name shares its stem with
            // AT_ElementWeightings_ArrayElement_1_1_MenuItemsList.
            return new MenuListItem[]
			{
				new ParameterMenuListItem("AT_EOPToZeroDistance_1"),
				new ParameterMenuListItem("AT_ElementWeightingEnabled_1"),
				new ParameterMenuListItem("AT_TankLevelManual_1"),
				new ParameterMenuListItem("AT_WaterLevelSource_1"),
				new ParameterMenuListItem("AT_TankLevelSource_1"),
				new ParameterMenuListItem("AT_BehaviorNoElementInPhase_1"),
				new ParameterMenuListItem("AT_WaterLevelManual_1"),
				new ParameterMenuListItem("AT_DistanceTankLevelUncovered_1"),
				new ParameterMenuListItem("AT_DistanceTankLevelCovered_1"),
				new ParameterMenuListItem("AT_DistanceWaterLevelUncovered_1"),
				new ParameterMenuListItem("AT_DistanceWaterLevelCovered_1"),
				new ParameterMenuListItem("AT_HysteresisWidth_1"),
				new MenuMenuListItem("AT_ElementPositionsFromEOP_ArrayElement_1_1_Menu"),
				new MenuMenuListItem("AT_ElementWeightings_ArrayElement_1_1_Menu"),
			};
        }
		#endregion
	}
}
