using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// BrinoLin MenuItemsList OfflineIdentificationAreaMenuItemsList
    /// </summary>
    /// <remarks>
    /// This class contains BrinoLin delivered content that can not be modified.
    /// Please do not modify this file.
    /// </remarks>
    internal class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same layout as the online header, but the last entry points at the offline parameter
        /// block.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size of 3 must track the assignments below, or a null slot or an index error
            // results.
            MenuListItem[] menuItemsList = new MenuListItem[3];
            menuItemsList[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
            menuItemsList[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
            menuItemsList[2] = new MenuMenuListItem("OfflineIdentificationAreaParameters");
            return menuItemsList;
        }
    }
}
