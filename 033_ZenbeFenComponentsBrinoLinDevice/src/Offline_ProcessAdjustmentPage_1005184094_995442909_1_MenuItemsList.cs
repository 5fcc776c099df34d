using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_Out1Offset_1"),
                new ParameterMenuListItem("FLOW_Out1Scale_1"),
                new ParameterMenuListItem("FLOW_Out2Offset_1"),
                new ParameterMenuListItem("FLOW_Out2Scale_1"),
                new ParameterMenuListItem("FLOW_Out3Offset_1"),
                new ParameterMenuListItem("FLOW_Out3Scale_1"),
                new ParameterMenuListItem("FLOW_Out4Offset_1"),
                new ParameterMenuListItem("FLOW_Out4Scale_1"),
                new ParameterMenuListItem("FLOW_Out5Offset_1"),
                new ParameterMenuListItem("FLOW_Out5Scale_1")
            };
        }
    }
}
