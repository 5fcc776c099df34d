using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// BrinoLin MenuItemsList RootOfflineMenuItemsList
    /// </summary>
    /// <remarks>
    /// This class contains BrinoLin delivered content that can not be modified.
    /// Please do not modify this file.
    /// </remarks>
    internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The offline root offers only setup and diagnostics; the diagnostic page and the device
        /// image page are online only.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[2];
            // The numeric suffixes are part of the menu names and must match them exactly.
            menuItemsList[0] = new MenuMenuListItem("Offline_Setup_1852772994_0_1");
            menuItemsList[1] = new MenuMenuListItem("Offline_Diagnostics_1010250155_0_1");
            return menuItemsList;
        }
    }
}
