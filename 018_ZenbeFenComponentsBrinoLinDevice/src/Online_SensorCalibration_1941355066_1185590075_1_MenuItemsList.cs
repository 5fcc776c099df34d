/*
 * Lists the eight pressure-1 sensor calibration parameters: the zero and reference offsets, the
 * install offset, the trim reset, and the measured and written lower and upper trims. These are
 * followed by the help-area menu, whose provider is
 * Online_SensorCalibration_HelpArea_1941355066_1185590075_1_MenuItemsList.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_SensorCalibration_1941355066_1185590075_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Parameters are referenced by name only. The help area explains just four of them:
            // the zero and reference offsets and the two written trims.
            return new MenuListItem[]{new ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1"),
            new ParameterMenuListItem("SP_Pressure1ReferenceInstallOffset_1"),
            new ParameterMenuListItem("SP_Pressure1InstallOffset_1"),
            new ParameterMenuListItem("SP_Pressure1SensorTrimReset_1"),
            new ParameterMenuListItem("SP_Pressure1LowerCalMeasured_1"),
            new ParameterMenuListItem("SP_Pressure1LowerCalWriten_1"),
            new ParameterMenuListItem("SP_Pressure1UpperCalMeasured_1"),
            new ParameterMenuListItem("SP_Pressure1UpperCalWriten_1"),
            new MenuMenuListItem("Online_SensorCalibration_HelpArea_1941355066_1185590075_1")};
        }
        #endregion
    }
}
