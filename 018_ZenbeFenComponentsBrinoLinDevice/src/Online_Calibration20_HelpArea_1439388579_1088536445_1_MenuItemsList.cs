/*
 * Builds the fixed help panel for the calibration page as an array of formatted text rows. GetList
 * allocates a fresh 23-slot array on each call and fills it slot by slot. It starts with two
 * introductory rows, then adds a title, description and separator row for each calibration value,
 * and returns the array through IEDDMenuItemsListProvider. No state is kept between calls. The
 * only ordering rule is the slot index, which fixes the order in which the rows appear.
 */
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Row provider for the calibration help area; it has no fields, so every instance builds
	/// identical content.
	/// </summary>
	internal class Online_Calibration20_HelpArea_1439388579_1088536445_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Builds every row object anew on each call, so a caller that changes the returned array
		/// does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList() {
			// The size must equal the highest index written plus one: 2 introductory rows plus 7
			// parameters at 3 rows each gives 2 + 21 = 23. Writing result[23] would throw
			// IndexOutOfRangeException, and a larger size would leave trailing slots null.
			MenuListItem[] result = new MenuListItem[23];
			// Introductory line with all three Font flags false and no trailing flag or parameter
			// path, unlike the rows from slot 2 onward.
			result[ 0] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Calibration_New_OH", "99f6a08b-9c78-2d71-6248-182a08645c7d", "Viewing details of the last calibration performed", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
			// Spacer row using the WizardEmptyLine key and id with a single space as its text;
			// every help list in this document reuses this exact row at slot 1.
			result[ 1] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
			// Title row of the first triple. Its Font sets the first and third flags, which is the
			// only formatting difference between title rows and the description and separator rows
			// beneath them. The trailing true and the one-element array naming
			// Parameters.Dev_NominalDiameter_1 repeat unchanged on all three rows of the triple.
			result[ 2] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "NominalDiameter", "5c88969e-947c-3602-0f0d-040c04042bd8", "Nominal diameter", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_NominalDiameter_1" });
			// Description row: its key is the title key with an _OH suffix, and it uses plain
			// formatting.
			result[ 3] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "NominalDiameter_OH", "d8b900fd-01ca-e0d9-16bb-82c970759b5a", "Shows the nominal diameter of the sensor.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_NominalDiameter_1" });
			// Separator closing the triple. Its key is the title's English text "Nominal diameter"
			// with WizardEmptyLine appended. Its id argument is empty rather than a GUID-style
			// string, and its text is a newline followed by three spaced asterisks.
			result[ 4] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "\n*    *    *", "Nominal diameterTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_NominalDiameter_1" });
			// Each later triple repeats the pattern of title, _OH description and separator in
			// three consecutive slots. Here the calibration factor takes slots 5 to 7, and all
			// three rows name Parameters.MID_CalibrationFactor_1. Changing a triple's parameter
			// means editing the path in all three rows.
			result[ 5] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "CalibrationFactor", "5c96977f-817a-3871-76fe-030cf7152009", "Calibration factor", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CalibrationFactor_1" });
			result[ 6] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "CalibrationFactor_OH", "c318f71f-fdb5-c7b8-07cf-c0d2b7ccdcbb", "Displays the current calibration factor for the flow rate measuring sensor.\n\nAdditional information: \nThe factory setting for the calibration factor can be found on the sensor's nameplate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CalibrationFactor_1" });
			result[ 7] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CalibrationFactor_1" });
			// Zero point triple, slots 8 to 10, bound to Parameters.MID_ZeroPoint_1.
			result[ 8] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "ZeroPoint", "67272939-2017-c302-1b03-0912e5122803", "Zero point", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ZeroPoint_1" });
			result[ 9] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "ZeroPoint_OH", "699fa19a-8065-6a7e-816c-5a767c715e4f", "Displays the zero point correction value for the sensor.\n\nNOTE \nUsers logged on in the Service role have write access!", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ZeroPoint_1" });
			result[10] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Zero pointWizardEmptyLine", "", "\n*    *    *", "Zero pointTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ZeroPoint_1" });
			// Conductivity calibration factor triple, slots 11 to 13; its path uses the shortened
			// name MID_ConductivityCalFactor_1 while its keys spell the words out.
			result[11] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "ConductivityCalibrationFactor", "caf31222-d578-306b-667f-667b7475a144", "Conductivity calibration factor", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ConductivityCalFactor_1" });
			result[12] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "ConductivityCalibrationFactor_OH", "1a7c737d-794c-1e20-7510-245e2e37620c", "Displays calibration factor for conductivity measurement.\n\nNOTE \nUsers logged on in the Service role have write access!", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ConductivityCalFactor_1" });
			result[13] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Conductivity calibration factorWizardEmptyLine", "", "\n*    *    *", "Conductivity calibration factorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ConductivityCalFactor_1" });
			// Calibration date/time triple, slots 14 to 16, bound to
			// Parameters.Dev_CalTimeString_1.
			result[14] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "CalibrationDateTime", "5c96977d-818b-2956-6d6c-680cf7152009", "Calibration date/time", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_CalTimeString_1" });
			result[15] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "CalibrationDateTime_OH", "cef310f1-f0e2-c4c2-ddcb-abccb3b18979", "Shows date and time of the last calibration.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_CalTimeString_1" });
			result[16] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Calibration date/timeWizardEmptyLine", "", "\n*    *    *", "Calibration date/timeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_CalTimeString_1" });
			// The two build-up triples use title keys ending in _1 and _2, while their description
			// keys spell E1_OH and E2_OH. Each triple is held together by its shared parameter
			// path, not by matching keys.
			result[17] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "BuildUpCalibrationFactorX_1", "acf2c39b-9278-386b-7281-46705d6c9e4a", "Build-up calibration factor E1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CoatingPRef_1" });
			result[18] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "BuildUpCalibrationFactorE1_OH", "30333a02-01c8-a9f2-e0ca-a1dbd6cccea3", "Apply EPD actual value (E1) for clean measuring pipe.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CoatingPRef_1" });
			result[19] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Build-up calibration factor E1WizardEmptyLine", "", "\n*    *    *", "Build-up calibration factor E1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CoatingPRef_1" });
			// Second build-up triple, bound to Parameters.MID_CoatingPRef2_1; it is the last
			// triple, so its separator lands in slot 22, the final slot.
			result[20] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "BuildUpCalibrationFactorX_2", "acf2c49b-9278-386b-7281-46705d6c9e4a", "Build-up calibration factor E2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CoatingPRef2_1" });
			result[21] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "CoatingCalibrationFactorE2_OH", "064a315b-eda6-c0c1-0fa4-afded9edddac", "Apply EPD actual value (E2) for clean measuring pipe.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CoatingPRef2_1" });
			result[22] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Build-up calibration factor E2WizardEmptyLine", "", "\n*    *    *", "Build-up calibration factor E2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_CoatingPRef2_1" });
			// Every slot from 0 to 22 has been assigned by this point, so the returned array holds
			// no null entries.
			return result;
		}
	}

}
