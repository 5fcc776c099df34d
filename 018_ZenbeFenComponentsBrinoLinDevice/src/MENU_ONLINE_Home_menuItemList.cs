/*
 * Builds a two-entry menu whose entries are both nested menus named by string, so this list holds
 * no parameters of its own.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_Home_menuItemList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];

            // The index literals fix which nested menu comes first in the returned array: index 0
            // before index 1.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_ONLINE_MainMeasurementValues");
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_ONLINE_CurrentOutput");

            return items;
        }
    }
}
