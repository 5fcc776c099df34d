/*
 * Lists the four pressure configuration parameters, transfer function, damping, HP/LP input
 * inversion and low cut, then the help-area menu that explains them in the same order.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_SensorConfiguration20_1971158266_198467456_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Three names use the PRES_ prefix and one the SP_ prefix, and each must match its
            // parameter name exactly.
            return new MenuListItem[]{new ParameterMenuListItem("PRES_PressureTrfFunction_1"),
            new ParameterMenuListItem("PRES_PressureDamping_1"),
            new ParameterMenuListItem("SP_Pressure1InputInversion_1"),
            new ParameterMenuListItem("PRES_PressureLowCut_1"),
            new MenuMenuListItem("Online_SensorConfiguration20_HelpArea_1971158266_198467456_1")};
        }
        #endregion
    }
}
