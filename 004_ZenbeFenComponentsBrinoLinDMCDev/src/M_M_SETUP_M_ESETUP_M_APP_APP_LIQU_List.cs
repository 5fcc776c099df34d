/*
 * Builds a fixed four-entry item list for one menu: one parameter entry named by its string, then
 * three submenu entries, each pointing at a menu data object by name. Each submenu entry gets
 * three references to the same object: one with the member "Help", one with "Label", and one to
 * the object itself. The returned array keeps exactly this order.
 */
using System.Drawing.Design;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    internal class M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems;
            
            listItems = new MenuListItem[4];
            // The first argument is 0 here, while the loops in the indexed lists pass the element
            // index in that position.
            listItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_T_DIM");
            listItems[1] = new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS"));
            listItems[2] = new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK"));
            listItems[3] = new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC"));
            
            return listItems;
        }

        #endregion
    }
}
