/*
 * Gives this menu a single submenu entry, a MenuMenuListItem naming a calculated-values page. The
 * Online_CalculatedValues class above returns this class's name stem as its only entry.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            arr = new MenuListItem[1];
            arr[0] = new MenuMenuListItem("Online_CalculatedValuesPage_1560976159_185054369_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
