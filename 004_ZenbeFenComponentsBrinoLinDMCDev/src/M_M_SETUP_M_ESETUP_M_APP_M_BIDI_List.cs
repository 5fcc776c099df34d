/*
 * Returns a new four-entry menu list made only of parameter entries: P_APP_BIDI first, then three
 * P_BIDI_ names, in the order callers receive them.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    class M_M_SETUP_M_ESETUP_M_APP_M_BIDI_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 4 equals the four assignments below; adding a parameter means raising it
            // too.
            MenuListItem[] menuItems = new MenuListItem[4];
            menuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_APP_BIDI");
            menuItems[1] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_BIDI_TMP");
            menuItems[2] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_BIDI_T_U");
            menuItems[3] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_BIDI_T_G");
            return menuItems;
        }
    }
}
