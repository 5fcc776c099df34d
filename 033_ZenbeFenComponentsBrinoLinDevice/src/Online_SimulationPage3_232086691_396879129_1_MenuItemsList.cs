/*
 * Returns two SPV simulation parameters as ParameterMenuListItem objects. This class's name stem
 * is the second submenu identifier listed by the Online_Simulation class below.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class Online_SimulationPage3_232086691_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		#region IMenuItemsListProvider Members

        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] arr;

            // A new two-element array is created per call.
            arr = new MenuListItem[2];
            arr[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            arr[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");

            return arr;
        }

        #endregion IMenuItemsListProvider Members
        #endregion
    }
}
