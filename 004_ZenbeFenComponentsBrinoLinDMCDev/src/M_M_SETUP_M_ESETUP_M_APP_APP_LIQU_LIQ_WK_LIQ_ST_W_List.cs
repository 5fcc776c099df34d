/*
 * Provides a menu list with no entries: every call returns a new empty array, never null, so
 * callers get nothing to iterate.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    class M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[0];
        }
    }
}
