/*
 * Returns a new nine-entry menu list made only of parameter entries, each named by a P_OPT_
 * string. It has no submenu entries. Each entry passes 0 as its first argument and
 * MenuListItemAttribute.None.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    class M_M_DIAG_SYSINFO_OPTIONS_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The nine slots match the nine assignments below one to one, so every slot is filled
            // and none is null.
            MenuListItem[] menuItems = new MenuListItem[9];
            menuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OPT_AO");
            menuItems[1] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OPT_COM");
            menuItems[2] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OPT_FB");
            menuItems[3] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OPT_MID");
            menuItems[4] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OPT_DPFL");
            menuItems[5] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OPT_MEDM");
            menuItems[6] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OPT_TARF");
            menuItems[7] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OPT_BIDI");
            menuItems[8] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OPT_CVD");
            return menuItems;
        }
    }
}
