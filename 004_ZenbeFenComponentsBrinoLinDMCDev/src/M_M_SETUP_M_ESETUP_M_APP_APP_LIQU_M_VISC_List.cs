/*
 * Builds a two-entry menu list of submenu entries for indices 0 and 1 of
 * M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_VISC_ST.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    class M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            for (int i = 0; i < 2; i++)
            {
                // The referenced name matches
                // M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_VISC_ST_List without its suffix, and
                // that list itself returns no entries.
                menuItems[0 + i] = new MenuMenuListItem(i, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_VISC_ST[" + i + "].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_VISC_ST[" + i + "].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_VISC_ST[" + i + "].Menu"));
            }
            return menuItems;
        }
    }
}
