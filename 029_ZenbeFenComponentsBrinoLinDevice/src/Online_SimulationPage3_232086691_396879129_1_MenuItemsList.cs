/*
 * Returns four ParameterMenuListItem entries for the failsafe mode, event and diagnostic-code
 * simulation parameters. GetList allocates a new array on each call and keeps no state.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_SimulationPage3_232086691_396879129_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Four slots for indices 0 to 3. A fifth assignment would throw
            // IndexOutOfRangeException unless the size is raised.
            MenuListItem[] menuList = new MenuListItem[4];
            menuList[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            menuList[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
            // The diagnostic-code group entry comes before the diagnostic-code entry in the list.
            menuList[2] = new ParameterMenuListItem("SPV_SimulateDiagCodeGroup_1");
            menuList[3] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");
            return menuList;
        }

        #endregion
    }
}
