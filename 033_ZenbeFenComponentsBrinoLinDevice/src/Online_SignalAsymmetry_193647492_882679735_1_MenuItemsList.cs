/*
 * Supplies a single submenu entry, a MenuMenuListItem for a signal-asymmetry page, in a
 * one-element array created anew on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_SignalAsymmetry_193647492_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // Growing the list means raising this size as well.
            arr = new MenuListItem[1];
            arr[0] = new MenuMenuListItem("Online_SignalAsymmetryPage_782494151_193647492_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
