/*
 * Builds a ten-entry list of ParameterMenuListItem objects for simulation parameters. CO mode and
 * value pairs for instances 1 and 2 come first, followed by the PFS state, frequency and pulse
 * entries. GetList keeps no state and allocates a new array on each call, with entries in the
 * fixed order written here.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_SimulationPage2_343566690_396879129_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Ten slots cover indices 0 to 9. Inserting an entry means enlarging this size and
            // shifting the later indices.
            MenuListItem[] menuList = new MenuListItem[10];
            // Each CO mode entry directly precedes its value entry: mode 1 at index 0 and value 1
            // at index 1, then mode 2 at index 2 and value 2 at index 3.
            menuList[0] = new ParameterMenuListItem("CO_SimulationMode_1");
            menuList[1] = new ParameterMenuListItem("CO_SimulationValue_1");
            menuList[2] = new ParameterMenuListItem("CO_SimulationMode_2");
            menuList[3] = new ParameterMenuListItem("CO_SimulationValue_2");
            // The PFS state value sits at index 4, but its state mode is at index 9. Frequency
            // occupies indices 5 and 6 and pulse occupies indices 7 and 8. The list follows this
            // array order exactly.
            menuList[4] = new ParameterMenuListItem("PFS_StateSimulationValue_1");
            menuList[5] = new ParameterMenuListItem("PFS_FrequencySimulationMode_1");
            menuList[6] = new ParameterMenuListItem("PFS_FrequencySimulationValue_1");
            menuList[7] = new ParameterMenuListItem("PFS_PulseSimulationMode_1");
            menuList[8] = new ParameterMenuListItem("PFS_PulseSimulationValue_1");
            menuList[9] = new ParameterMenuListItem("PFS_StateSimulationMode_1");
            return menuList;
        }

        #endregion
    }
}
