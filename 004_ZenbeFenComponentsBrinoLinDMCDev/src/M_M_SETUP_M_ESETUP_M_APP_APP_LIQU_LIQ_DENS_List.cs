/*
 * Builds the item list for one menu: a single parameter entry first, then ten submenu entries, one
 * for each element of an indexed menu array, with every reference string built from the element
 * index.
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
    internal class M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems;
            int i;
            
            // The size 11 is one parameter slot plus the ten loop slots, so changing the loop
            // bound needs the same change here.
            listItems = new MenuListItem[11];
            listItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_LQ_1_ANZ");
            for (i = 0; i < 10; i++)
            {
                // The 1 + i offset keeps the parameter at slot 0. For i = 3, all three references
                // name element [3].Menu, the item lands in slot 4, and 3 is passed as the first
                // argument.
                listItems[1 + i] = new MenuMenuListItem(i, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[" + i + "].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[" + i + "].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D[" + i + "].Menu"));
            }
            
            return listItems;
        }

        #endregion
    }
}
