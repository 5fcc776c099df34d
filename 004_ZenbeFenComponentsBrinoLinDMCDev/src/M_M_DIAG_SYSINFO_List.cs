/*
 * Returns a new twelve-entry menu list in a fixed order: eleven parameter entries named by P_ENP_
 * strings, then one submenu entry last. Each entry passes 0 as its first argument and
 * MenuListItemAttribute.None. The array is returned exactly as filled, so its order is the order
 * callers see.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    class M_M_DIAG_SYSINFO_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twelve is eleven parameters plus one submenu. Adding an entry without raising the
            // length throws on the extra assignment. Any slot left unassigned would stay null.
            MenuListItem[] menuItems = new MenuListItem[12];
            menuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_TAG");
            menuItems[1] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_SNO");
            menuItems[2] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_ORDR");
            menuItems[3] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_ORID");
            menuItems[4] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_FVER");
            menuItems[5] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_VER");
            menuItems[6] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_DNMS");
            menuItems[7] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_DNML");
            menuItems[8] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_MFID");
            menuItems[9] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_MFNM");
            menuItems[10] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_PRG");
            // The text M_M_DIAG_SYSINFO_OPTIONS matches M_M_DIAG_SYSINFO_OPTIONS_List without its
            // suffix. It is repeated for Help, for Label and for the menu itself, so a rename must
            // change all three.
            menuItems[11] = new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_DIAG_SYSINFO_OPTIONS", "Help"), new DataObjectReferenceValue("M_M_DIAG_SYSINFO_OPTIONS", "Label"), new DataObjectReferenceValue("M_M_DIAG_SYSINFO_OPTIONS"));
            return menuItems;
        }
    }
}
