/*
 * Builds the help text shown beside the sensor calibration parameters as four blocks of three
 * StringMenuListItems each: a heading, an explanation and a separator. The blocks cover the zero
 * adjustment, the calibration offset, and the lower and upper sensor trims, in that order. Every
 * entry in a block carries the name of the parameter it belongs to, such as
 * Parameters.SP_Pressure1ZeroInstallOffset_1. Each text is a LocalizedString in the
 * DeviceModelResources set, giving a key, an identifier, the English wording and a trailing
 * category string.
 */
using System;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_SensorCalibration_HelpArea_1941355066_1185590075_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Every entry is built inline from constant arguments, and nothing is cached between
        /// calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Twelve slots hold four blocks of three items. A fifth block needs this raised to
            // fifteen, because writing index 12 into a 12-element array throws
            // IndexOutOfRangeException, and a skipped index leaves a null in the returned array.
            MenuListItem[] retVal = new MenuListItem[12];
            // Block 1, indices 0 to 2, is for SP_Pressure1ZeroInstallOffset_1. Headings use a Font
            // whose first and third flags are true, while explanations and separators set all
            // three to false.
            retVal[(int)0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ZeroAdjustment","777e719c-0b14-1b03-0912-d608290a1629","Zero adjustment","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{"Parameters.SP_Pressure1ZeroInstallOffset_1"});
            retVal[(int)1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Pressure1ZeroInstallOffset_OH","ed584148-823c-7f33-374f-401a50384a4f","Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{"Parameters.SP_Pressure1ZeroInstallOffset_1"});
            // Separator entries build their resource key and last argument from the heading text,
            // here Zero adjustmentWizardEmptyLine and Zero adjustmentTest.
            retVal[(int)2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Zero adjustmentWizardEmptyLine","","\n*    *    *","Zero adjustmentTest "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{"Parameters.SP_Pressure1ZeroInstallOffset_1"});
            // Block 2, indices 3 to 5, is for SP_Pressure1ReferenceInstallOffset_1, whose heading
            // reads Calibration offset.
            retVal[(int)3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Pressure1ReferenceInstallOffset","d5e5db00-e482-7475-4584-7c8d92664056","Calibration offset","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{"Parameters.SP_Pressure1ReferenceInstallOffset_1"});
            retVal[(int)4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Pressure1ReferenceInstallOffset_OH","495ea0aa-f0d0-e498-4d9a-f2678c6b5762","Enter the value by which the measured value should be corrected, e.g., a position adjustment for absolute pressure sensors.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{"Parameters.SP_Pressure1ReferenceInstallOffset_1"});
            retVal[(int)5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Calibration offsetWizardEmptyLine","","\n*    *    *","Calibration offsetTest "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{"Parameters.SP_Pressure1ReferenceInstallOffset_1"});
            // Block 3, indices 6 to 8, links the written trim SP_Pressure1LowerCalWriten_1, not
            // SP_Pressure1LowerCalMeasured_1.
            retVal[(int)6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Pressure1LowerCalWriten","7990689a-4e75-7d67-6e7f-7d7e9ff9d301","Lower sensor trim","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{"Parameters.SP_Pressure1LowerCalWriten_1"});
            // The explanation covers both trims and the procedure. Its note limits an entry to the
            // sensor pressure plus or minus 10 % of URL: with a URL of 10 bar and 2 bar applied,
            // the entry may lie between 1 and 3 bar.
            retVal[(int)7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LowerSensorTrim_OH","da1fefed-17e6-d9cc-c6db-dfd419dbfde2","These two parameters allow a recalibration of the sensor, i.e., if you want to fit the sensor to the measuring range. The highest accuracy is obtained when the value for the \"Lower sensor trim\" is as close as possible to \"LRV\" (lower range value) and the value for \"Upper sensor trim\" as close as possible to \"URV\" (upper range value).\n\nThere must be a known reference pressure when setting a new lower or upper sensor characteristic curve value. The more accurate the reference pressure is during recalibration, the higher the accuracy of the pressure transmitter later. A new value is assigned to the applied pressure using \"Lower sensor trim\" and \"Upper sensor trim\" parameters.\n\nNote:\n\nThe value entered can be at maximum \"Sensor pressure\" +/- 10 % of the permitted maximum pressure (URL).\n\nProceed as follows:\n- Apply reference pressure for lower range value (\"LRV\")\n- Enter the measured reference pressure at \"Lower sensor trim\" and confirm\n- Apply reference pressure for upper range value (\"URV\")\n- Enter the measured reference pressure at \"Upper sensor trim\" and confirm\n- The sensor is now calibrated","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{"Parameters.SP_Pressure1LowerCalWriten_1"});
            retVal[(int)8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Lower sensor trimWizardEmptyLine","","\n*    *    *","Lower sensor trimTest "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{"Parameters.SP_Pressure1LowerCalWriten_1"});
            // Block 4, indices 9 to 11, is for SP_Pressure1UpperCalWriten_1.
            retVal[(int)9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Pressure1UpperCalWriten","7a89689a-4e75-7d67-6e7f-7d7e9ff9d30a","Upper sensor trim","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{"Parameters.SP_Pressure1UpperCalWriten_1"});
            // This explanation uses the key LowerSensorTrim_OH and the same English text as index
            // 7, with a different identifier.
            retVal[(int)10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LowerSensorTrim_OH","da28f0e6-17e6-d9cc-c6db-dfd419dbfde2","These two parameters allow a recalibration of the sensor, i.e., if you want to fit the sensor to the measuring range. The highest accuracy is obtained when the value for the \"Lower sensor trim\" is as close as possible to \"LRV\" (lower range value) and the value for \"Upper sensor trim\" as close as possible to \"URV\" (upper range value).\n\nThere must be a known reference pressure when setting a new lower or upper sensor characteristic curve value. The more accurate the reference pressure is during recalibration, the higher the accuracy of the pressure transmitter later. A new value is assigned to the applied pressure using \"Lower sensor trim\" and \"Upper sensor trim\" parameters.\n\nNote:\n\nThe value entered can be at maximum \"Sensor pressure\" +/- 10 % of the permitted maximum pressure (URL).\n\nProceed as follows:\n- Apply reference pressure for lower range value (\"LRV\")\n- Enter the measured reference pressure at \"Lower sensor trim\" and confirm\n- Apply reference pressure for upper range value (\"URV\")\n- Enter the measured reference pressure at \"Upper sensor trim\" and confirm\n- The sensor is now calibrated","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{"Parameters.SP_Pressure1UpperCalWriten_1"});
            retVal[(int)11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Upper sensor trimWizardEmptyLine","","\n*    *    *","Upper sensor trimTest "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{"Parameters.SP_Pressure1UpperCalWriten_1"});
            // A new array is returned on each call, and no entry depends on the current parameter
            // values.
            return retVal;
        }

        #endregion
    }
}
