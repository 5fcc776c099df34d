using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Items of the online process parameters page: flow damping and flow override, as model 032 lists the same page with the parameters this model holds.
    /// </summary>
    internal class Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_FlowFilter_1"),
                new ParameterMenuListItem("FLOW_PositivZeroReturn_1")
            };
        }
    }
}
