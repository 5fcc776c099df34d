/*
 * Supplies the item list for one menu as an empty MenuListItem array: each GetList call creates a
 * new zero-length array and never returns null, so a caller looping over the result simply runs no
 * iterations.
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
    internal class M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_List : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems;
            
            listItems = new MenuListItem[0];
            
            return listItems;
        }

        #endregion
    }
}
