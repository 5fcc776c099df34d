/*
 * Returns a two-entry parameter list with "C4W_CarrTempMin_1" at slot 0 and "C4W_CarrTempMax_1" at
 * slot 1, so the minimum is listed before the maximum.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    class Online_CarrierTemperaturePage_1166541195_1354571839_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // Length 2 equals the two blocks below. Changing one without the other either leaves a
            // null slot or throws IndexOutOfRangeException.
            MenuListItem[] items = new MenuListItem[2];
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_CarrTempMin_1");
                items[0] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("C4W_CarrTempMax_1");
                items[1] = item;
            }
            return items;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
}
