/*
 * Returns two parameter entries in a new array on each call: C4W_AsymmetryMin_1 at index 0 and
 * C4W_AsymmetryMax_1 at index 1. This is the same minimum-then-maximum order as the
 * C4W_CarrTempMin_1/C4W_CarrTempMax_1 provider.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    class Offline_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[2];
            menuListItems[0] =  new ParameterMenuListItem("C4W_AsymmetryMin_1");
            menuListItems[1] =  new ParameterMenuListItem("C4W_AsymmetryMax_1");
            return menuListItems;
        }
    }
}
