/*
 * Returns the entry list for one menu, holding a single submenu reference that is given by its
 * string identifier and wrapped in a MenuMenuListItem.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // The array has exactly one slot, so a second entry needs a larger size here.
            arr = new MenuListItem[1];
            arr[0] = new MenuMenuListItem("Online_ArbitraryUnitsPage_23068010_358753815_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
