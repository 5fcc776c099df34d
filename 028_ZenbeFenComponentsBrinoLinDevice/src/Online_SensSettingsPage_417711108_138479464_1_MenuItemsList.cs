using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Items of the online sensor settings page: the measuring period, integration time, filter and coil settings.
    /// </summary>
    internal class Online_SensSettingsPage_417711108_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_MeasuringPeriod_1"),
                new ParameterMenuListItem("MID_IntegrationTime_1"),
                new ParameterMenuListItem("MID_Offtime_1"),
                new ParameterMenuListItem("MID_FilterType_1"),
                new ParameterMenuListItem("MID_DenoisingLevel_1"),
                new ParameterMenuListItem("MID_CoilMode_1"),
                new ParameterMenuListItem("MID_GainMode_1")
            };
        }
    }
}
