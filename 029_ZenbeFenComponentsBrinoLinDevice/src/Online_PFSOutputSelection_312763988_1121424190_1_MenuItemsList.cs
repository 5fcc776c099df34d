/*
 * Returns a one-entry menu list with a MenuMenuListItem for a fixed identifier. Each GetList call
 * allocates its own array.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A single slot, filled below, so the array has no null element.
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new MenuMenuListItem("Online_PFSOutputSelection_479315506_312763988_1");
            return menuList;
        }

        #endregion
    }
}
