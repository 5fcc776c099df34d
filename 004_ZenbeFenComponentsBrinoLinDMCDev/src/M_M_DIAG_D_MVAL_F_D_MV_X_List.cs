/*
 * Supplies a menu item list that is always empty: each call to GetList allocates and returns a new
 * zero-length array, never null, so a caller that loops over it gets no items.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    class M_M_DIAG_D_MVAL_F_D_MV_X_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[0];
        }
    }
}
