/*
 * Provides a menu list with no entries: each call returns a new empty array rather than null.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    class M_M_SETUP_M_ESETUP_M_APP_APP_TARF_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[0];
        }
    }
}
