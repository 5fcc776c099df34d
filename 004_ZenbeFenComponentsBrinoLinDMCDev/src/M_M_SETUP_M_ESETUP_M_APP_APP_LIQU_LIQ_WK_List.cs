/*
 * Builds a twelve-entry menu list: two parameter entries named by fixed strings, followed by ten
 * submenu entries for indices 0 to 9.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    class M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twelve is 2 + 10. The loop writes slots 2 to 11, so its last pass fills the final
            // slot exactly.
            MenuListItem[] menuItems = new MenuListItem[12];
            menuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_AU_ENGC");
            menuItems[1] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_LQ_2_ANZ");
            for (int i = 0; i < 10; i++)
            {
                // The item index restarts at 0 for the first submenu even though that submenu sits
                // in slot 2; slot is always index plus 2.
                menuItems[2 + i] = new MenuMenuListItem(i, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W[" + i + "].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W[" + i + "].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W[" + i + "].Menu"));
            }
            return menuItems;
        }
    }
}
