/*
 * Supplies the entry list for a measured-values page: seven device parameters referenced by name,
 * then a nested menu entry for the page's help area, in array order.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_MeasuredValuesPage20_1621502586_675617145_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The last entry's menu name equals the HelpArea provider class name without its
            // _MenuItemsList suffix.
            return new MenuListItem[] { new ParameterMenuListItem("SP_Pressure1RawPressureValue_1"),
            new ParameterMenuListItem("PRES_PressureAfterDamping_1"),
            new ParameterMenuListItem("PRES_ScaledVariable_1"),
            new ParameterMenuListItem("SP_Temperature1SensorValue_1"),
            new ParameterMenuListItem("SPV_ClampingVoltage_1"),
            new ParameterMenuListItem("STDCO_TerminalCurrent_1"),
            new ParameterMenuListItem("SPV_Temperature_1"),
            new MenuMenuListItem("Online_MeasuredValuesPage20_HelpArea_1621502586_675617145_1") };
        }
    }
}
