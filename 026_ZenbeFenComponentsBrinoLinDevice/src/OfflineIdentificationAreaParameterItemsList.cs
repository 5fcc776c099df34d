/*
 * Builds a fixed list of entries for one menu and returns it from GetList. Each call allocates a
 * new array and new items, and no state is shared between calls. Parameters are referenced by
 * identifier strings and split into groups by two column-break entries. Only one parameter carries
 * the Image attribute.
 */
using System.Drawing;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// BrinoLin MenuItemsList OfflineIdentificationAreaParameterItemsList
    /// </summary>
    /// <remarks>
    /// This class contains BrinoLin delivered content that can not be modified.
    /// Please do not modify this file.
    /// </remarks>
    internal class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 8 matches the eight index assignments below. An added entry needs a larger
            // size, or its assignment throws IndexOutOfRangeException.
            MenuListItem[] menuItemsList = new MenuListItem[8];
            menuItemsList[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            menuItemsList[1] = new ParameterMenuListItem("HO_LongTag_1");
            menuItemsList[2] = new ParameterMenuListItem("LCRS_CurrentEventCategory_1", MenuListItemAttribute.Image);
            // Each column break in this list is given its own array index: 3 here and 6 below.
            menuItemsList[3] = new ColumnbreakMenuListItem(3);
            menuItemsList[4] = new ParameterMenuListItem("LE_CstOut_Val_1");
            menuItemsList[5] = new ParameterMenuListItem("LCRS_Distance_Value_1");
            menuItemsList[6] = new ColumnbreakMenuListItem(6);
            menuItemsList[7] = new ParameterMenuListItem("LCRS_SignalQuality_1");
            return menuItemsList;
        }
    }
}
