/*
 * Supplies the coverage adjustment page: four distance parameters, tank level before water level
 * and uncovered before covered within each, then a hysteresis width, and last a submenu entry for
 * the page's help area.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Offline_MeasurementAdjustmentsCoverage_637787244_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help-area submenu comes after all parameters, as on the other pages in this
            // document that carry one.
            return new MenuListItem[] {
                    new ParameterMenuListItem("AT_DistanceTankLevelUncovered_1"),
                    new ParameterMenuListItem("AT_DistanceTankLevelCovered_1"),
                    new ParameterMenuListItem("AT_DistanceWaterLevelUncovered_1"),
                    new ParameterMenuListItem("AT_DistanceWaterLevelCovered_1"),
                    new ParameterMenuListItem("AT_HysteresisWidth_1"),
                    new MenuMenuListItem("Offline_MeasurementAdjustmentsCoverage_HelpArea_637787244_263053804_1")};
        }
    }
}
