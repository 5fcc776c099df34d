/*
 * Builds the help text for the calibration page as a fixed array of string entries that mirrors
 * the page provider above. A title line and a spacer come first. Then each of the six parameters
 * gets a heading, a description and a separator, and all three lines carry one "Parameters."
 * reference to the same parameter. Headings use a font with its first and third flags set, and
 * every other line uses the all-false font.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Using Directives


    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using ZenbeFen.Components.BrinoLin.DeviceModel;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    #endregion

    internal class Offline_Calibration20_HelpArea_1439388579_1088536445_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods

        public MenuListItem[] GetList()
        {
            // The size is 20, which is 2 opening lines plus 6 parameters times 3. The block order
            // follows the page list. The count must grow by three for each parameter added, or an
            // IndexOutOfRangeException is thrown.
            MenuListItem[] ret = new MenuListItem[20];
            // Title line. It and the spacer carry no flag and no parameter reference.
            ret[0] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "Calibration_New_OH", "a8feace8-b19f-6143-5a80-353007324e65", "Viewing details of the last calibration performed", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // The spacer reuses the WizardEmptyLine key and identifier shared with the other two
            // help areas.
            ret[1] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Nominal diameter block. Its references use the parameter name with a "Parameters."
            // prefix, while the page provider lists the bare name Dev_NominalDiameter_1.
            ret[2] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "NominalDiameter", "5c88969e-947c-3602-0f0d-040c04042bd8", "Nominal diameter", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_NominalDiameter_1"});
            ret[3] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "NominalDiameter_OH", "d8b900fd-01ca-e0d9-16bb-82c970759b5a", "Shows the nominal diameter of the sensor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_NominalDiameter_1"});
            ret[4] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "\n*    *    *", "Nominal diameterTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_NominalDiameter_1"});
            ret[5] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "CalibrationFactor", "5c96977f-817a-3871-76fe-030cf7152009", "Calibration factor", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_CalibrationFactor_1"});
            // The description spans several paragraphs separated by newline characters. The \'
            // escape yields a plain apostrophe in the text.
            ret[6] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "CalibrationFactor_OH", "c318f71f-fdb5-c7b8-07cf-c0d2b7ccdcbb", "Displays the current calibration factor for the flow rate measuring sensor.\n\nAdditional information: \nThe factory setting for the calibration factor can be found on the sensor\'s nameplate.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_CalibrationFactor_1"});
            ret[7] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_CalibrationFactor_1"});
            ret[8] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "ZeroPoint", "67272939-2017-c302-1b03-0912e5122803", "Zero point", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ZeroPoint_1"});
            // The zero point and conductivity descriptions both end in a note about the Service
            // role. That note is only text; this code applies no access rule.
            ret[9] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "ZeroPoint_OH", "699fa19a-8065-6a7e-816c-5a767c715e4f", "Displays the zero point correction value for the sensor.\n\nNOTE \nUsers logged on in the Service role have write access!", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ZeroPoint_1"});
            ret[10] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "Zero pointWizardEmptyLine", "", "\n*    *    *", "Zero pointTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ZeroPoint_1"});
            ret[11] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "ConductivityCalibrationFactor", "caf31222-d578-306b-667f-667b7475a144", "Conductivity calibration factor", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ConductivityCalFactor_1"});
            ret[12] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "ConductivityCalibrationFactor_OH", "1a7c737d-794c-1e20-7510-245e2e37620c", "Displays calibration factor for conductivity measurement.\n\nNOTE \nUsers logged on in the Service role have write access!", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ConductivityCalFactor_1"});
            ret[13] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "Conductivity calibration factorWizardEmptyLine", "", "\n*    *    *", "Conductivity calibration factorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ConductivityCalFactor_1"});
            // Build-up factor E1 block for MID_CoatingPRef_1. Its heading key ends in _1, while
            // its description key names E1.
            ret[14] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "BuildUpCalibrationFactorX_1", "acf2c39b-9278-386b-7281-46705d6c9e4a", "Build-up calibration factor E1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_CoatingPRef_1"});
            ret[15] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "BuildUpCalibrationFactorE1_OH", "30333a02-01c8-a9f2-e0ca-a1dbd6cccea3", "Apply EPD actual value (E1) for clean measuring pipe.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_CoatingPRef_1"});
            ret[16] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "Build-up calibration factor E1WizardEmptyLine", "", "\n*    *    *", "Build-up calibration factor E1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_CoatingPRef_1"});
            // Build-up factor E2 block for MID_CoatingPRef2_1. Its heading key ends in _2, and its
            // description key is CoatingCalibrationFactorE2_OH.
            ret[17] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "BuildUpCalibrationFactorX_2", "acf2c49b-9278-386b-7281-46705d6c9e4a", "Build-up calibration factor E2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_CoatingPRef2_1"});
            ret[18] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "CoatingCalibrationFactorE2_OH", "064a315b-eda6-c0c1-0fa4-afded9edddac", "Apply EPD actual value (E2) for clean measuring pipe.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_CoatingPRef2_1"});
            // Final separator. Index 19 is the last slot, so the whole array is filled before it
            // is returned.
            ret[19] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "Build-up calibration factor E2WizardEmptyLine", "", "\n*    *    *", "Build-up calibration factor E2Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_CoatingPRef2_1"});
            return ret;
        }

        #endregion
    }
}
