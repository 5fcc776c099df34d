/*
 * Builds a five-entry menu list on each call: two parameter entries named by fixed strings, then
 * three submenu entries whose references are built from an indexed name pattern.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    class M_M_DIAG_D_MVAL_F_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 5 is the two fixed entries plus the loop bound of 3; raising the bound
            // without resizing throws IndexOutOfRangeException.
            MenuListItem[] menuItems = new MenuListItem[5];
            menuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_IV_HOLD");
            menuItems[1] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_IV_EICHM");
            for (int i = 0; i < 3; i++)
            {
                // Index i is used twice, as the item's first argument and inside the brackets. For
                // i = 1 the item goes to slot 3 and the text is M_M_DIAG_D_MVAL_F_D_MV_X[1].Menu.
                menuItems[2 + i] = new MenuMenuListItem(i, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_DIAG_D_MVAL_F_D_MV_X[" + i + "].Menu", "Help"), new DataObjectReferenceValue("M_M_DIAG_D_MVAL_F_D_MV_X[" + i + "].Menu", "Label"), new DataObjectReferenceValue("M_M_DIAG_D_MVAL_F_D_MV_X[" + i + "].Menu"));
            }
            return menuItems;
        }
    }
}
