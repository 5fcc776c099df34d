/*
 * Supplies a fixed three-entry menu of parameter entries, each named by a string key, and builds a
 * new array on every call to GetList.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    internal class Online_AdministrationPage_878029999_441430093_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The length must equal the number of filled indices. Adding an entry without raising
            // the length throws IndexOutOfRangeException.
            MenuListItem[] menulist = new MenuListItem[3];
            menulist[0] = new ParameterMenuListItem("LCRS_EnterPrivateCode_1");
            menulist[1] = new ParameterMenuListItem("LCRS_ConfirmPrivateCode_1");
            menulist[2] = new ParameterMenuListItem("STD_ResetLevel_1");
            return menulist;
        }
    }
}
