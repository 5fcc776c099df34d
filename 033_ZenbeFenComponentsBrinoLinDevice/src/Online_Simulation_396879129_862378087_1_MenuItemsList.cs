/*
 * Gives this menu two submenu entries as MenuMenuListItem objects. The second identifier equals
 * the name stem of the Online_SimulationPage3 class above, which lists two SPV parameters.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_Simulation_396879129_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // Page 1 sits at index 0 and page 3 at index 1.
            arr = new MenuListItem[2];
            arr[0] = new MenuMenuListItem("Online_SimulationPage1_455046690_396879129_1");
            arr[1] = new MenuMenuListItem("Online_SimulationPage3_232086691_396879129_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
