/*
 * Supplies the help column for the sensor-calibration page as twelve string entries in four groups
 * of three: zero adjustment, calibration offset, lower sensor trim and upper sensor trim. All
 * entries in a group pass true and the same single "Parameters."-prefixed path. Those paths name
 * SP_Pressure1ZeroInstallOffset_1, SP_Pressure1ReferenceInstallOffset_1,
 * SP_Pressure1LowerCalWriten_1 and SP_Pressure1UpperCalWriten_1, all listed in the sibling
 * calibration menu. The groups follow that menu's order, with no group for
 * SP_Pressure1InstallOffset_1.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Within a group, the heading Font sets its first and third flags, the explanation clears all
    /// three, and the separator shows a newline and three spaced asterisks. Separator keys come
    /// from the heading's English text, not from its key. For example, the calibration-offset
    /// heading has the key "Pressure1ReferenceInstallOffset" but the text "Calibration offset", so
    /// its separator key is "Calibration offsetWizardEmptyLine" and its last argument is
    /// "Calibration offsetTest ".
    /// </summary>
    internal class Offline_SensorCalibration_HelpArea_1078635685_1790308015_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is built on every call. Its declared length of twelve must match the
        /// initializer count, so adding a group of three means raising it to fifteen. The trim
        /// explanation is one string whose lines are split by "\n" escapes, with "\n\n" making a
        /// blank line before the note and before the step list. Changing that layout means editing
        /// those escapes, not adding entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The lower and upper trim groups carry the same long explanation under the same key
            // "LowerSensorTrim_OH", each with its own identifier string and its own parameter
            // path; the text covers both trim values and the steps to set them in turn. Its note
            // limits an entered value to the sensor pressure plus or minus 10 % of the permitted
            // maximum pressure. For a 10 bar maximum and a 2 bar sensor pressure, that allows 1 to
            // 3 bar. The limit appears only as text here; this code does not check it.
            return new MenuListItem[12]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroAdjustment", "60588fa4-9e73-8c54-c300-eb033734f826", "Zero adjustment", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
                {
                    "Parameters.SP_Pressure1ZeroInstallOffset_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1ZeroInstallOffset_OH", "8786c3ca-154d-5c00-3b28-503365716238", "Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
                {
                    "Parameters.SP_Pressure1ZeroInstallOffset_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Zero adjustmentWizardEmptyLine", "", "\n*    *    *", "Zero adjustmentTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
                {
                    "Parameters.SP_Pressure1ZeroInstallOffset_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1ReferenceInstallOffset", "c9b4b9d1-fcda-f6b7-9d6e-457573a69eab", "Calibration offset", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
                {
                    "Parameters.SP_Pressure1ReferenceInstallOffset_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1ReferenceInstallOffset_OH", "c3b9d0dd-7053-bb62-a9bc-b5987bbc1585", "Enter the value by which the measured value should be corrected, e.g., a position adjustment for absolute pressure sensors.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
                {
                    "Parameters.SP_Pressure1ReferenceInstallOffset_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration offsetWizardEmptyLine", "", "\n*    *    *", "Calibration offsetTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
                {
                    "Parameters.SP_Pressure1ReferenceInstallOffset_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerCalWriten", "d6484d7c-a085-8352-0761-4e679ca19f9c", "Lower sensor trim", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
                {
                    "Parameters.SP_Pressure1LowerCalWriten_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerSensorTrim_OH", "502a775e-0214-0ba5-cfd2-aaccf4fd02f2", "These two parameters allow a recalibration of the sensor, i.e., if you want to fit the sensor to the measuring range.\nThe highest accuracy is obtained when the value for the \"Lower sensor trim\" is as close as possible to \"LRV\" (lower range value).\nAnd the value for \"Upper sensor trim\" as close as possible to \"URV\" (upper range value).\n\nThere must be a known reference pressure when setting a new lower or upper sensor characteristic curve value. \nThe more accurate the reference pressure is during recalibration, the higher the accuracy of the pressure transmitter later. \nA new value is assigned to the applied pressure using \"Lower sensor trim\" and \"Upper sensor trim\" parameters.\n\nNote:\n\nThe value entered can be at maximum \"Sensor pressure\" +/- 10 % of the permitted maximum pressure (URL).\n\nProceed as follows:\n- Apply reference pressure for lower range value (\"LRV\")\n- Enter the measured reference pressure at \"Lower sensor trim\" and confirm\n- Apply reference pressure for upper range value (\"URV\")\n- Enter the measured reference pressure at \"Upper sensor trim\" and confirm\n- The sensor is now calibrated", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
                {
                    "Parameters.SP_Pressure1LowerCalWriten_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower sensor trimWizardEmptyLine", "", "\n*    *    *", "Lower sensor trimTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
                {
                    "Parameters.SP_Pressure1LowerCalWriten_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperCalWriten", "d6484d85-a17e-8352-0761-4e679ca19f9c", "Upper sensor trim", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
                {
                    "Parameters.SP_Pressure1UpperCalWriten_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerSensorTrim_OH", "502a775e-021d-0c9e-cfd2-aaccf4fd02f2", "These two parameters allow a recalibration of the sensor, i.e., if you want to fit the sensor to the measuring range.\nThe highest accuracy is obtained when the value for the \"Lower sensor trim\" is as close as possible to \"LRV\" (lower range value).\nAnd the value for \"Upper sensor trim\" as close as possible to \"URV\" (upper range value).\n\nThere must be a known reference pressure when setting a new lower or upper sensor characteristic curve value. \nThe more accurate the reference pressure is during recalibration, the higher the accuracy of the pressure transmitter later. \nA new value is assigned to the applied pressure using \"Lower sensor trim\" and \"Upper sensor trim\" parameters.\n\nNote:\n\nThe value entered can be at maximum \"Sensor pressure\" +/- 10 % of the permitted maximum pressure (URL).\n\nProceed as follows:\n- Apply reference pressure for lower range value (\"LRV\")\n- Enter the measured reference pressure at \"Lower sensor trim\" and confirm\n- Apply reference pressure for upper range value (\"URV\")\n- Enter the measured reference pressure at \"Upper sensor trim\" and confirm\n- The sensor is now calibrated", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
                {
                    "Parameters.SP_Pressure1UpperCalWriten_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper sensor trimWizardEmptyLine", "", "\n*    *    *", "Upper sensor trimTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]
                {
                    "Parameters.SP_Pressure1UpperCalWriten_1"
                })
            };
        }
    }
}
