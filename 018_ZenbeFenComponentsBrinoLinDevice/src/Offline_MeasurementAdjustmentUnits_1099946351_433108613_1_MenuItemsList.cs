/*
 * Lists the pressure and temperature unit parameters by name, then links to the matching help-area
 * menu. That help list has text only for SU_Temperature_1 and none for SU_Pressure_1.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_MeasurementAdjustmentUnits_1099946351_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[3]
            {
                new ParameterMenuListItem("SU_Pressure_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new MenuMenuListItem("Offline_MeasurementAdjustmentUnits_HelpArea_1099946351_433108613_1")
            };
        }
    }
}
