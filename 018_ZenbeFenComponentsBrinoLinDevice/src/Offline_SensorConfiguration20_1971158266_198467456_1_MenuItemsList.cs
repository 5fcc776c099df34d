/*
 * Lists the offline sensor configuration page: the transfer function, damping, input inversion and
 * low-cut parameters in that order, followed by the help-area menu. The matching HelpArea provider
 * gives each of these four parameters one three-entry help block.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Offline_SensorConfiguration20_1971158266_198467456_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItem = new MenuListItem[] {
                new ParameterMenuListItem("PRES_PressureTrfFunction_1"),
                new ParameterMenuListItem("PRES_PressureDamping_1"),
                new ParameterMenuListItem("SP_Pressure1InputInversion_1"),
                new ParameterMenuListItem("PRES_PressureLowCut_1"),
                new MenuMenuListItem("Offline_SensorConfiguration20_HelpArea_1971158266_198467456_1")};
            return listItem;
        }
    }
}
