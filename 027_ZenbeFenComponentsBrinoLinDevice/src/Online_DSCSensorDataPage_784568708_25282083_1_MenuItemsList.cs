using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The DSC sensor data: its identity, serial number, adjustment, leakage and the temperatures of
    /// its two sensors.
    /// </summary>
    internal class Online_DSCSensorDataPage_784568708_25282083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("VTX_DSCID_1"),
                new ParameterMenuListItem("VTX_DSCSerialNumber_1"),
                new ParameterMenuListItem("VTX_DSCAdjustment_1"),
                new ParameterMenuListItem("VTX_DSCLeakageC0_1"),
                new ParameterMenuListItem("VTX_DSCTemperaturePT1_1"),
                new ParameterMenuListItem("VTX_DSCTemperaturePT2_1"),
            };
        }
    }
}
