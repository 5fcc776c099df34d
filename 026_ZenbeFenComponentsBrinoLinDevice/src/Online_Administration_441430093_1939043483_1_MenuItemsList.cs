/*
 * Builds a two-entry submenu whose items link to other menus by key instead of naming parameters.
 * The first key matches the AdministrationPage provider class name without its MenuItemsList
 * suffix.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    internal class Online_Administration_441430093_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] menulist = new MenuListItem[2];
            menulist[0] = new MenuMenuListItem("Online_AdministrationPage_878029999_441430093_1");
            menulist[1] = new MenuMenuListItem("Online_AdministrationPage2_1908209063_441430093_1");
            return menulist;
        }
    }
}
