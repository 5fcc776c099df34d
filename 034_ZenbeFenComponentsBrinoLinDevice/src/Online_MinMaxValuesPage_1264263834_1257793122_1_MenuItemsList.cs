/*
 * Returns a one-entry parameter list holding "C4W_ResetMinMaxRecords_1". With its suffix removed,
 * this class's name is the first entry of the MinMaxValues provider.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    class Online_MinMaxValuesPage_1264263834_1257793122_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // An array of one, filled at index 0 below and returned unchanged.
            MenuListItem[] items = new MenuListItem[1];
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_ResetMinMaxRecords_1");
                items[0] = item;
            }
            return items;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
}
