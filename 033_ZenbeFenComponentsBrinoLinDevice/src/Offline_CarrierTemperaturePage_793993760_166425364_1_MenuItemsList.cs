/*
 * Returns two parameter entries in a new two-element array on each call: C4W_CarrTempMin_1 at
 * index 0 and C4W_CarrTempMax_1 at index 1, so the minimum comes before the maximum.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    class Offline_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[2];
            menuListItems[0] =  new ParameterMenuListItem("C4W_CarrTempMin_1");
            menuListItems[1] =  new ParameterMenuListItem("C4W_CarrTempMax_1");
            return menuListItems;
        }
    }
}
