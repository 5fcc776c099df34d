/*
 * Builds the expert sensor-adjustment menu: three parameters in a fixed order,
 * FLOW_InstallationDirection_1, MID_IntegrationTime_1 and MID_MeasuringPeriod_1, followed by a
 * nested help-area menu. GetList returns a new array on every call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_SensorAdjustmentExpert20_5178282_65103899_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                
                new ParameterMenuListItem("FLOW_InstallationDirection_1"), 
                new ParameterMenuListItem("MID_IntegrationTime_1"), 
                new ParameterMenuListItem("MID_MeasuringPeriod_1"), 

                new MenuMenuListItem("Online_SensorAdjustmentExpert20_HelpArea_5178282_65103899_1")
            };
        }
    }
}
