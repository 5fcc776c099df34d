using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the offline menu SimulationPage2 (instance 1): the menus whose names give it as their parent and the parameters of its online twin.
    /// </summary>
    internal class Offline_SimulationPage2_343566690_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CO_SimulationMode_1"),
                new ParameterMenuListItem("CO_SimulationValue_1"),
                new ParameterMenuListItem("CO_SimulationMode_2"),
                new ParameterMenuListItem("CO_SimulationValue_2"),
                new ParameterMenuListItem("PFS_StateSimulationValue_1"),
                new ParameterMenuListItem("PFS_FrequencySimulationMode_1"),
                new ParameterMenuListItem("PFS_FrequencySimulationValue_1"),
                new ParameterMenuListItem("PFS_PulseSimulationMode_1"),
                new ParameterMenuListItem("PFS_PulseSimulationValue_1"),
                new ParameterMenuListItem("PFS_StateSimulationMode_1")
            };
        }
    }
}
