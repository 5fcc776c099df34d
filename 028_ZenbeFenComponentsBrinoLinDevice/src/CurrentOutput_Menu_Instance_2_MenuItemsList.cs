using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 024 (CurrentOutput_Menu_Instance_2).
    /// </summary>
    internal class CurrentOutput_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CO_TauDamping_2"),
                new ParameterMenuListItem("CO_FailsafeMode_2"),
                new ParameterMenuListItem("CO_FailsafeValue_2"),
                new ParameterMenuListItem("CO_FixedValue_2"),
                new ParameterMenuListItem("CO_InputSelector_2"),
                new ParameterMenuListItem("CO_MeasuringMode_2"),
                new ParameterMenuListItem("CO_OperatingMode_2"),
                new ParameterMenuListItem("CO_SimulationMode_2"),
                new ParameterMenuListItem("CO_ZoomMode_2"),
                new ParameterMenuListItem("CO_CorrGain_2"),
                new ParameterMenuListItem("CO_CorrOffset_2"),
                new ParameterMenuListItem("CO_Input04mA_2"),
                new ParameterMenuListItem("CO_Input20mA_2"),
                new ParameterMenuListItem("CO_PowerOnMode_2"),
                new ParameterMenuListItem("CO_PowerOnValue_2")
            };
        }
    }
}
