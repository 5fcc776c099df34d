/*
 * Returns two sub-menu references in a new array on each call. The identifier at index 0 matches
 * the name prefix of the Offline_FluidSelection_840550054_799557774_1_MenuItemsList provider,
 * whose 799557774 is this class's first number.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    class Offline_FluidSelection_799557774_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[2];
            menuListItems[0] =  new MenuMenuListItem("Offline_FluidSelection_840550054_799557774_1");
            menuListItems[1] =  new MenuMenuListItem("Offline_PressureCompensation_1532306277_799557774_1");
            return menuListItems;
        }
    }
}
