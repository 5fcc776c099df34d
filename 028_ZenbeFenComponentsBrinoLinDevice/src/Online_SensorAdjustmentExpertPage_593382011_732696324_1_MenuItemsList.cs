using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (Offline_SensorAdjustmentExpertPage_1586794191_1743231960_1).
    /// </summary>
    internal class Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_InstallationDirection_1"),
                new ParameterMenuListItem("MID_IntegrationTime_1"),
                new ParameterMenuListItem("MID_MeasuringPeriod_1")
            };
        }
    }
}
