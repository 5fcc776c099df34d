using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// BrinoLin MenuItemsList RootOnlineMenuItemsList
    /// </summary>
    /// <remarks>
    /// This class contains BrinoLin delivered content that can not be modified.
    /// Please do not modify this file.
    /// </remarks>
    internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Online root order: the health page first, then the device image page, then setup and
        /// diagnostics.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[4];
            menuItemsList[0] = new MenuMenuListItem("Root_DiagnosticPage");
            menuItemsList[1] = new MenuMenuListItem("RootPageWithDeviceImage");
            // These share their numeric suffixes with the offline menus; only the prefix differs.
            menuItemsList[2] = new MenuMenuListItem("Online_Setup_1852772994_0_1");
            menuItemsList[3] = new MenuMenuListItem("Online_Diagnostics_1010250155_0_1");
            return menuItemsList;
        }
    }
}
