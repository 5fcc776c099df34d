/*
 * Builds a new six-entry menu list on each call: four parameter entries named by fixed strings,
 * then two submenu entries. Every entry passes 0 as its first argument and
 * MenuListItemAttribute.None. Callers receive the entries in array order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    class M_M_DIAG_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[6];
            menuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_D_ACTMSG");
            menuItems[1] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_D_LSTMSG");
            menuItems[2] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_D_LSTBOO");
            menuItems[3] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ET_EXPIR");
            // A submenu entry names its target three times: once with "Help", once with "Label",
            // and once with no member. The target M_M_DIAG_SYSINFO matches the name of
            // M_M_DIAG_SYSINFO_List without its _List suffix.
            menuItems[4] = new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_DIAG_SYSINFO", "Help"), new DataObjectReferenceValue("M_M_DIAG_SYSINFO", "Label"), new DataObjectReferenceValue("M_M_DIAG_SYSINFO"));
            // M_M_DIAG_D_MVAL_F likewise matches M_M_DIAG_D_MVAL_F_List. Unlike that list's own
            // loop entries, this entry passes index 0 and an unindexed name.
            menuItems[5] = new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_DIAG_D_MVAL_F", "Help"), new DataObjectReferenceValue("M_M_DIAG_D_MVAL_F", "Label"), new DataObjectReferenceValue("M_M_DIAG_D_MVAL_F"));
            return menuItems;
        }
    }
}
