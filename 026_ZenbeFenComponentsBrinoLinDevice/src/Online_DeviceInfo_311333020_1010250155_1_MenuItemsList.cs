/*
 * Returns one link, to the DeviceInfoPage1 menu, which makes that page the only child of the
 * device info level under Diagnostics.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    internal class Online_DeviceInfo_311333020_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] menulist = new MenuListItem[1];
            menulist[0] = new MenuMenuListItem("Online_DeviceInfoPage1_101861886_311333020_1");
            return menulist;
        }
    }
}
