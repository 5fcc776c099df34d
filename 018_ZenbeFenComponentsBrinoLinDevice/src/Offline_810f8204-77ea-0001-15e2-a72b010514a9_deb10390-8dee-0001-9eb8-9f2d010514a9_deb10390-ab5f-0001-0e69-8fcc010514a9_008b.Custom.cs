/*
 * Supplies the help text for the Offline calibration page as a flat list of localized text
 * entries. It opens with an intro line and a spacer line whose text is a single non-breaking
 * space. It then repeats one three-entry block for each parameter on that page: a header, a
 * description and a separator line of asterisks. All three entries of a block carry the same
 * "Parameters." reference, which names that block's parameter. The blocks follow the page's
 * parameter order, from the nominal diameter to the second build-up factor.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

#pragma warning disable 109

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// <p>Model MID.AnyMA.V20.ZenbeFen.Calibration (region for Offline)</p>
	/// </summary>	
	internal class Offline_Calibration20_HelpArea_850650050_1389031039_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call. It holds 20 entries: the 2 opening entries plus 6
		/// blocks of 3. An entry's position in the array is its position in the list. Moving a
		/// block means moving all three of its entries together, or a header ends up paired with
		/// another parameter's description.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Every entry passes 0 first and a LocalizedString built from the resource set
			// DeviceModelResources, a key, an id and two texts. The two opening entries pass only
			// text and a Font. Each block entry also passes true and a one-element array
			// "Parameters.<name>", where <name> is the page's parameter name; for example,
			// "MID_ZeroPoint_1" becomes "Parameters.MID_ZeroPoint_1". Separator keys join the
			// header wording with "WizardEmptyLine", so "Zero point" gives "Zero
			// pointWizardEmptyLine". Header fonts set the first and third flags to true, and every
			// other entry uses three false flags. All fonts pass 100, black and an empty second
			// color.
			return new MenuListItem[]{
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration_New_OH", "d1afd6d0-adcb-5063-a733-37713f2c2340", @"Viewing details of the last calibration performed", @"Wizard help text"), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty)), //Label

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", "\u00A0", "\u00A0"), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty)), //Label

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter", "6b477c86-8798-6445-6402-e00b030e3321", @"Nominal diameter", @"Wizard help text"), new Font(true, false, true, (System.Double)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.Dev_NominalDiameter_1"}), //Header

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter_OH", "dbc8f8b7-f0f7-d093-0fd9-e7b981cb9f92", @"Shows the nominal diameter of the sensor.", @"Wizard help text"), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.Dev_NominalDiameter_1"}), //Map

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "\n*    *    *", @"Nominal diameterTest "), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.Dev_NominalDiameter_1"}), //Label

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor", "60777c94-8879-5143-6671-48fc020e2732", @"Calibration factor", @"Wizard help text"), new Font(true, false, true, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.MID_CalibrationFactor_1"}), //Header

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor_OH", "1d2ae316-e819-cd7e-f5b8-d8cdbfd4e6e9", "Displays the current calibration factor for the flow rate measuring sensor.\n\nAdditional information: \nThe factory setting for the calibration factor can be found on the sensor's nameplate.", @"Wizard help text"), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.MID_CalibrationFactor_1"}), //Map

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", @"Calibration factorTest "), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.MID_CalibrationFactor_1"}), //Label

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroPoint", "68718725-1a33-efdf-f102-ec010814152f", @"Zero point", @"Wizard help text"), new Font(true, false, true, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.MID_ZeroPoint_1"}), //Header

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroPoint_OH", "9ebd899d-9294-502e-987e-536a5978ab8e", "Displays the zero point correction value for the sensor.\n\nNOTE \nUsers logged on in the Service role have write access!", @"Wizard help text"), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.MID_ZeroPoint_1"}), //Map

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Zero pointWizardEmptyLine", "", "\n*    *    *", @"Zero pointTest "), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.MID_ZeroPoint_1"}), //Label

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityCalibrationFactor", "e1b2eaf1-031c-a541-5e6b-387d657da392", @"Conductivity calibration factor", @"Wizard help text"), new Font(true, false, true, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.MID_ConductivityCalFactor_1"}), //Header

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityCalibrationFactor_OH", "a27a3a7a-6477-4915-4c20-470e23605d54", "Displays calibration factor for conductivity measurement.\n\nNOTE \nUsers logged on in the Service role have write access!", @"Wizard help text"), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.MID_ConductivityCalFactor_1"}), //Map

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity calibration factorWizardEmptyLine", "", "\n*    *    *", @"Conductivity calibration factorTest "), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.MID_ConductivityCalFactor_1"}), //Label

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpCalibrationFactorX_1", "deb8ccf0-b495-6241-666b-447f45728c89", @"Build-up calibration factor E1", @"Wizard help text"), new Font(true, false, true, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.MID_CoatingPRef_1"}), //Header

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpCalibrationFactorE1_OH", "0f125031-2bfb-d091-d7f2-b2c8a0dd06e9", @"Apply EPD actual value (E1) for clean measuring pipe.", @"Wizard help text"), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.MID_CoatingPRef_1"}), //Map

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Build-up calibration factor E1WizardEmptyLine", "", "\n*    *    *", @"Build-up calibration factor E1Test "), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.MID_CoatingPRef_1"}), //Label

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpCalibrationFactorX_2", "deb8ccf0-b595-6241-666b-447f45728c89", @"Build-up calibration factor E2", @"Wizard help text"), new Font(true, false, true, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.MID_CoatingPRef2_1"}), //Header

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoatingCalibrationFactorE2_OH", "1e1b2648-2255-bd6f-eec1-e0a2aee0090b", @"Apply EPD actual value (E2) for clean measuring pipe.", @"Wizard help text"), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.MID_CoatingPRef2_1"}), //Map

			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Build-up calibration factor E2WizardEmptyLine", "", "\n*    *    *", @"Build-up calibration factor E2Test "), new Font(false, false, false, (System.Double)100, System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new System.String[]{
			"Parameters.MID_CoatingPRef2_1"})}; //Label
		}
	}
}
