/*
 * Wraps a single submenu link whose key matches the CurrentOutput provider class name without its
 * MenuItemsList suffix, which adds one menu level above that page.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    internal class Online_CurrentOutputX_830124269_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] menulist = new MenuListItem[1];
            menulist[0] = new MenuMenuListItem("Online_CurrentOutput_1061183405_830124269_1");
            return menulist;
        }
    }
}
