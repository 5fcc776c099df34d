/*
 * Builds a three-entry menu list made only of submenu entries, one for each index 0 to 2 of
 * M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    class M_M_SETUP_M_ESETUP_M_APP_APP_GW_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[3];
            for (int i = 0; i < 3; i++)
            {
                // For i = 2 the item gets index 2 and the text
                // M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[2].Menu. That text is used with "Help",
                // with "Label", and on its own.
                menuItems[0 + i] = new MenuMenuListItem(i, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[" + i + "].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[" + i + "].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT[" + i + "].Menu"));
            }
            return menuItems;
        }
    }
}
