using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// BrinoLin MenuItemsList OnlineIdentificationAreaMenuItemsList
    /// </summary>
    /// <remarks>
    /// This class contains BrinoLin delivered content that can not be modified.
    /// Please do not modify this file.
    /// </remarks>
    internal class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fresh array on every call, so callers never share entries. Order sets display
        /// order: the two header pictures come first, then the online parameter block.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must match the count of assigned slots, since an unassigned slot stays
            // null.
            MenuListItem[] menuItemsList = new MenuListItem[3];
            menuItemsList[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
            menuItemsList[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
            menuItemsList[2] = new MenuMenuListItem("OnlineIdentificationAreaParameters");
            return menuItemsList;
        }
    }
}
