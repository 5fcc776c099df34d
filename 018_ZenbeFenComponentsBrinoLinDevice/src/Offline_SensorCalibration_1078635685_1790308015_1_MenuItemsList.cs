/*
 * Lists five pressure calibration parameters by name, then links to the sensor-calibration help
 * area. That help list carries text for four of them; SP_Pressure1InstallOffset_1 has no entry
 * there.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_SensorCalibration_1078635685_1790308015_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[6]
            {
                new ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1"),
                new ParameterMenuListItem("SP_Pressure1ReferenceInstallOffset_1"),
                new ParameterMenuListItem("SP_Pressure1InstallOffset_1"),
                new ParameterMenuListItem("SP_Pressure1LowerCalWriten_1"),
                new ParameterMenuListItem("SP_Pressure1UpperCalWriten_1"),
                new MenuMenuListItem("Offline_SensorCalibration_HelpArea_1078635685_1790308015_1")
            };
        }
    }
}
