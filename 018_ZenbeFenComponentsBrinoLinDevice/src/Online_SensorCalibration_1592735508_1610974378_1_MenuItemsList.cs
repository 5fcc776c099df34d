/*
 * Lists the sensor calibration screen: eight pressure parameters followed by one submenu entry
 * naming its help area. The array is built anew on each GetList call.
 */
using System.Runtime.CompilerServices;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SensorCalibration_1592735508_1610974378_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Only four of these eight parameters have rows in the help area list: zero install
            // offset, reference install offset, and the lower and upper written cal values. The
            // install offset, trim reset and measured cal entries have no help rows there.
            return new MenuListItem[9]
            {
                new ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1"),
                new ParameterMenuListItem("SP_Pressure1ReferenceInstallOffset_1"),
                new ParameterMenuListItem("SP_Pressure1InstallOffset_1"),
                new ParameterMenuListItem("SP_Pressure1SensorTrimReset_1"),
                new ParameterMenuListItem("SP_Pressure1LowerCalMeasured_1"),
                new ParameterMenuListItem("SP_Pressure1LowerCalWriten_1"),
                new ParameterMenuListItem("SP_Pressure1UpperCalMeasured_1"),
                new ParameterMenuListItem("SP_Pressure1UpperCalWriten_1"),
                new MenuMenuListItem("Online_SensorCalibration_HelpArea_1592735508_1610974378_1")
            };
        }

        #endregion
    }
}
