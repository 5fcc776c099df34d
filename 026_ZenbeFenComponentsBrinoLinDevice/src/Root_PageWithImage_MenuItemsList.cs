using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// BrinoLin MenuItemsList Root_PageWithImage_MenuItemsList
    /// </summary>
    /// <remarks>
    /// This class contains BrinoLin delivered content that can not be modified.
    /// Please do not modify this file.
    /// </remarks>
    internal class Root_PageWithImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// User level parameter on the left, with the root image after the break.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[3];
            menuItemsList[0] = new ParameterMenuListItem("STD_UserLevel_1");
            // Break argument 0 here does not follow the slot index, unlike the header lists.
            menuItemsList[1] = new ColumnbreakMenuListItem(0);
            menuItemsList[2] = new ImageMenuListItem("Root_Image");
            return menuItemsList;
        }
    }
}
