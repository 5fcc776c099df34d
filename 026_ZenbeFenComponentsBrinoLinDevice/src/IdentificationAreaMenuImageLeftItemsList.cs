using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// BrinoLin MenuItemsList IdentificationAreaMenuImageLeftItemsList
    /// </summary>
    /// <remarks>
    /// This class contains BrinoLin delivered content that can not be modified.
    /// Please do not modify this file.
    /// </remarks>
    internal class IdentificationAreaMenuImageLeftItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a single picture entry for the left side of the identification header.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            // The image is found by this exact name, so it must match the image definition name
            // character for character.
            menuItemsList[0] = new ImageMenuListItem("AreaMenuImageLeft_1031338456_931197878_1_Image");
            return menuItemsList;
        }
    }
}
