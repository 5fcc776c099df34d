/*
 * Supplies the entries of an application-conditions menu as a fixed array: eight parameter
 * entries, then one nested menu entry whose name is the help-area provider's class name in this
 * document without its _MenuItemsList suffix.
 */
using ZenbeFen.Components.BrinoLin;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_ApplicationConditionsChapter_1163057612_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, so a caller may change it without affecting later
            // calls; the parameter order here matches the order of the heading groups in the
            // help-area list.
            return new MenuListItem[]{
            new ParameterMenuListItem ("MID_FlowFilter_1"),
            new ParameterMenuListItem ("FLOW_FlowMonitoringSelector_1"),
            new ParameterMenuListItem ("FLOW_LowFlowLimit_1"),
            new ParameterMenuListItem ("FLOW_LowFlowHysteresis_1"),
            new ParameterMenuListItem ("FLOW_PressureShockSuppression_1"),
            new ParameterMenuListItem ("FLOW_MeasVarMonitoringSelector_1"),
            new ParameterMenuListItem ("MID_EPDEmptyAdjustValue_1"),
            new ParameterMenuListItem ("MID_EPDFullAdjustValue_1"),
            new MenuMenuListItem ("Online_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1")
        };
        }
        #endregion
    }
}
