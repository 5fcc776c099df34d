/*
 * Lists the sensor limits: lower and upper pressure range limits, minimum pressure span, and lower
 * and upper temperature range limits, followed by a help-area sub-menu. That help area has text
 * groups only for the three pressure parameters, so the two temperature limits have no description
 * there.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class @Offline_SensorLimitsPressure20_1405159587_1175408129_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
                    new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
                    new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
                    new ParameterMenuListItem("SP_Temperature1LowerRangeLimit_1"),
                    new ParameterMenuListItem("SP_Temperature1UpperRangeLimit_1"),
                    new MenuMenuListItem("Offline_SensorLimitsPressure20_HelpArea_1405159587_1175408129_1")};
        }
    }
}
