/*
 * Builds a six-entry menu list made only of submenu entries, one for each index 0 to 5 of
 * M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[6];
            for (int i = 0; i < 6; i++)
            {
                // With no fixed entries the offset is 0, so slot and index agree. The array length
                // and the loop bound must both stay 6.
                menuItems[0 + i] = new MenuMenuListItem(i, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[" + i + "].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[" + i + "].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[" + i + "].Menu"));
            }
            return menuItems;
        }
    }
}
