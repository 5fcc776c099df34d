/*
 * Supplies a fixed list of three menu entries, each a MenuMenuListItem built from a string key.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IListProvider メンバ

        /// <summary>
        /// Builds a new array on every call, so each caller gets its own three entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Objects for menu item list
            MenuListItem[] menuListItem = new MenuListItem[3];
            // The entries come back in the order these three indexes are filled.
            menuListItem[0] = new MenuMenuListItem("Download_Dataset_Clone");
            menuListItem[1] = new MenuMenuListItem("Download_Dataset_Restore");
            menuListItem[2] = new MenuMenuListItem("Download_Dataset_Restore_NotSameDevice");

            return menuListItem;
        }

        #endregion
    }
}
