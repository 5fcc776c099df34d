using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 025 (Offline_SensorDiagnosticPage1_1740298870_838010839_1).
    /// </summary>
    internal class Online_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_AnalogPathTestStart_1"),
                new ParameterMenuListItem("SB_AnalogPathTestResult_1"),
                new ParameterMenuListItem("SB_SignalNoise_1")
            };
        }
    }
}
