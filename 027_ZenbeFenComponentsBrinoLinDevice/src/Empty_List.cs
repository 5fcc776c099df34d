/*
 * Supplies a menu item list provider whose list is always empty.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    class Empty_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new zero-length array, not null, is built on each call, so callers can loop over
            // it without a null check.
            MenuListItem[] result = new MenuListItem[0];
            return result;
        }
    }
}
