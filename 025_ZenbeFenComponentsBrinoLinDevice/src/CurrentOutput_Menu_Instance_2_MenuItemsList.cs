using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the CurrentOutput menu, instance 2: the parameters CO_*_2.
    /// </summary>
    internal class CurrentOutput_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CO_AdjustMode_2"),
                new ParameterMenuListItem("CO_CorrGain_2"),
                new ParameterMenuListItem("CO_CorrOffset_2"),
                new ParameterMenuListItem("CO_FailsafeMode_2"),
                new ParameterMenuListItem("CO_FailsafeValue_2"),
                new ParameterMenuListItem("CO_FixedValue_2"),
                new ParameterMenuListItem("CO_Input04mA_2"),
                new ParameterMenuListItem("CO_Input20mA_2"),
                new ParameterMenuListItem("CO_InputSelector_2"),
                new ParameterMenuListItem("CO_MeasuredValue_2"),
                new ParameterMenuListItem("CO_MeasuringMode_2"),
                new ParameterMenuListItem("CO_OperatingMode_2"),
                new ParameterMenuListItem("CO_OutStatus_2"),
                new ParameterMenuListItem("CO_OutValue_2"),
                new ParameterMenuListItem("CO_PowerOnMode_2"),
                new ParameterMenuListItem("CO_PowerOnValue_2"),
                new ParameterMenuListItem("CO_SimulationMode_2"),
                new ParameterMenuListItem("CO_SimulationValue_2"),
                new ParameterMenuListItem("CO_TauDamping_2"),
                new ParameterMenuListItem("CO_TrimValueHi_2"),
                new ParameterMenuListItem("CO_TrimValueLo_2"),
                new ParameterMenuListItem("CO_ZoomMode_2")
            };
        }
    }
}
