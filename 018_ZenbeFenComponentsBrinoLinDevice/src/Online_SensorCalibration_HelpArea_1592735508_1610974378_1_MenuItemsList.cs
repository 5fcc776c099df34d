/*
 * Builds the help panel text for the sensor calibration screen as 12 rows returned by GetList.
 * Unlike the SPD baseline help area, this list has no image or intro rows. It is four consecutive
 * three-row groups, one each for zero adjustment, calibration offset, lower sensor trim and upper
 * sensor trim. In each group, the heading, description and separator rows all end with true and
 * the same "Parameters." path to one calibration parameter. Rows are StringMenuListItem objects,
 * each built from a LocalizedString and a Font and created fresh on every call.
 */
using System.Runtime.CompilerServices;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The four paths must match SP_Pressure1ZeroInstallOffset_1,
    /// SP_Pressure1ReferenceInstallOffset_1, SP_Pressure1LowerCalWriten_1 and
    /// SP_Pressure1UpperCalWriten_1 in the calibration menu list character for character. The
    /// Writen spelling is part of that match, so a rename there must be repeated here.
    /// </summary>
    internal class Online_SensorCalibration_HelpArea_1592735508_1610974378_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Heading rows pass a Font whose first and third flags are true; description and separator
        /// rows pass all three false, and every row uses 100.0, black and Color.Empty. Separator
        /// rows carry an empty GUID, the text "\n*    *    *", and a key made from the heading text
        /// plus WizardEmptyLine, for example "Zero adjustmentWizardEmptyLine".
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 12 is 4 groups times 3 rows, and the compiler rejects any mismatch, so adding a
            // group means raising it to 15. The lower and upper trim description rows carry
            // identical multi-line text describing the two-step reference-pressure procedure, each
            // under its own parameter path. A wording change to that text therefore has to be made
            // in both rows. Group order follows the order of these four parameters in the
            // calibration menu list.
            return new MenuListItem[12]
            {
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ZeroAdjustment","817a9c0b-051b-0309-12d6-07290a162927","Zero adjustment","Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1ZeroInstallOffset_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Pressure1ZeroInstallOffset_OH","5b4a4882-2d7f-3337-4f40-1950384a4f9d","Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.","Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1ZeroInstallOffset_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Zero adjustmentWizardEmptyLine","","\n*    *    *","Zero adjustmentTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1ZeroInstallOffset_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Pressure1ReferenceInstallOffset","e8e400e4-7374-7545-847c-8c9266405685","Calibration offset","Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1ReferenceInstallOffset_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Pressure1ReferenceInstallOffset_OH","61a9aaf0-c1e4-984d-9af2-668c6b5762f8","Enter the value by which the measured value should be corrected, e.g., a position adjustment for absolute pressure sensors.","Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1ReferenceInstallOffset_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Calibration offsetWizardEmptyLine","","\n*    *    *","Calibration offsetTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1ReferenceInstallOffset_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Pressure1LowerCalWriten","93719a4e-667d-676e-7f7d-7d9ff9d30129","Lower sensor trim","Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1LowerCalWriten_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","LowerSensorTrim_OH","22f8ed17-d7d9-ccc6-dbdf-d319dbfde28a","These two parameters allow a recalibration of the sensor, i.e., if you want to fit the sensor to the measuring range.\nThe highest accuracy is obtained when the value for the \"Lower sensor trim\" is as close as possible to \"LRV\" (lower range value).\nAnd the value for \"Upper sensor trim\" as close as possible to \"URV\" (upper range value).\n\nThere must be a known reference pressure when setting a new lower or upper sensor characteristic curve value. \nThe more accurate the reference pressure is during recalibration, the higher the accuracy of the pressure transmitter later. \nA new value is assigned to the applied pressure using \"Lower sensor trim\" and \"Upper sensor trim\" parameters.\n\nNote:\n\nThe value entered can be at maximum \"Sensor pressure\" +/- 10 % of the permitted maximum pressure (URL).\n\nProceed as follows:\n- Apply reference pressure for lower range value (\"LRV\")\n- Enter the measured reference pressure at \"Lower sensor trim\" and confirm\n- Apply reference pressure for upper range value (\"URV\")\n- Enter the measured reference pressure at \"Upper sensor trim\" and confirm\n- The sensor is now calibrated","Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1LowerCalWriten_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Lower sensor trimWizardEmptyLine","","\n*    *    *","Lower sensor trimTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1LowerCalWriten_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Pressure1UpperCalWriten","8c719a4e-667d-676e-7f7d-7d9ff9d30a2a","Upper sensor trim","Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1UpperCalWriten_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","LowerSensorTrim_OH","2bf9e617-d7d9-ccc6-dbdf-d319dbfde28a","These two parameters allow a recalibration of the sensor, i.e., if you want to fit the sensor to the measuring range.\nThe highest accuracy is obtained when the value for the \"Lower sensor trim\" is as close as possible to \"LRV\" (lower range value).\nAnd the value for \"Upper sensor trim\" as close as possible to \"URV\" (upper range value).\n\nThere must be a known reference pressure when setting a new lower or upper sensor characteristic curve value. \nThe more accurate the reference pressure is during recalibration, the higher the accuracy of the pressure transmitter later. \nA new value is assigned to the applied pressure using \"Lower sensor trim\" and \"Upper sensor trim\" parameters.\n\nNote:\n\nThe value entered can be at maximum \"Sensor pressure\" +/- 10 % of the permitted maximum pressure (URL).\n\nProceed as follows:\n- Apply reference pressure for lower range value (\"LRV\")\n- Enter the measured reference pressure at \"Lower sensor trim\" and confirm\n- Apply reference pressure for upper range value (\"URV\")\n- Enter the measured reference pressure at \"Upper sensor trim\" and confirm\n- The sensor is now calibrated","Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1UpperCalWriten_1"),
                new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Upper sensor trimWizardEmptyLine","","\n*    *    *","Upper sensor trimTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1UpperCalWriten_1")
            };
        }

        #endregion
    }
}
