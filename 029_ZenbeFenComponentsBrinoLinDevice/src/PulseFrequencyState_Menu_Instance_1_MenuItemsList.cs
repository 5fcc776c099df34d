using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the PulseFrequencyState menu, instance 1: the parameters PFS_*_1.
    /// </summary>
    internal class PulseFrequencyState_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("PFS_DirectionCheckSelector_1"),
                new ParameterMenuListItem("PFS_FrequencyDamping_1"),
                new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
                new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
                new ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
                new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
                new ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
                new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1"),
                new ParameterMenuListItem("PFS_FrequencyMinValue_1"),
                new ParameterMenuListItem("PFS_FrequencyOutValue_1"),
                new ParameterMenuListItem("PFS_FrequencySimulationMode_1"),
                new ParameterMenuListItem("PFS_FrequencySimulationValue_1"),
                new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
                new ParameterMenuListItem("PFS_OperatingMode_1"),
                new ParameterMenuListItem("PFS_PulseFailsafeMode_1"),
                new ParameterMenuListItem("PFS_PulseInputSelector_1"),
                new ParameterMenuListItem("PFS_PulseMeasuringMode_1"),
                new ParameterMenuListItem("PFS_PulseOutValue_1"),
                new ParameterMenuListItem("PFS_PulseSimulationMode_1"),
                new ParameterMenuListItem("PFS_PulseSimulationValue_1"),
                new ParameterMenuListItem("PFS_PulseValue_1"),
                new ParameterMenuListItem("PFS_PulseWidth_1"),
                new ParameterMenuListItem("PFS_StateMode_1"),
                new ParameterMenuListItem("PFS_StateOutValue_1"),
                new ParameterMenuListItem("PFS_StateSimulationMode_1"),
                new ParameterMenuListItem("PFS_StateSimulationValue_1"),
                new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
                new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
                new ParameterMenuListItem("PFS_StateSwitchOnValue_1")
            };
        }
    }
}
