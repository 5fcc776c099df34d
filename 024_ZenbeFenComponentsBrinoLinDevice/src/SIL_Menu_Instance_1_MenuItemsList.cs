/*
 * Builds a new one-entry menu list on each GetList call, holding only the parameter item named
 * "SIL_SilParameterChanged_1".
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class SIL_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must match the number of slots filled below, since any unfilled
            // slot stays null.
            var menuList = new MenuListItem[1];

            /*Smart Parameter 7695 (EDD_Name: SIL_SilParameterChanged) <> */
            menuList[0] = new ParameterMenuListItem("SIL_SilParameterChanged_1");

            return menuList;
        }
    }
}
