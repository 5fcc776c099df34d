/*
 * Describes a set of device menu pages as fixed lists of entries, with one provider class per page
 * and each class implementing IEDDMenuItemsListProvider through a single GetList method. Content
 * pages list parameter entries, method entries and links to other menus. Help-area pages list
 * images and localized text blocks, and each text block is tied to a parameter path. A page links
 * to its help area only by a name string: for every help area defined here, the string passed to
 * MenuMenuListItem equals that help class's name without the "_MenuItemsList" suffix, so renaming
 * a class means changing that string as well. The classes have no fields and share no state, and
 * no call order between them is needed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.CodeDom;
	using System.CodeDom.Compiler;
	using System.Security.Cryptography;
	using System.Resources;
	using System.ComponentModel.Design;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using EDDDataTypes = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

	#region Online_HeartbeatFoamDetectionPage_659546988_592338035_1_MenuItemsList

	/// <summary>
	/// Foam detection page. The first parameter is followed by a reset method entry, then index,
	/// threshold, range-level and zero-point parameters, and the list ends with the link to its
	/// help-area menu. Plain parameter entries give the parameter name without a "Parameters."
	/// prefix, while method entries include that prefix; new entries should follow the same form.
	/// </summary>
	internal class Online_HeartbeatFoamDetectionPage_659546988_592338035_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call builds a new array holding newly constructed items, so a caller that changes
		/// the returned array or its items does not change what the next call returns.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The 150, 20 pair on the method entry is the same pair that every method entry in
			// this document passes.
			return new MenuListItem[]
			{
			new ParameterMenuListItem("SMR_FoamDetection_1"), 
			new MethodMenuListItem("Parameters.Local_ResetFoamReferencePoint_1", 150, 20), 
			new ParameterMenuListItem("SMR_FoamDetectionIndex_1"), 
			new ParameterMenuListItem("SMR_FoamDetecThresholdLevel_1"), 
			new ParameterMenuListItem("SMR_FoamDetecThresholdValue_1"), 
			new ParameterMenuListItem("SMR_FoamDetecLRVLevel_1"), 
			new ParameterMenuListItem("SMR_FoamDetecURVLevel_1"), 
			new ParameterMenuListItem("SMR_FoamZeroDistance_1"), 
			new ParameterMenuListItem("SMR_FoamZeroRelEchoAmplitude_1"), 
			new MenuMenuListItem("Online_HeartbeatFoamDetectionPage_HelpArea_659546988_592338035_1"), 
			};
		}
	}

	#endregion

	#region Online_DeviceManagement20_665686835_138777579_1_MenuItemsList

	/// <summary>
	/// Single-entry page that only points to a child menu. The child's name
	/// "Online_DeviceManagement20_1211499377_665686835_1" reuses this class's first number,
	/// 665686835, as its second number. The other container pages below follow the same
	/// parent-to-child numbering.
	/// </summary>
	internal class Online_DeviceManagement20_665686835_138777579_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The returned array has one element, so this page shows nothing but the link.
			return new MenuListItem[]
			{
			new MenuMenuListItem("Online_DeviceManagement20_1211499377_665686835_1"), 
			};
		}
	}

	#endregion

	#region Online_PSStartOrOpenVerification_HelpArea_672201859_434167556_1_MenuItemsList

	/// <summary>
	/// Help area for the verification page, holding a single image. The image is referenced by the
	/// name "PSStartOrOpenVerification_672201859_434167556_1_Image", which carries the same two
	/// numbers as this class.
	/// </summary>
	internal class Online_PSStartOrOpenVerification_HelpArea_672201859_434167556_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The image entry combines DisableVisualStyle and DisableHotKey with a bitwise OR. The
			// image entry of the character-test help area below uses the same flags, the same
			// leading 0 and the same trailing false.
			return new MenuListItem[]
			{
			new ImageMenuListItem(0, MenuListItemAttribute.DisableVisualStyle | MenuListItemAttribute.DisableHotKey, new DataObjectReferenceValue("PSStartOrOpenVerification_672201859_434167556_1_Image"), false) 
			};
		}
	}

	#endregion

	#region Online_PSStartOrOpenVerification_672201859_434167556_1_MenuItemsList

	/// <summary>
	/// Page with one parameter followed by its help-area link. The link string is the help class
	/// just above without its "_MenuItemsList" suffix.
	/// </summary>
	internal class Online_PSStartOrOpenVerification_672201859_434167556_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Keeping the help-area link as the last element matches the layout of every other
			// page in this document that has a help area.
			return new MenuListItem[]
			{
			new ParameterMenuListItem("Local_WatchExistingVerification_1"), 
			new MenuMenuListItem("Online_PSStartOrOpenVerification_HelpArea_672201859_434167556_1"), 
			};
		}
	}

	#endregion

	#region Online_SPDSwitchOutput_HelpArea_672505232_472417349_1_MenuItemsList

	/// <summary>
	/// Help text for the switch-output page. The first two entries have no parameter binding and
	/// form a page-level introduction followed by a blank line. The last three entries are all
	/// bound to "Parameters.PFS_StateFailsafeMode_1".
	/// </summary>
	internal class Online_SPDSwitchOutput_HelpArea_672505232_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Bound entries come in blocks of three per parameter: a heading whose font passes
			// true as its first and third flags, a description in the false, false, false font,
			// and a separator whose default text is a newline followed by asterisks. Every entry
			// in a block repeats the same true flag and the same one-element path array. The
			// separator's resource key is the heading's default text with "WizardEmptyLine"
			// appended: "Failure mode (133)" becomes "Failure mode (133)WizardEmptyLine", and its
			// last argument becomes "Failure mode (133)Test ". Only PFS_StateFailsafeMode_1 has a
			// block here; the page's second parameter has no help block.
			return new MenuListItem[]
			{
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionAndBuildUpPage4_OH", "a7e9de13-32d9-fee0-8a5b-6277a8794da8", "This page is used to define the behavior of the switch output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "133_FailureMode", "6566808c-7014-f1d0-c902-db0528011827", "Failure mode (133)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateFailsafeMode_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "d1f7e4ea-06d4-06ae-beda-afebd49a766e", "Defines the state of the switch output in case of an error.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateFailsafeMode_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure mode (133)WizardEmptyLine", "", "\n*    *    *", "Failure mode (133)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateFailsafeMode_1"}), 
			};
		}
	}

	#endregion

	#region Online_SPDSwitchOutput_672505232_472417349_1_MenuItemsList

	/// <summary>
	/// Switch-output page with two parameters and the link to the help class defined just above.
	/// </summary>
	internal class Online_SPDSwitchOutput_672505232_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Parameter names here omit the "Parameters." prefix, while the matching help entries
			// bind to "Parameters.PFS_StateFailsafeMode_1".
			return new MenuListItem[]
			{
			new ParameterMenuListItem("PFS_StateFailsafeMode_1"), 
			new ParameterMenuListItem("Local_LoopDiagnosticsOutSignalInvert_1"), 
			new MenuMenuListItem("Online_SPDSwitchOutput_HelpArea_672505232_472417349_1"), 
			};
		}
	}

	#endregion

	#region Online_CharacterTest_HelpArea_672739037_1055019239_1_MenuItemsList

	/// <summary>
	/// Help area for the character test. It starts with an image and then has one three-entry block
	/// for each of the page's two parameters, in the same order as they appear in the page class
	/// below, giving 1 + 2 × 3 = 7 entries.
	/// </summary>
	internal class Online_CharacterTest_HelpArea_672739037_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The two description entries share the resource key "SafetySequenceCharCheck_OH" and
			// the same default text but pass different third arguments, and each is bound to a
			// different parameter. The "Confirm" heading passes the same key and third argument
			// here as in the simulation help area below.
			return new MenuListItem[]
			{
			new ImageMenuListItem(0, MenuListItemAttribute.DisableVisualStyle | MenuListItemAttribute.DisableHotKey, new DataObjectReferenceValue("CharacterTest_672739037_1055019239_1_Image"), false), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CharacterTestString", "658c857b-7f86-6d74-5f15-f60733f91509", "Character test string", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SIL_CharacterTestString_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetySequenceCharCheck_OH", "504c3b49-7432-0bdd-a6de-a1ddd4cecdf1", "The following character string is displayed:\n0123456789+-,.\n\nSet the \"Confirm\" parameter to \"Yes\" if this string is rendered correctly.\nSet the \"Confirm\" parameter to \"No\" if this string is not rendered correctly. Safety locking is not possible in this case.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SIL_CharacterTestString_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Character test stringWizardEmptyLine", "", "\n*    *    *", "Character test stringTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SIL_CharacterTestString_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm", "00191128-0b14-040d-0509-fe162c94a2b4", "Confirm", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SIL_ConfirmCharacterTest_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetySequenceCharCheck_OH", "3a566631-6756-54d4-9cda-dcc1efbef0ab", "The following character string is displayed:\n0123456789+-,.\n\nSet the \"Confirm\" parameter to \"Yes\" if this string is rendered correctly.\nSet the \"Confirm\" parameter to \"No\" if this string is not rendered correctly. Safety locking is not possible in this case.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SIL_ConfirmCharacterTest_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SIL_ConfirmCharacterTest_1"}), 
			};
		}
	}

	#endregion

	#region Online_CharacterTest_672739037_1055019239_1_MenuItemsList

	/// <summary>
	/// Character-test page: the test-string parameter, then its confirmation parameter, then the
	/// help-area link.
	/// </summary>
	internal class Online_CharacterTest_672739037_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Changing the order of the two parameters here would no longer match the order of the
			// help blocks in the class above.
			return new MenuListItem[]
			{
			new ParameterMenuListItem("SIL_CharacterTestString_1"), 
			new ParameterMenuListItem("SIL_ConfirmCharacterTest_1"), 
			new MenuMenuListItem("Online_CharacterTest_HelpArea_672739037_1055019239_1"), 
			};
		}
	}

	#endregion

	#region Online_PSSILProofSimulateFailureCurrent_HelpArea_711701325_757037846_1_MenuItemsList

	/// <summary>
	/// Help area for the failure-current simulation. It has a two-entry unbound introduction
	/// followed by six three-entry blocks, each bound to one "Parameters.SILProof_..." path, which
	/// gives 2 + 6 × 3 = 20 entries.
	/// </summary>
	internal class Online_PSSILProofSimulateFailureCurrent_HelpArea_711701325_757037846_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The blocks follow the page's parameter order and skip the two method entries, which
			// have no help text. The separator key is built as in the switch-output help: "(High)
			// Is safety function triggered?" becomes "(High) Is safety function
			// triggered?WizardEmptyLine". The heading keys for the two trigger checks differ only
			// in the "(High)" or "(Low)" suffix.
			return new MenuListItem[]
			{
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PSSILProofSimulateFailureCurrent_OH", "51225f75-7c74-814c-04ec-bff040106c66", "Simulation will end with \"NEXT\".", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrentX_(highalarm)", "9b7e7f9c-6373-2f67-6976-737790398a94", "Failure current (high alarm)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_LocalFailureCurrent_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocalFailureCurrent_OH", "2c1feadf-ee0c-16d4-8bf5-dfd6dcbbe8e8", "Actually set value for high failure current.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_LocalFailureCurrent_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure current (high alarm)WizardEmptyLine", "", "\n*    *    *", "Failure current (high alarm)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_LocalFailureCurrent_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm", "00191128-0b14-040d-0509-fe162c94a2b4", "Confirm", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_ConfirmLocalFailureCurrent_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmLocalFailureCurrent_OH", "435c4436-6756-4448-3464-1b2b753d4bfe", "Confirm that the displayed value corresponds to the set high failure current.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_ConfirmLocalFailureCurrent_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_ConfirmLocalFailureCurrent_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XIsSafetyFunctionTriggered_(High)", "d4afbc06-dbeb-b03b-7c5f-5e71897b815f", "(High) Is safety function triggered?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_FunctionTriggeredHighAlarm_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "306d4523-755a-7a36-f918-dbc20eabf2f5", "Confirm that the output current triggers the required safety function.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_FunctionTriggeredHighAlarm_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "(High) Is safety function triggered?WizardEmptyLine", "", "\n*    *    *", "(High) Is safety function triggered?Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_FunctionTriggeredHighAlarm_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalCurrentHighAlarm", "728b7696-7f5c-7e6a-7151-6b73926ee52a", "Terminal current (high alarm)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_LocalTerminalCurrent_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocalTerminalCurrent_OH", "47502920-1ed1-10dd-b6e3-aaeefcaae903", "Internally readback terminal current (high alarm).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_LocalTerminalCurrent_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal current (high alarm)WizardEmptyLine", "", "\n*    *    *", "Terminal current (high alarm)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_LocalTerminalCurrent_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm", "00191128-0b14-040d-0509-fe162c94a2b4", "Confirm", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_ConfirmLocalTerminalCurrent_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmLocalTerminalCurrent_OH", "7c9a5f4a-4064-733d-ef68-453540516549", "Confirm that the readback terminal current corresponds to the set high failure current within tolerance +/- 0,32 mA.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_ConfirmLocalTerminalCurrent_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_ConfirmLocalTerminalCurrent_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XIsSafetyFunctionTriggered_(Low)", "d4afc00c-ebac-873b-7c5f-5e71897b815f", "(Low) Is safety function triggered?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_FunctionTriggeredLowAlarm_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "38522b47-7a5d-771b-f8d2-c7f0ddd4e705", "Confirm that the output current triggers the required safety function.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_FunctionTriggeredLowAlarm_1"}), 
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "(Low) Is safety function triggered?WizardEmptyLine", "", "\n*    *    *", "(Low) Is safety function triggered?Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_FunctionTriggeredLowAlarm_1"}), 
			};
		}
	}

	#endregion

	#region Online_PSSILProofSimulateFailureCurrent_711701325_757037846_1_MenuItemsList

	/// <summary>
	/// Simulation page. The high-alarm method comes after the failure-current value and its
	/// confirmation and before the high-alarm result parameter. The low-alarm method comes after
	/// the terminal-current confirmation and before the low-alarm result parameter.
	/// </summary>
	internal class Online_PSSILProofSimulateFailureCurrent_711701325_757037846_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Both method entries pass the same 150, 20 pair as the reset entry on the foam page.
			// The help-area link comes last, matching the other pages that have a help area.
			return new MenuListItem[]
			{
			new ParameterMenuListItem("SILProof_LocalFailureCurrent_1"), 
			new ParameterMenuListItem("SILProof_ConfirmLocalFailureCurrent_1"), 
			new MethodMenuListItem("Parameters.Local_SILProofSimulateHA_1", 150, 20), 
			new ParameterMenuListItem("SILProof_FunctionTriggeredHighAlarm_1"), 
			new ParameterMenuListItem("SILProof_LocalTerminalCurrent_1"), 
			new ParameterMenuListItem("SILProof_ConfirmLocalTerminalCurrent_1"), 
			new MethodMenuListItem("Parameters.Local_SILProofSimulateLA_1", 150, 20), 
			new ParameterMenuListItem("SILProof_FunctionTriggeredLowAlarm_1"), 
			new MenuMenuListItem("Online_PSSILProofSimulateFailureCurrent_HelpArea_711701325_757037846_1"), 
			};
		}
	}

	#endregion

	#region Online_ActualDiagnostic20_725114159_1798372631_1_MenuItemsList

	/// <summary>
	/// Container page with one child menu. The child name
	/// "Online_ActualDiagnosticPage20_1844823679_725114159_1" carries this class's first number,
	/// 725114159, in second position, even though its text part reads "ActualDiagnosticPage20"
	/// rather than "ActualDiagnostic20".
	/// </summary>
	internal class Online_ActualDiagnostic20_725114159_1798372631_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This page has no parameters of its own; the only element is the link.
			return new MenuListItem[]
			{
			new MenuMenuListItem("Online_ActualDiagnosticPage20_1844823679_725114159_1"), 
			};
		}
	}

	#endregion

	#region Online_SensorFMREchoEvaluation20_746142678_1773258590_1_MenuItemsList

	/// <summary>
	/// Container for four child menus. Each child name has 746142678 as its second number, which
	/// matches this class's first number.
	/// </summary>
	internal class Online_SensorFMREchoEvaluation20_746142678_1773258590_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The child menus are returned in this order: echo evaluation, tank-bottom evaluation,
			// echo tracking, then the debug menu.
			return new MenuListItem[]
			{
			new MenuMenuListItem("Online_SensorFMREchoEvaluation20_1390999078_746142678_1"), 
			new MenuMenuListItem("Online_SensorFMRTankBottomEvaluation20_1525142062_746142678_1"), 
			new MenuMenuListItem("Online_SensorFMREchoTracking20_1377214691_746142678_1"), 
			new MenuMenuListItem("Online_SensorFMRDebug20_973540973_746142678_1"), 
			};
		}
	}

	#endregion

	#region Online_AdditionalInformation_756972763_138777579_1_MenuItemsList

	/// <summary>
	/// Container for three information child menus, all named with this class's first number,
	/// 756972763, in second position. This class's second number, 138777579, is also the second
	/// number of the device-management page, so both classes carry the same value in that position.
	/// </summary>
	internal class Online_AdditionalInformation_756972763_138777579_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// As with every provider here, the result is fixed and contains only submenu links,
			// with no parameter or text entries.
			return new MenuListItem[]
			{
			new MenuMenuListItem("Online_InfoSensor_1295176750_756972763_1"), 
			new MenuMenuListItem("Online_InfoElectronics_313604704_756972763_1"), 
			new MenuMenuListItem("Online_InfoDisplayBluetooth_1996889431_756972763_1"), 
			};
		}
	}

	#endregion
}
