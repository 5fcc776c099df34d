/*
 * Defines part of a device's online menu tree as data. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a fresh array of entries for one menu. Only
 * three kinds of entry occur: ParameterMenuListItem names a device parameter, MenuMenuListItem
 * names another menu by an id string, and StringMenuListItem carries localized text with a font
 * and optional visibility settings. Menus refer to each other only through those id strings, never
 * through calls. In the ids shown, a menu's id is its class name without the _MenuItemsList
 * suffix, as with the SimulationDiagnostic help area. No class holds fields, so GetList can be
 * called in any order and any number of times.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin = global::BrinoLin;

    /// <summary>
    /// Menu of twenty MID_ parameters followed by one help-area submenu whose id shares this
    /// class's two numbers. The second number here, 698573018, is the leading number of the
    /// Supervision id that Sensor20 lists below. Across these ids, a menu's second number repeats
    /// the leading number of the menu that lists it.
    /// </summary>
    internal class Online_Supervision_1238778708_698573018_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods and Operators

		/// <summary>
		/// Builds a new array and new items on every call, so a caller that changes the returned
		/// array does not affect later calls. Entries reach the caller in the order written, with
		/// the help-area submenu placed last.
		/// </summary>
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each test point value follows its selector (Selector1 then Testpoint1, and so on for
			// 2 and 3), keeping the pairs adjacent. The ids are plain strings, so a misspelled
			// parameter or menu name still compiles.
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_Status_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_VelocityValue_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_RawVolumeFlow_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_FilteredVolumeFlow_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ConductivityValue_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_MediumTemperature_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentDifferencePotential_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentElectrode1Potential_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentElectrode2Potential_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentGainMode_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentRiseTime_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CurrentHoldVoltage_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoilImpedance_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoilInductance_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TestpointSelector1_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_Testpoint1_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TestpointSelector2_1"),
                new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_Testpoint2_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TestpointSelector3_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_Testpoint3_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Supervision_HelpArea_1238778708_698573018_1")
			};
		}

		#endregion
	}

    /// <summary>
    /// Text-only entries for the SimulationDiagnostic menu, which lists this class's id as its
    /// final entry. For each of that menu's two parameters there is a triple: a heading, an
    /// explanation and a separator line.
    /// </summary>
    internal class Online_SimulationDiagnostic_HelpArea_1247309043_117710725_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods and Operators

		/// <summary>
		/// Every entry passes true for dynIsVisibility and a one-element array naming its parameter
		/// with a "Parameters." prefix. Without the prefix, that name equals a
		/// ParameterMenuListItem in the SimulationDiagnostic menu, e.g.
		/// "Parameters.SPV_SimulateDiagCode_1" against "SPV_SimulateDiagCode_1". Headings use
		/// Font(true, false, true, ...), while explanations and separators set all three flags
		/// false.
		/// </summary>
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A separator's resource key is its heading text plus "WizardEmptyLine", e.g. "Device
			// alarm simulationWizardEmptyLine". Its description is the heading text plus "Test ",
			// and its default text is a newline followed by three asterisks. Unlike headings and
			// explanations, separators pass an empty third argument instead of a GUID-style
			// string. The triples follow the same parameter order as the menu.
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationDeviceAlarm", "3e829966-9e96-8055-672a-71648c9e2123", "Device alarm simulation", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true /* dynIsVisibility */, new string[] { "Parameters.SPV_SimulationFailsafeMode_1" }),
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationDeviceAlarmNew_OH", "0259336b-7854-3b3f-555a-2b0d00e41be8", "Switch the device alarm simulation on or off. \n\nWhile simulation is in progress, a diagnostic message of the Function Check (C) category is displayed.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true /* dynIsVisibility */, new string[] { "Parameters.SPV_SimulationFailsafeMode_1" }),
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device alarm simulationWizardEmptyLine", "", "\n*    *    *", "Device alarm simulationTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true /* dynIsVisibility */, new string[] { "Parameters.SPV_SimulationFailsafeMode_1" }),
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "acf69966-a281-7e60-715c-796c7d769788", "Diagnostic event simulation", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true /* dynIsVisibility */, new string[] { "Parameters.SPV_SimulateDiagCode_1" }),
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagnosticEventSimulation_OH", "0978774e-7c4a-fb28-e3d8-d49bbb090cee", "Select the diagnostic event to simulate.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true /* dynIsVisibility */, new string[] { "Parameters.SPV_SimulateDiagCode_1" }),
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true /* dynIsVisibility */, new string[] { "Parameters.SPV_SimulateDiagCode_1" })
			};
		}

		#endregion
	}

    /// <summary>
    /// Menu with two SPV_ parameters and its help area. Both this id and the help area's id carry
    /// the numbers 1247309043_117710725, which ties the pair together by name.
    /// </summary>
    internal class Online_SimulationDiagnostic_1247309043_117710725_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods and Operators

		/// <summary>
		/// Failsafe mode comes before the diagnostic code, and the help triples are in the same
		/// order. Reordering one list without the other makes the text order differ from the
		/// parameter order.
		/// </summary>
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulateDiagCode_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationDiagnostic_HelpArea_1247309043_117710725_1")
			};
		}

		#endregion
	}

    /// <summary>
    /// Lists six submenus and no parameters. Each child id ends in 1292773564_1, matching this
    /// class's leading number. This class's second number, 1231518753, is shared with ModbusRTU20,
    /// so both carry the same parent number.
    /// </summary>
    internal class Online_Sensor20_1292773564_1231518753_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods and Operators

		/// <summary>
		/// Two of these children have deeper menus in this file, following the numbering rule.
		/// Calibration20_849790060 is the second number of ReCalibration20_1390060550_849790060,
		/// and SensorAdjustment20_349965070 is the second number of
		/// SensorAdjustmentExpert20_1340179420_349965070. The order written is the order returned.
		/// </summary>
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessParameters20_359768948_1292773564_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LowFlowCutoff20_1666163503_1292773564_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorAdjustment20_349965070_1292773564_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Calibration20_849790060_1292773564_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Supervision_698573018_1292773564_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensProperties_452972464_1292773564_1")
			};
		}


		#endregion
	}

    /// <summary>
    /// Help text for the SensorAdjustmentExpert20 menu. It begins with two general lines, then has
    /// one heading, explanation and separator triple for each of the menu's three parameters.
    /// </summary>
    internal class Online_SensorAdjustmentExpert20_HelpArea_1340179420_349965070_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods and Operators

		/// <summary>
		/// The first two entries use the shorter StringMenuListItem constructor, with no
		/// dynIsVisibility argument and no parameter array, so they are bound to no parameter. The
		/// later entries follow the same pattern as the simulation help area. The explanation keys
		/// for integration time and measuring period end in _Dosi_OH rather than _OH, and the
		/// measuring period text embeds a blank line through "\n\n".
		/// </summary>
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The "WizardEmptyLine" entry uses a shared key, a GUID-style string and a single
			// space as text. The per-parameter separators instead build their key from the heading
			// text and pass an empty third argument.
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorAdjustment_OH", "e47cd5ce-d2e5-efcc-c3ae-ed7dc2d9c68d", "Configuring the measuring functionality of the sensor", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "e9242d02-3a31-3342-f6fe-0ff98fb6b6c9", " ", " "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InstallationDirection", "36879491-a764-8064-6742-7e7288942c1b", "Installation direction", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true /* dynIsVisibility */, new string[] { "Parameters.FLOW_InstallationDirection_1" }),
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InstallationDirection_OH", "09397977-8865-3a26-22ec-c9b1f5e50df0", "Select the sign of the flow direction.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true /* dynIsVisibility */, new string[] { "Parameters.FLOW_InstallationDirection_1" }),
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Installation directionWizardEmptyLine", "", "\n*    *    *", "Installation directionTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true /* dynIsVisibility */, new string[] { "Parameters.FLOW_InstallationDirection_1" }),
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IntegrationTime", "497c9a90-8d89-8457-02de-0a0a0a2c3210", "Integration time", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true /* dynIsVisibility */, new string[] { "Parameters.MID_IntegrationTime_1" }),
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IntegrationTime_Dosi_OH", "0c2b1ef8-1a03-a8f8-e9d0-b96cf021f3dc", "Set the duration of an integration cycle.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true /* dynIsVisibility */, new string[] { "Parameters.MID_IntegrationTime_1" }),
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Integration timeWizardEmptyLine", "", "\n*    *    *", "Integration timeTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true /* dynIsVisibility */, new string[] { "Parameters.MID_IntegrationTime_1" }),
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuringPeriod", "437a7b87-ab89-8656-02e2-01f6183a3218", "Measuring period", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true /* dynIsVisibility */, new string[] { "Parameters.MID_MeasuringPeriod_1" }),
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuringPeriod_Dosi_OH", "0c3b12f4-dbf0-e4f8-edce-b974defa10f8", "Set the duration of a full measuring period.\n\nThe measuring period is the time span over which a magnetic field is produced to create a measuring point.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true /* dynIsVisibility */, new string[] { "Parameters.MID_MeasuringPeriod_1" }),
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measuring periodWizardEmptyLine", "", "\n*    *    *", "Measuring periodTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true /* dynIsVisibility */, new string[] { "Parameters.MID_MeasuringPeriod_1" })
			};
		}

		#endregion
	}

    /// <summary>
    /// Three parameters and the help area, in the same order as the help triples. The first
    /// parameter carries the FLOW_ prefix, while the other two carry MID_. The help area id shares
    /// this class's two numbers.
    /// </summary>
    internal class Online_SensorAdjustmentExpert20_1340179420_349965070_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods and Operators

		/// <summary>
		/// The returned array holds four items. The help-area submenu is last, after the parameters
		/// it describes.
		/// </summary>
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_InstallationDirection_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_IntegrationTime_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_MeasuringPeriod_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorAdjustmentExpert20_HelpArea_1340179420_349965070_1")
			};
		}

		#endregion
	}

    /// <summary>
    /// Help text for the StateInputPage menu, with triples for SI_InputSelector_1, SI_EventLevel_1
    /// and SI_MinPulseWidth_1. That menu also lists SI_InputValue_1, but no entry here names it in
    /// its parameter array.
    /// </summary>
    internal class Online_StateInputPage_HelpArea_1350579912_30155581_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods and Operators

		/// <summary>
		/// The explanation for the status input quotes another parameter's label with escaped
		/// quotes (\"Active level\"). Its visibility array still names only SI_InputSelector_1,
		/// like the heading and separator of that triple.
		/// </summary>
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatusInput", "49749f97-ac69-8562-774b-0f090e2c2e02", "Assign status input", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true /* dynIsVisibility */, new string[] { "Parameters.SI_InputSelector_1" }),
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatusInput_ActiveLevel_OH", "05337b77-7750-3d58-2cbb-cd93df110dec", "Assign a function to the status input. When the signal level switches from inactive to active (\"Active level\" parameter), the function assigned is triggered.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true /* dynIsVisibility */, new string[] { "Parameters.SI_InputSelector_1" }),
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign status inputWizardEmptyLine", "", "\n*    *    *", "Assign status inputTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true /* dynIsVisibility */, new string[] { "Parameters.SI_InputSelector_1" }),
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActiveLevel", "3a89908e-3920-17f1-02d6-fe0a0e3b25fa", "Active level", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true /* dynIsVisibility */, new string[] { "Parameters.SI_EventLevel_1" }),
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActiveLevel_OH", "90e4fad3-a785-4189-836f-7140678fa488", "Select the signal level that triggers the function assigned to the status input.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true /* dynIsVisibility */, new string[] { "Parameters.SI_EventLevel_1" }),
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Active levelWizardEmptyLine", "", "\n*    *    *", "Active levelTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true /* dynIsVisibility */, new string[] { "Parameters.SI_EventLevel_1" }),
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResponseTimeStatusInput", "3a67948f-9e73-8b53-765d-745283a4a396", "Response time status input", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true /* dynIsVisibility */, new string[] { "Parameters.SI_MinPulseWidth_1" }),
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResponseTimeStatusInput_OH", "09374cea-0add-e8ef-e2cd-d39fec13f30c", "Specify the minimum amount of time the input signal level must be present before the selected function is triggered.", "Wizard help text"), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true /* dynIsVisibility */, new string[] { "Parameters.SI_MinPulseWidth_1" }),
				new BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Response time status inputWizardEmptyLine", "", "\n*    *    *", "Response time status inputTest "), new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true /* dynIsVisibility */, new string[] { "Parameters.SI_MinPulseWidth_1" })
			};
		}

		#endregion
	}

    /// <summary>
    /// Four SI_ parameters and the help area. SI_InputValue_1 sits between the selector and the
    /// event level, and it is the only parameter here that has no help triple.
    /// </summary>
    internal class Online_StateInputPage_1350579912_30155581_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods and Operators

		/// <summary>
		/// The help triples keep the order of the parameters that have them: selector, event level,
		/// then minimum pulse width.
		/// </summary>
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SI_InputSelector_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SI_InputValue_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SI_EventLevel_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SI_MinPulseWidth_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_StateInputPage_HelpArea_1350579912_30155581_1")
			};
		}

		#endregion
	}

    /// <summary>
    /// Holds one submenu entry. This class's leading number, 1390060550, is the child's second
    /// number. Its own second number, 849790060, is the leading number of the Calibration20 id that
    /// Sensor20 lists.
    /// </summary>
    internal class Online_ReCalibration20_1390060550_849790060_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods and Operators

		/// <summary>
		/// Returns a one-element array. The entry is a MenuMenuListItem, not a parameter.
		/// </summary>
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ReCalibration20_934092564_1390060550_1")
			};
		}

		#endregion
	}

    /// <summary>
    /// Three submenus that carry this class's leading number, 1397325495, as their second number:
    /// configuration, data map and information, in that order.
    /// </summary>
    internal class Online_ModbusRTU20_1397325495_1231518753_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Public Methods and Operators

		/// <summary>
		/// Like Sensor20, this menu holds only submenu references, and each call returns a newly
		/// built array.
		/// </summary>
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MODBUSConfig20_666765849_1397325495_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MODBUSDataMap20_160670386_1397325495_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MODBUSInformation20_1793886725_1397325495_1")
			};
		}


        #endregion
    }

    /// <summary>
    /// Three submenus whose ids end in 1416362846_1, matching this class's leading number. Its
    /// second number, 536598799, differs from the 1231518753 carried by Sensor20 and ModbusRTU20.
    /// </summary>
    internal class Online_Information20_1416362846_536598799_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
         #region Public Methods and Operators

		/// <summary>
		/// Returns the device entry first, then the sensor and mainboard module entries, as
		/// written.
		/// </summary>
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Device20_2043447319_1416362846_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleInfoSensor_1987269479_1416362846_1"),
				new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleInfoMainboard_618398787_1416362846_1")
			};
		}
		#endregion
	}
}
