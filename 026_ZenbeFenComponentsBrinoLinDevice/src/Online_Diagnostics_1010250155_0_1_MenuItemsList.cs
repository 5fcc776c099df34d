/*
 * Returns a three-link menu whose keys match the DiagnosticsPage, DeviceInfo and Simulation
 * provider names without the MenuItemsList suffix. Those providers therefore supply the next level
 * down, in this order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    internal class Online_Diagnostics_1010250155_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] menulist = new MenuListItem[3];
            menulist[0] = new MenuMenuListItem("Online_DiagnosticsPage_988653483_1010250155_1");
            menulist[1] = new MenuMenuListItem("Online_DeviceInfo_311333020_1010250155_1");
            menulist[2] = new MenuMenuListItem("Online_Simulation_894512733_1010250155_1");
            return menulist;
        }
    }
}
