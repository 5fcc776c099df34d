/*
 * Lists one submenu entry for this menu, wrapping the identifier string in a MenuMenuListItem
 * inside a newly built one-element array.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_CalculatedValuesSetup_342959069_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // Each call allocates a new array, so a caller that edits the returned array does not
            // change what later calls return.
            arr = new MenuListItem[1];
            arr[0] = new MenuMenuListItem("Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
