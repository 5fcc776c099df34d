/*
 * Supplies the item lists for a set of offline device menus: a second current output page, switch
 * output, voltage deviation, baseline and finish pages, their help areas, and a few navigation
 * containers. Each class implements IEDDMenuItemsListProvider with one GetList method that builds
 * and returns a new array of items. The items are localized text lines with fonts, parameters
 * named by string, images named by data object reference, and other menus named by string. The
 * classes share no state and never call each other; they are linked only through these name
 * strings. Most page lists name their parameters first and end with a help area menu that
 * describes those same parameters.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.BasicDataTypes;
	using System.Xml.Serialization;
	using BrinoLin = global::BrinoLin;

	#region Interface ImplementationClasses
	/// <summary>
	/// Item list for the second current output menu: a coloured title line, six parameters in
	/// display order, and a nested help area menu.
	/// </summary>
	internal class Offline_FDFMR6xCurrentOutput2_607055052_1968926460_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a fresh eight-element array on every call, so a caller that changes the returned
		/// array does not affect later calls. The C# compiler requires the declared length to equal
		/// the number of initializers: adding a seventh parameter means changing 8 to 9, or the
		/// code does not compile.
		/// </summary>
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The title text contains the markers "@1" and "@2", which this code passes on
			// unchanged. Color.FromArgb with three arguments builds an opaque colour from red 0x0,
			// green 0x59 and blue 0x7a. The parameters are named bare, without the "Parameters."
			// prefix that the help text items in this file use.
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[8] {
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","CurrentOutputXY_2", "f20611ed-edb4-d195-9fa2-7fa6d3b8b6c6", "Current output @1@2", "Textparameter"),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true , false, false, (double)100, System.Drawing.Color.FromArgb((int)0x0, (int)0x59, (int)0x7a), System.Drawing.Color.Empty))
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_2"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_CurrentRangeOutput_2"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_LowerRangeValueOutput_2"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_UpperRangeValueOutput_2"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_2"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_FailureCurrent_2"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_FDFMR6xCurrentOutput2_HelpArea_607055052_1968926460_1")};
		}
	}

	/// <summary>
	/// Container menu whose single entry is another menu, referenced only by its name string.
	/// </summary>
	internal class Offline_DeviceManagement20_665686835_138777579_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// One-element array; the declared size must stay equal to the item count.
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1] {
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceManagement20_1211499377_665686835_1")};
		}
	}

	internal class Offline_SPDSwitchOutput_HelpArea_672505232_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns five text items: an intro line, a blank line, then one title, description and
		/// separator group for the failsafe mode parameter.
		/// </summary>
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The first two items use the short StringMenuListItem constructor with no parameter
			// link. The last three each pass true and the path
			// "Parameters.PFS_StateFailsafeMode_1", which names the same parameter the switch
			// output page lists bare. The title is built with Font flags (true, false, true),
			// while body lines use (false, false, false). The separator entry's text is a newline
			// followed by three asterisks.
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5] {
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","FoamDetectionAndBuildUpPage4_OH", "87ecd22f-f9de-18d6-d1c8-7964a877a488", "This page is used to define the behavior of the switch output.", "Wizard help text"),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty))
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty))
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","133_FailureMode", "6566808c-7014-f1d0-c902-db0528011827", "Failure mode (133)", "Wizard help text"),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true , false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true, new string[] {"Parameters.PFS_StateFailsafeMode_1"})
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","StateFailsafeMode_OH", "d1f7e4ea-06d4-06ae-beda-afebd49a766e", "Defines the state of the switch output in case of an error.", "Wizard help text"),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true, new string[] {"Parameters.PFS_StateFailsafeMode_1"})
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","Failure mode (133)WizardEmptyLine", "", "\n*    *    *", "Failure mode (133)Test "),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true, new string[] {"Parameters.PFS_StateFailsafeMode_1"})
				};
		}
	}

	internal class Offline_SPDSwitchOutput_672505232_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns three items. The help area describes only the first parameter, so adding help
		/// for the invert parameter means adding a group there as well.
		/// </summary>
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The help area is placed last, after the parameters it explains; the same order is
			// used on the other pages in this file.
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3] {
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_LoopDiagnosticsOutSignalInvert_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SPDSwitchOutput_HelpArea_672505232_472417349_1")};
		}
	}

	/// <summary>
	/// Groups three echo related submenus, each referenced by name only, in the order they appear
	/// here.
	/// </summary>
	internal class Offline_SensorFMREchoEvaluation20_746142678_1773258590_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The list holds menus only, so this level shows no parameters or text of its own.
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3] {
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorFMREchoEvaluation20_1390999078_746142678_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorFMRTankBottomEvaluation20_1525142062_746142678_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorFMREchoTracking20_1377214691_746142678_1")};
		}
	}
	/// <summary>
	/// Help area for the voltage deviation page: an image followed by one title, description and
	/// separator group for SPV_SPDVoltageDeviation_1.
	/// </summary>
	internal class Offline_SPDVoltageDeviation_HelpArea_839946535_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns four items: one image plus three text items.
		/// </summary>
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The image item passes 0x40 cast to MenuListItemAttribute, a DataObjectReferenceValue
			// naming an image data object, and false; every image item in this file is built the
			// same way. The "1.5 V DC" default in the description below is display text only, and
			// this code sets no value.
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4] {
				new BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0x0, (BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0x40, new BrinoLin.BasicDataTypes.DataObjectReferenceValue("SPDVoltageDeviation_839946535_472417349_1_Image"), false)
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","64_ToleratedDeviation", "657d558d-817d-5846-5f66-731024070429", "Tolerated deviation +/- (64)", "Wizard help text"),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true , false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true, new string[] {"Parameters.SPV_SPDVoltageDeviation_1"})
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","SPDVoltageDeviation_OH", "2a35cfd7-1def-d6d6-c9cb-a9cdeac3d6d5", "A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.\n\nDefault\n1.5 V DC", "Wizard help text"),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true, new string[] {"Parameters.SPV_SPDVoltageDeviation_1"})
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","Tolerated deviation +/- (64)WizardEmptyLine", "", "\n*    *    *", "Tolerated deviation +/- (64)Test "),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true, new string[] {"Parameters.SPV_SPDVoltageDeviation_1"})
				};
		}
	}

	internal class Offline_SPDVoltageDeviation_839946535_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2] {
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDVoltageDeviation_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SPDVoltageDeviation_HelpArea_839946535_472417349_1")};
		}
	}

	/// <summary>
	/// Help area for the baseline page, describing three actual and three previous baseline
	/// parameters.
	/// </summary>
	internal class Offline_SPDBaseline_HelpArea_867394856_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The length 21 comes from one image, one intro line and one blank line, giving 3, plus
		/// six parameter groups of three items each, giving 18. Adding another parameter group
		/// therefore raises the size by 3, to 24.
		/// </summary>
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[21] {
				new BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0x0, (BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0x40, new BrinoLin.BasicDataTypes.DataObjectReferenceValue("SPDBaseline_867394856_472417349_1_Image"), false)
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","SPDBaseline_OH", "53886eb5-a77d-6141-2731-abe8fac6f03b", "The current-voltage characteristic is defined by the slope, i.e. the signal loop resistance, and the point supply voltage.", "Wizard help text"),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty))
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty))
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","TimestampBaseline", "618c7694-7482-7a07-0408-0918200213f6", "Timestamp Baseline", "Wizard help text"),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true , false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true, new string[] {"Parameters.SPV_SPDActualBaselineTimestamp_1"})
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","SPDActualBaselineTimestamp_OH", "4a37463d-493b-4934-3731-062c3a405c2f", "Timestamp when the baseline was recorded (current-voltage curve).\nAt this time, the upper terminal voltage (U1) was determined at 4 mA and the lower terminal voltage (U2) was determined at 20 mA.", "Wizard help text"),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true, new string[] {"Parameters.SPV_SPDActualBaselineTimestamp_1"})
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","Timestamp BaselineWizardEmptyLine", "", "\n*    *    *", "Timestamp BaselineTest "),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true, new string[] {"Parameters.SPV_SPDActualBaselineTimestamp_1"})
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","62_ActualResistance", "658c7a9b-7f75-6533-5be3-f81834f50f07", "Resistance Baseline (62)", "Wizard help text"),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true , false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true, new string[] {"Parameters.SPV_SPDActualBaselineResistance_1"})
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","SPDActualBaselineResistance_TT", "98814752-5d30-4420-1c2d-291b66256054", "Displays the resistance value of the baseline (slope of the current-voltage curve).", "Wizard help text"),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true, new string[] {"Parameters.SPV_SPDActualBaselineResistance_1"})
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","Resistance Baseline (62)WizardEmptyLine", "", "\n*    *    *", "Resistance Baseline (62)Test "),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true, new string[] {"Parameters.SPV_SPDActualBaselineResistance_1"})
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","63_ActualSupplyVoltage", "75898194-846a-663d-6a45-607d34f50f08", "Supply voltage Baseline (63)", "Wizard help text"),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true , false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true, new string[] {"Parameters.SPV_SPDActualBaselineSupplyVoltage_1"})
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","SPDActualBaselineSupplyVoltage_TT", "8e9fc1b2-ddbb-bc78-f200-012973675652", "Displays the point from which the baseline is built (voltage at the point where the current-voltage curve is generated).", "Wizard help text"),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true, new string[] {"Parameters.SPV_SPDActualBaselineSupplyVoltage_1"})
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","Supply voltage Baseline (63)WizardEmptyLine", "", "\n*    *    *", "Supply voltage Baseline (63)Test "),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true, new string[] {"Parameters.SPV_SPDActualBaselineSupplyVoltage_1"})
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","StoredTimestamp", "738d7295-7b14-1412-0615-fa0813fd101a", "Timestamp previous Baseline", "Wizard help text"),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true , false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true, new string[] {"Parameters.SPV_SPDPreviousBaselineTimestamp_1"})
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","SPDPreviousBaselineTimestamp_OH", "9ab2ba71-6c51-5513-f73d-1224774e627c", "Timestamp when the previous baseline was recorded (current-voltage curve).\nAt this time, the upper terminal voltage (U1) was determined at 4 mA and the lower terminal voltage (U2) was determined at 20 mA.", "Wizard help text"),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true, new string[] {"Parameters.SPV_SPDPreviousBaselineTimestamp_1"})
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","Timestamp previous BaselineWizardEmptyLine", "", "\n*    *    *", "Timestamp previous BaselineTest "),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true, new string[] {"Parameters.SPV_SPDPreviousBaselineTimestamp_1"})
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","ResistancePreviousBaseline", "508b769e-7483-8876-4c6d-7c7d8c6c747f", "Resistance previous Baseline", "Wizard help text"),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true , false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true, new string[] {"Parameters.SPV_SPDPreviousBaselineResistance_1"})
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","SPDPreviousBaselineResistance_TT", "c997bf89-bfb4-5328-fc04-171f764d7372", "Displays the resistance value of the previous baseline (slope of the previous current-voltage curve).", "Wizard help text"),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true, new string[] {"Parameters.SPV_SPDPreviousBaselineResistance_1"})
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","Resistance previous BaselineWizardEmptyLine", "", "\n*    *    *", "Resistance previous BaselineTest "),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true, new string[] {"Parameters.SPV_SPDPreviousBaselineResistance_1"})
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","StoredSupplyVoltage", "6c926797-7788-7579-6b15-fa08120a1325", "Supply voltage previous Baseline", "Wizard help text"),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true , false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true, new string[] {"Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1"})
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","SPDPreviousBaselineSupplyVoltage_TT", "c2cfc5a2-c3cb-d29b-847d-52454a556c7b", "Displays the point from which the previous baseline is built (voltage at the point where the previous current-voltage curve was generated).", "Wizard help text"),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true, new string[] {"Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1"})
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","Supply voltage previous BaselineWizardEmptyLine", "", "\n*    *    *", "Supply voltage previous BaselineTest "),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false , false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true, new string[] {"Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1"})
				};
		}
	}

	/// <summary>
	/// Baseline page made only of submenus: the actual record, the stored record and the help area,
	/// all three defined in this file.
	/// </summary>
	internal class Offline_SPDBaseline_867394856_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The actual baseline comes before the stored one, and the help area comes last,
			// matching the group order inside the help area.
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3] {
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_ActualSPDBaseline_291174801_867394856_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_SPDStoredBaseline_661983692_867394856_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SPDBaseline_HelpArea_867394856_472417349_1")};
		}
	}

	/// <summary>
	/// Read-out of the current baseline: its timestamp, resistance and supply voltage parameters.
	/// </summary>
	internal class Offline_Record_ActualSPDBaseline_291174801_867394856_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3] {
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDActualBaselineTimestamp_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDActualBaselineResistance_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDActualBaselineSupplyVoltage_1")};
		}
	}

	/// <summary>
	/// Read-out of the earlier baseline. The class name says Stored, while its parameters are named
	/// Previous.
	/// </summary>
	internal class Offline_Record_SPDStoredBaseline_661983692_867394856_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Same three-field layout as the actual record, so the two lists show their values
			// side by side in the same order.
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3] {
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDPreviousBaselineTimestamp_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDPreviousBaselineResistance_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDPreviousBaselineSupplyVoltage_1")};
		}
	}

	/// <summary>
	/// Help area for the finish page, holding only an image.
	/// </summary>
	internal class Offline_SPDFinish_HelpArea_906585903_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The image item uses the same attribute cast and trailing false as the other image
			// items in this file.
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1] {
				new BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0x0, (BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0x40, new BrinoLin.BasicDataTypes.DataObjectReferenceValue("SPDFinish_906585903_472417349_1_Image"), false)};
		}
	}

	internal class Offline_SPDFinish_906585903_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns two items: one text line and one menu reference.
		/// </summary>
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2] {
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0x0, new LocalizedString("DeviceModelResources","WizardFinishText_OH", "0025262f-3105-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"),
new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true , false, false, (double)100, System.Drawing.Color.FromArgb((int)0x0, (int)0x59, (int)0x7a), System.Drawing.Color.Empty))
				,				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SPDFinish_HelpArea_906585903_472417349_1")};
		}
	}

	/// <summary>
	/// Container menu for import and export, holding one nested menu referenced by name.
	/// </summary>
	internal class Offline_ImportExport_919122955_415023399_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Like the other containers, this returns a one-element array whose declared size must
			// match its single initializer.
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1] {
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ImportExport_1946642408_919122955_1")};
		}
	}
	#endregion
}
