/*
 * Builds a five-entry menu list: three parameter entries named by fixed strings, then two submenu
 * entries pointing at indexed M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG items.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    class M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five is the three fixed entries plus the loop bound of 2; the two must be changed
            // together.
            MenuListItem[] menuItems = new MenuListItem[5];
            menuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SA_SYTME");
            menuItems[1] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SA_INTVL");
            menuItems[2] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_SA_STTG");
            for (int i = 0; i < 2; i++)
            {
                // Slots 3 and 4 get i = 0 and 1, written both as the item's first argument and
                // inside the brackets of the reference text.
                menuItems[3 + i] = new MenuMenuListItem(i, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG[" + i + "].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG[" + i + "].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG[" + i + "].Menu"));
            }
            return menuItems;
        }
    }
}
