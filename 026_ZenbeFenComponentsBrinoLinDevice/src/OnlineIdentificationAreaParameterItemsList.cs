/*
 * Has the same shape as the offline counterpart, but returns nine entries. "CO_OutValue_1" is
 * added after the first column break, which moves the second break to index 7. A fresh array is
 * built on every call.
 */
using System.Drawing;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// BrinoLin MenuItemsList OnlineIdentificationAreaParameterItemsList
    /// </summary>
    /// <remarks>
    /// This class contains BrinoLin delivered content that can not be modified.
    /// Please do not modify this file.
    /// </remarks>
    internal class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Nine slots, one for each assignment below. A slot left unassigned would be returned
            // as null, and a tenth assignment would throw.
            MenuListItem[] menuItemsList = new MenuListItem[9];
            menuItemsList[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            menuItemsList[1] = new ParameterMenuListItem("HO_LongTag_1");
            menuItemsList[2] = new ParameterMenuListItem("LCRS_CurrentEventCategory_1", MenuListItemAttribute.Image);
            // The break argument equals the entry's own index (3 here, 7 below). Inserting an
            // entry before a break therefore shifts both the index and, by this pattern, the
            // argument.
            menuItemsList[3] = new ColumnbreakMenuListItem(3);
            menuItemsList[4] = new ParameterMenuListItem("CO_OutValue_1");
            menuItemsList[5] = new ParameterMenuListItem("LE_CstOut_Val_1");
            menuItemsList[6] = new ParameterMenuListItem("LCRS_Distance_Value_1");
            menuItemsList[7] = new ColumnbreakMenuListItem(7);
            menuItemsList[8] = new ParameterMenuListItem("LCRS_SignalQuality_1");
            return menuItemsList;
        }
    }
}
