using System.Drawing;
using System.ComponentModel;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Interfaces;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	///	<summary>
	///	<Description>Get a menu list.
	///		 This list will represent the screen content.
	///		 It contains the menu and variable list items and list items (e.g. displayed lines) that are
	///		 displayed on this screen. Additionally the menu list items can be parameterized in order to
	///		 show dynamic list items that may depend on other variables.
	///	</Description></summary>
	///	<returns>A menu list that will be displayed by the server.</returns>
	///</summary>
	internal class Online_ScaledVariable20_HelpArea_521559271_422783686_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Help text for the scaled-variable screen, built as groups of three lines per parameter:
		/// a bold title, the help body, and a separator line. Each line carries the same parameter
		/// reference as the others in its group, so the three lines belong together.
		/// </summary>
		public MenuListItem[] GetList() {
			// The array size must equal the number of assigned entries. There are seven groups of
			// three lines, which gives 21. Any slot left unassigned stays null in the returned
			// list.
			MenuListItem[] x = new MenuListItem[21];
			// Title lines use the bold Font flags (true, false, true). Body and separator lines
			// use (false, false, false). Keep this pattern when adding a group, or the new title
			// will not stand out from its body.
			x[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit", "4c448e99-9270-8a45-196e-4e7526311d26", "Scaled variable unit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SU_ScaledVariableUnit_1"});
			x[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "330b3b49-0ccf-e69d-cdd3-b9d7e6f1e6ea", "Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SU_ScaledVariableUnit_1"});
			// Separator entries have an empty resource id and a fixed "\n*    *    *" text. The
			// key is built from the title text plus "WizardEmptyLine", so each separator key is
			// unique per group even though the text is the same.
			x[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SU_ScaledVariableUnit_1"});
			x[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "92b9fcfc-07d9-f9b3-1872-466f99978298", "Scaled variable transfer function", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableTrfFunction_1"});
			// This body text lists three transfer functions: "Linear", "Square root" and "Table".
			// If the set of options for PRES_ScaledVariableTrfFunction_1 changes, this text has to
			// be edited to match.
			x[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "8e84c9d9-e496-7501-274d-2f3a3a42477b", "\"Linear\"\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)\"\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table\"\nThe output is defined according to the scaled variable/pressure table entered.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableTrfFunction_1"});
			x[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableTrfFunction_1"});
			// The pressure and value help lines come in X/Y pairs, point 1 and then point 2. This
			// matches the order of the two record submenus on the main scaled-variable screen.
			x[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_1", "68487291-9d83-8338-2331-e1102a382b37", "Pressure value 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariablePoint_1_X_1"});
			x[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "f80f286a-644b-5bf6-fa36-012d4348eeef", "Enter pressure for the first scaling point. \"Scaled variable value 1\" will be allocated to this pressure.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariablePoint_1_X_1"});
			x[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariablePoint_1_X_1"});
			x[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_1", "4c448e99-9270-8a45-1a61-51768b897c57", "Scaled variable value 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariablePoint_1_Y_1"});
			x[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_Y_OH", "f80f296a-644b-5bf6-fa36-022d4348eeef", "Enter value for the first scaling point. This value is allocated to \"Pressure value 1\".", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariablePoint_1_Y_1"});
			x[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable value 1WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariablePoint_1_Y_1"});
			x[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_2", "68487291-9d83-8338-2332-e1102a382b37", "Pressure value 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariablePoint_2_X_1"});
			x[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "f90f286a-644b-5bf6-fb36-012d4348eeef", "Enter pressure for the second scaling point. \"Scaled variable value 2\" will be allocated to this pressure.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariablePoint_2_X_1"});
			x[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariablePoint_2_X_1"});
			x[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_2", "4c448e99-9270-8a45-1a61-51768b897c58", "Scaled variable value 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariablePoint_2_Y_1"});
			x[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_Y_OH", "f90f296a-644b-5bf6-fb36-022d4348eeef", "Enter value for the second scaling point. This value is allocated to \"Pressure value 2\".", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariablePoint_2_Y_1"});
			x[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable value 2WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariablePoint_2_Y_1"});
			x[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "6d2691a4-a074-84df-c300-dd0d3c0b2431", "Low flow cutoff", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableLowCut_1"});
			x[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "0396ee13-ede5-f4a2-a7e7-c2dbf5d1edf1", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableLowCut_1"});
			x[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableLowCut_1"});
			return x;
		}
	}

	///	<summary>
	///	<Description>Get a menu list.
	///		 This list will represent the screen content.
	///		 It contains the menu and variable list items and list items (e.g. displayed lines) that are
	///		 displayed on this screen. Additionally the menu list items can be parameterized in order to
	///		 show dynamic list items that may depend on other variables.
	///	</Description></summary>
	///	<returns>A menu list that will be displayed by the server.</returns>
	///</summary>
	internal class Online_ScaledVariable20_521559271_422783686_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Entries appear in the order listed here. Unit and custom unit text come first, and the
		/// help area menu is the last entry.
		/// </summary>
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new ParameterMenuListItem("SU_ScaledVariableUnit_1"),
				new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
				new ParameterMenuListItem("PRES_PressureAfterDamping_1"),
				new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"),
				new MenuMenuListItem("Online_Record_ScaledVariablePoint_1_XY_1582300977_521559271_1"),
				new MenuMenuListItem("Online_Record_ScaledVariablePoint_2_XY_1353771920_521559271_1"),
				new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"),
				new MethodMenuListItem("Parameters.Local_DeleteLinTable_1", 150, 20),
				new MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20),
				new MenuMenuListItem("Online_ScaledVariable20_HelpArea_521559271_422783686_1")
			};
		}
	}

	///	<summary>
	///	<Description>Get a menu list.
	///		 This list will represent the screen content.
	///		 It contains the menu and variable list items and list items (e.g. displayed lines) that are
	///		 displayed on this screen. Additionally the menu list items can be parameterized in order to
	///		 show dynamic list items that may depend on other variables.
	///	</Description></summary>
	///	<returns>A menu list that will be displayed by the server.</returns>
	///</summary>
	internal class Online_Record_ScaledVariablePoint_1_XY_1582300977_521559271_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Point 1 record. X is listed before Y, matching the help text where value 1 is allocated
		/// to pressure 1.
		/// </summary>
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"),
				new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1")
			};
		}
	}

	///	<summary>
	///	<Description>Get a menu list.
	///		 This list will represent the screen content.
	///		 It contains the menu and variable list items and list items (e.g. displayed lines) that are
	///		 displayed on this screen. Additionally the menu list items can be parameterized in order to
	///		 show dynamic list items that may depend on other variables.
	///	</Description></summary>
	///	<returns>A menu list that will be displayed by the server.</returns>
	///</summary>
	internal class Online_Record_ScaledVariablePoint_2_XY_1353771920_521559271_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Point 2 record, with the same X-then-Y order as point 1.
		/// </summary>
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
				new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1")
			};
		}
	}

	///	<summary>
	///	<Description>Get a menu list.
	///		 This list will represent the screen content.
	///		 It contains the menu and variable list items and list items (e.g. displayed lines) that are
	///		 displayed on this screen. Additionally the menu list items can be parameterized in order to
	///		 show dynamic list items that may depend on other variables.
	///	</Description></summary>
	///	<returns>A menu list that will be displayed by the server.</returns>
	///</summary>
	internal class Online_SELDAVIKApplScaledVariableProcess_HelpArea_537690300_1771829351_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Help area for the process-alert screen, using the same title, body and separator
		/// grouping as the scaled-variable help. There are four groups of three lines, which gives
		/// 12 entries.
		/// </summary>
		public MenuListItem[] GetList() {
			MenuListItem[] x = new MenuListItem[12];
			x[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501", "d2b7bf09-fbdf-c763-5861-56539b8a7c99", "501 Process alert scaled variable", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlert_1"});
			x[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserDefinedProcessAlert_OH", "7cef3c73-8951-4af3-4b19-31195f66475f", "Define whether user-defined limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlert_1"});
			x[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "501 Process alert scaled variableWizardEmptyLine", "", "\n*    *    *", "501 Process alert scaled variableTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlert_1"});
			x[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "68577291-9d83-83df-c300-dd0d3c062427", "Low alert value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertLow_1"});
			// The help body for the low and high limits shares the "ProcessAlertLowHigh_OH" key
			// but has a different resource id at each use. It is repeated so that each limit's
			// group carries its own parameter reference.
			x[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "42cc5866-8c62-1e0a-531a-0c495f4e335d", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertLow_1"});
			x[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertLow_1"});
			x[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "5b559086-927a-9345-c300-d9072c2df82e", "High alert value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertHigh_1"});
			x[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "8afe2d6d-7f60-42e0-3b52-f92961634156", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertHigh_1"});
			x[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertHigh_1"});
			x[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_501", "96569099-9450-8348-2576-5351a0855460", "501 Diagnostic behavior", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_AlertScaledVariableBehaviour_1"});
			// This body text names three behaviours: "Logbook entry only", "Warning" and "Alarm".
			// It also states that "Warning" is the default. Keep the text in step with the choices
			// of PRES_AlertScaledVariableBehaviour_1.
			x[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "a171cbcd-dfc7-d145-9085-a3792e73374a", "Select event behavior.\n\n\"Logbook entry only\":\nNo digital or analog transmission of the message.\n\n\"Warning\":\nCurrent output unchanged. Message is output digitally (default).\n\n\"Alarm\":\nCurrent output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_AlertScaledVariableBehaviour_1"});
			x[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "501 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "501 Diagnostic behaviorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_AlertScaledVariableBehaviour_1"});
			return x;
		}
	}

	///	<summary>
	///	<Description>Get a menu list.
	///		 This list will represent the screen content.
	///		 It contains the menu and variable list items and list items (e.g. displayed lines) that are
	///		 displayed on this screen. Additionally the menu list items can be parameterized in order to
	///		 show dynamic list items that may depend on other variables.
	///	</Description></summary>
	///	<returns>A menu list that will be displayed by the server.</returns>
	///</summary>
	internal class Online_SELDAVIKApplScaledVariableProcess_537690300_1771829351_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The main process-alert screen has seven entries: the switch, the low and high limits, a
		/// heading line, the behaviour, the detection parameter, and the help area.
		/// </summary>
		public MenuListItem[] GetList() {
			MenuListItem[] x = new MenuListItem[7];
			x[0] = new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1");
			x[1] = new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1");
			x[2] = new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1");
			// The heading line uses a "Textparameter" string with an "@1" placeholder. Unlike the
			// help lines, it passes no parameter reference, and it has its own colour instead of
			// black.
			x[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501_", "6f618c77-4f36-7ff4-e605-f5f4372d27f2", "@1 Process alert scaled variable", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
			x[4] = new ParameterMenuListItem("PRES_AlertScaledVariableBehaviour_1");
			x[5] = new ParameterMenuListItem("PRES_AdjEventAlertSVDetected_1");
			x[6] = new MenuMenuListItem("Online_SELDAVIKApplScaledVariableProcess_HelpArea_537690300_1771829351_1");
			return x;
		}
	}

	///	<summary>
	///	<Description>Get a menu list.
	///		 This list will represent the screen content.
	///		 It contains the menu and variable list items and list items (e.g. displayed lines) that are
	///		 displayed on this screen. Additionally the menu list items can be parameterized in order to
	///		 show dynamic list items that may depend on other variables.
	///	</Description></summary>
	///	<returns>A menu list that will be displayed by the server.</returns>
	///</summary>
	internal class Online_PSStartOrOpenVerification_HelpArea_543374513_1110982198_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This help area is a single image marked with MenuListItemAttribute.IsHelpArea. The image
		/// is found by its data object name, so renaming that object breaks the reference.
		/// </summary>
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new ImageMenuListItem(0, MenuListItemAttribute.IsHelpArea, new DataObjectReferenceValue("PSStartOrOpenVerification_543374513_1110982198_1_Image"), false)
			};
		}
	}

	///	<summary>
	///	<Description>Get a menu list.
	///		 This list will represent the screen content.
	///		 It contains the menu and variable list items and list items (e.g. displayed lines) that are
	///		 displayed on this screen. Additionally the menu list items can be parameterized in order to
	///		 show dynamic list items that may depend on other variables.
	///	</Description></summary>
	///	<returns>A menu list that will be displayed by the server.</returns>
	///</summary>
	internal class Online_PSStartOrOpenVerification_543374513_1110982198_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The verification screen pairs the Local_WatchExistingVerification_1 parameter with its
		/// image help area, with the help area placed last.
		/// </summary>
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
				new ParameterMenuListItem("Local_WatchExistingVerification_1"),
				new MenuMenuListItem("Online_PSStartOrOpenVerification_HelpArea_543374513_1110982198_1")
			};
		}
	}
}
