using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the offline menu Diagnostics: the menus whose names give it as their parent.
    /// </summary>
    internal class Offline_Diagnostics_1010250155_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DeviceCheck_168645425_1010250155_1"),
                new MenuMenuListItem("Offline_DeviceInfo_1660735139_1010250155_1"),
                new MenuMenuListItem("Offline_DiagnosticList_784059548_1010250155_1"),
                new MenuMenuListItem("Offline_DiagnosticsPage_988653483_1010250155_1"),
                new MenuMenuListItem("Offline_Trend_1171697588_1010250155_1")
            };
        }
    }
}
