/*
 * Gives this menu no items: GetList allocates and returns a new zero-length MenuListItem array on
 * each call, so callers get an empty but non-null result they can iterate safely.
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
    internal class M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_List : IEDDMenuItemsListProvider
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
