using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Diagnostic page for the event category Check: its image and the five diagnosis list entries of that category.
    /// </summary>
    internal class Root_DiagnosticPageContent_Check_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ImageMenuListItem("FMCS_Check_DiagnosticImage"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("Check_DiagListItem1Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem1Union_Local_MI"),
                new ParameterMenuListItem("Check_DiagListItem2Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem2Union_Local_MI"),
                new ParameterMenuListItem("Check_DiagListItem3Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem3Union_Local_MI"),
                new ParameterMenuListItem("Check_DiagListItem4Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem4Union_Local_MI"),
                new ParameterMenuListItem("Check_DiagListItem5Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem5Union_Local_MI")
            };
        }
    }
}
