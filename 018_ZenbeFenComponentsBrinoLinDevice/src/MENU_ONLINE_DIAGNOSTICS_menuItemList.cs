/*
 * Returns three submenu entries: the sensor diagnosis list, simulation, and a settings menu.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_DIAGNOSTICS_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The last name equals the class name MENU_ONLINE_DIAGNOSTICS_SETTINGS____menuItemList
            // with the menuItemList suffix removed. It has four trailing underscores.
            return new MenuListItem[] { 
                new MenuMenuListItem(@"MENU_ONLINE_SENSOR_DIAG_LIST"),
                new MenuMenuListItem(@"MENU_ONLINE_SIMULATION"),
                new MenuMenuListItem(@"MENU_ONLINE_DIAGNOSTICS_SETTINGS____")
             };
        }
    }
}
