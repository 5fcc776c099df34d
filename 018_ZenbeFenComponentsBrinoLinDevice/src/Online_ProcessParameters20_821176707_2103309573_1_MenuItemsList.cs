/*
 * Lists five process parameters, then the help-area submenu. That submenu's provider, below,
 * describes the same five parameters in the same order.
 */
using System.Resources;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_ProcessParameters20_821176707_2103309573_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help area's groups run in this same order, from MID_FlowFilter_1 through
            // MID_FixedDensity_1. Reordering one list without the other puts them out of step.
            return new MenuListItem[]{
                  new ParameterMenuListItem("MID_FlowFilter_1"),
                  new ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
                  new ParameterMenuListItem("MID_ConductivityEnable_1"),
                  new ParameterMenuListItem("FLOW_ConductivityTempCoeff_1"),
                  new ParameterMenuListItem("MID_FixedDensity_1"),
                  new MenuMenuListItem("Online_ProcessParameters20_HelpArea_821176707_2103309573_1")
            };
        }
    }
}
