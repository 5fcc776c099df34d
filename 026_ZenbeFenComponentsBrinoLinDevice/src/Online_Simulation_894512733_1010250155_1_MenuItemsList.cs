/*
 * Returns one link, to the SimulationPage1 menu, so this level under Diagnostics holds a single
 * child page. The array is new on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    internal class Online_Simulation_894512733_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] menulist = new MenuListItem[1];
            menulist[0] = new MenuMenuListItem("Online_SimulationPage1_1011765726_894512733_1");
            return menulist;
        }
    }
}
