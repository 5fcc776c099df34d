/*
 * Builds the help area for the current-output parameters as a fixed 40-entry array returned by
 * GetList. The array starts with two image items, referenced by data-object name and flagged
 * Hidden, then a title string and a blank line. After that come three string items per parameter:
 * a heading, an explanatory text and a separator. Each item in a triple passes the parameter path,
 * such as "Parameters.CO_InputSelector_1", as its last argument. The parameters appear in the same
 * order as in the current-output menu's ParameterMenuListItem list. Every text is a
 * LocalizedString from the DeviceModelResources set carrying English text.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Drawing;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	internal class Online_CurrentOutputX20_HelpArea_1436331783_498478076_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// No input is read, so every call yields the same content. Each call builds new item
		/// objects and a new array, so callers never share one result.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// 40 is 4 leading items plus 12 parameters times 3 items (4 + 36). The heading for the
			// parameter at zero-based position k sits at 4 + 3k. For example, CO_FailsafeMode_1 at
			// k = 7 lands at 25. Adding or removing a parameter means changing this size by 3 and
			// renumbering every later index. An index of 40 or above throws
			// IndexOutOfRangeException, and any slot left unassigned stays null in the returned
			// array.
			MenuListItem[] MenuItemsList = new MenuListItem[40];
			// Both images have MeasuringMode in their data-object names and differ only in
			// Standard versus Symmetry. They share the leading 0, MenuListItemAttribute.Hidden and
			// trailing false, and nothing in this method chooses between them.
			MenuItemsList[0] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("CurrentOutputX20_1436331783_498478076_1_MeasuringMode_Instance_1_Standard_Image"), false);
			MenuItemsList[1] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("CurrentOutputX20_1436331783_498478076_1_MeasuringMode_Instance_1_Symmetry_Image"), false);
			// The title and the blank line use the plain font arguments (false, false, false,
			// 100.0, black, Color.Empty). Unlike the parameter items below, they pass no trailing
			// flag or parameter path.
			MenuItemsList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutput_OH", "9fe5b6c5-4c9d-81ab-9f68-45204d515b6d", "Configuring the current output", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			MenuItemsList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// First parameter triple. A heading differs from its two following items only in the
			// first and third Font flags being true. All three items repeat the same trailing true
			// and parameter path. Renaming a parameter therefore means changing the path in all
			// three lines and keeping it in step with the ParameterMenuListItem name in the
			// current-output menu list.
			MenuItemsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableCurrentOutputX", "c1cee808-f809-aa4c-5745-5880776d98a7", "Process variable current output", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_InputSelector_1");
			MenuItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutput_TT", "b6cef70e-e807-de87-0ee2-b4e3c6dbf0f7", "Select process variable for current output", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_InputSelector_1");
			// Separator items carry the text "\n*    *    *". Their resource key is built from the
			// heading's English text plus "WizardEmptyLine".
			MenuItemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable current outputWizardEmptyLine", "", "\n*    *    *", "Process variable current outputTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_InputSelector_1");
			MenuItemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "dce1efe6-e197-5523-6774-5266658c89a7", "Measuring mode current output", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_MeasuringMode_1");
			MenuItemsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX_OH", "5257665f-4d46-1ab8-01e0-c2c5b2f1ea1b", "Select the measuring mode for the output.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_MeasuringMode_1");
			MenuItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_MeasuringMode_1");
			// For eight of the twelve parameters, the help-text key is the heading key plus _OH.
			// This parameter, CO_InputSelector_1, CO_TauDamping_1 and CO_OutValue_1 use unrelated
			// key pairs. A key must therefore be looked up as written, not derived from its
			// heading key.
			MenuItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StrombereichAusgangX", "6475788e-7d9b-3155-6569-477e6f6c3222", "Current range output", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_OperatingMode_1");
			// This text, like those at indices 17 and 23, embeds newline escapes and escaped
			// double quotes. It refers to other parameters in this list by their displayed titles,
			// such as the range values at indices 16 and 19. Edits must keep the escapes valid C#.
			MenuItemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentRangeOutputX_OH", "d4ccea0c-ece7-b4a2-00de-bbe4afe6dee8", "Select the current range for the measured value output and the upper and lower fault condition signal level.\n\nAdditional information: \n- The measured value range is specified in the \"Lower range value output @1\" parameter and the \"Upper range value output @1\" parameter. \n- If the measured value lies outside the scaled measured value range, diagnostic message \"441 Current output @1 faulty\" is generated.\n- In the event of a device alarm, the current output adopts the behavior specified in the \"Failure behavior current output @1\" parameter.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_OperatingMode_1");
			MenuItemsList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range outputWizardEmptyLine", "", "\n*    *    *", "Current range outputTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_OperatingMode_1");
			// The quoted option and parameter names inside these help texts, including the @1
			// token, are passed through verbatim as part of the English text.
			MenuItemsList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCurrent", "7475858a-88a7-efdf-f102-d8050e0a2903", "Fixed current", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_FixedValue_1");
			MenuItemsList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCurrent_OH", "c8caf5fa-e2e2-550f-8f87-685f1f83af97", "Enter the value for the \"Fixed value\" option.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_FixedValue_1");
			MenuItemsList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fixed currentWizardEmptyLine", "", "\n*    *    *", "Fixed currentTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_FixedValue_1");
			MenuItemsList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerRangeValueOutputX", "60717a8a-7094-5c55-5751-547f7d7fab6a", "Lower range value output", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_Input04mA_1");
			MenuItemsList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerRangeValueOutputX_OH", "c997c012-c4e3-b7ac-0ee9-e9a59fd0e49a", "Enter lower range value for the measured value range.\n\nAdditional information: \n- Depending on the setting selected for the \"Measuring mode current output @1\" parameter, the value specified for this parameter and the \"Upper range value output @1\" parameter must have the same algebraic sign or not. \n- As a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the current output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the current output will be inversely proportional to the process variable assigend.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_Input04mA_1");
			MenuItemsList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value outputWizardEmptyLine", "", "\n*    *    *", "Lower range value outputTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_Input04mA_1");
			MenuItemsList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRangeValueOutputX", "60717a8a-7094-5c55-5751-5d80767fab6a", "Upper range value output", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_Input20mA_1");
			MenuItemsList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRangeValueOutputX_OH", "c999bc12-c4e3-c0ad-07e9-e9a59fd0e49a", "Enter upper range value for the measured value range.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_Input20mA_1");
			MenuItemsList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value outputWizardEmptyLine", "", "\n*    *    *", "Upper range value outputTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_Input20mA_1");
			MenuItemsList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingCurrentOutputX", "66468897-8c98-5e54-4177-4b6d7889862e", "Damping current output", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_TauDamping_1");
			MenuItemsList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX_OH", "d4e3060d-e4fb-a455-877c-7364586d8979", "Enter time constant (PT1 element) to set the reaction time of the output signal to fluctuations in the measured value caused by process conditions. \n\nAdditional information: \n- The smaller the time constant the faster the output reacts to fluctuations in the measured value.\n- If the time constant is 0, damping is deactivated.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_TauDamping_1");
			MenuItemsList[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping current outputWizardEmptyLine", "", "\n*    *    *", "Damping current outputTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_TauDamping_1");
			// Indices 25 to 30 cover CO_FailsafeMode_1 and then CO_FailsafeValue_1. The help text
			// at 29 refers back to the mode parameter by its displayed title.
			MenuItemsList[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "b3baecfd-f01e-b14f-6445-4e6f7176a8a6", "Failure behavior current output", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_FailsafeMode_1");
			MenuItemsList[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX_OH", "2a415f6b-5666-29ef-11ca-d6d6ade915e0", "Specify how the output should behave in the event of a device alarm.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_FailsafeMode_1");
			MenuItemsList[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_FailsafeMode_1");
			MenuItemsList[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrentX", "64468897-8c98-5e54-4a02-d8fcfe113a32", "Failure current", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_FailsafeValue_1");
			MenuItemsList[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrentX_OH", "d7aafb07-e6fb-d0b2-e3cd-98a44572a39e", "Enter the value for the \"Fixed value\" option in the \"Failure behavior current output @1\" parameter.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_FailsafeValue_1");
			MenuItemsList[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure currentWizardEmptyLine", "", "\n*    *    *", "Failure currentTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_FailsafeValue_1");
			MenuItemsList[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentX_1", "42788597-7fa1-6438-5133-e1110a153a34", "Output current 1", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_OutValue_1");
			MenuItemsList[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentX_New_OH", "cee6edf3-cbe9-e29c-e5cc-773e5a8cab7b", "Displays the current value currently calculated.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_OutValue_1");
			MenuItemsList[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output current 1WizardEmptyLine", "", "\n*    *    *", "Output current 1Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_OutValue_1");
			// The trim pair is listed high (CO_TrimValueHi_1, 20 mA) before low (CO_TrimValueLo_1,
			// 4 mA), matching the current-output menu list.
			MenuItemsList[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20mATrimValue", "68706986-86a8-55df-f102-c4cb03e51932", "20mA trim value", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_TrimValueHi_1");
			MenuItemsList[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20mATrimValue_OH", "abc8f81a-e8dc-ae70-583f-703c3e89979a", "Enter the actual current value measured for the 20 mA point.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_TrimValueHi_1");
			MenuItemsList[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20mA trim valueWizardEmptyLine", "", "\n*    *    *", "20mA trim valueTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_TrimValueHi_1");
			MenuItemsList[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4mATrimValue", "6c597491-8f98-efdf-f102-c609d6f83729", "4mA trim value", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_TrimValueLo_1");
			MenuItemsList[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4mATrimValue_OH", "b6d3020a-e2d0-ad28-5a7c-444f5c809b83", "Enter the actual current value measured for the 4 mA point.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_TrimValueLo_1");
			// This separator fills index 39, the last slot of the 40-element array. Appending
			// anything after it requires enlarging the array first.
			MenuItemsList[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4mA trim valueWizardEmptyLine", "", "\n*    *    *", "4mA trim valueTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.CO_TrimValueLo_1");
			return MenuItemsList;
		}
	}
}
