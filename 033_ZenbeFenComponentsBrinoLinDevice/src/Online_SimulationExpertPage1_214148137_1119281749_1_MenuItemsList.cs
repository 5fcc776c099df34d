/*
 * Lists two parameter entries for a simulation page, with the selector identifier first and the
 * simulated value second, each wrapped as a ParameterMenuListItem.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // The size is exactly two, so assigning index 2 would throw IndexOutOfRangeException.
            arr = new MenuListItem[2];
            arr[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
            arr[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
