/*
 * Builds the help pane for the application conditions chapter as a fixed array of localized text
 * entries, each with its own font. An introductory sentence and a blank line come first. After
 * them, the entries come in groups of three per parameter: a heading, an explanatory paragraph and
 * a starred separator. Every entry in a group carries the same path, made of "Parameters." and a
 * parameter name. The groups follow the order of the parameter entries in the chapter list, so the
 * two lists must be kept in step.
 */
using System.Diagnostics;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// The chapter list links a submenu whose name is this class name without the _MenuItemsList
	/// suffix.
	/// </summary>
	internal class Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The items are created fresh on each call, so no objects or state are shared between
		/// calls or callers.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length is fixed at 26, which is two opening entries plus eight groups of three
			// (2 + 8 × 3 = 26). Adding a group means raising this by three; otherwise the extra
			// assignments throw IndexOutOfRangeException. Any slot left unassigned stays null in
			// the returned array.
			MenuListItem[] menuListItemArray = new MenuListItem[26];
			// The opening summary and the blank line after it use the short constructor with no
			// parameter path, unlike every later entry, and share the plain font used for help
			// paragraphs.
			menuListItemArray[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringConditions_OH", "35445299-5169-d0c1-f692-a29b70d6e5d9", "Setting up the conditions for flow measurement and display of measured values", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			menuListItemArray[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// The first group, at indices 2 to 4, covers the flow filter, which is the first
			// parameter in the chapter list. A heading differs from its body text only in the
			// first and third font flags. The one-element array names the parameter the entry
			// belongs to.
			menuListItemArray[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowDamping", "5c959039-2017-c302-070a-061ad9042c05", "Flow damping", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.MID_FlowFilter_1"
			});
			// The help paragraph repeats its heading's parameter path; in every group all three
			// entries name the same path. Line breaks and the hyphen lists are kept inside the
			// default text itself, not split into separate items.
			menuListItemArray[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowDamping_OH", "cbf4daad-8546-647e-a841-3e7c75837368", "Enter value for damping of the flow measured value in order to reduce the variability of the flow measured value when exposed to interference.\n\nAdditional information:\nThe depth of the flow filter is determined by this setting. As the filter depth increases, so does the reaction time of the device.\n- Value = 0: No damping. Damping of 0 is not recommended, as the measuring signal is then so noisy that it is almost impossible to perform a measurement.\n- Value > 0: Damping increases\n\nOptimal damping depends on the measuring period.\n\nDamping impacts the following measuring device variables:\n- Outputs\n- Low flow cut off\n- Totalizers", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.MID_FlowFilter_1"
			});
			// A separator's key is the English heading text followed by WizardEmptyLine, so its
			// key does not follow the heading's resource key. Its default text is a newline and
			// three asterisks.
			menuListItemArray[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow dampingWizardEmptyLine", "", "\n*    *    *", "Flow dampingTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.MID_FlowFilter_1"
			});
			// Group n starts at index 2 + 3 × n. This is n = 1, at indices 5 to 7, for the flow
			// monitoring selector.
			menuListItemArray[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "689b989f-8617-c302-0d0d-0ee8021236d7", "Low flow cut off", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.FLOW_FlowMonitoringSelector_1"
			});
			menuListItemArray[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "8fabdcdf-bd7e-2136-6e18-19495345474f", "Select process variable for low flow cut off to activate low flow cut off.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.FLOW_FlowMonitoringSelector_1"
			});
			menuListItemArray[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cut offWizardEmptyLine", "", "\n*    *    *", "Low flow cut offTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.FLOW_FlowMonitoringSelector_1"
			});
			// Group n = 2 starts at 8 (2 + 3 × 2) and covers the low flow limit, called the on
			// value in its text. The next group, at 11, covers the hysteresis, which its help text
			// describes as the off value relative to this on value.
			menuListItemArray[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "629e6fa5-8f8e-0777-847b-536a021824e0", "On value low flow cutoff", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.FLOW_LowFlowLimit_1"
			});
			menuListItemArray[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "eec30318-07b7-ccd2-0fb9-aaddd1967776", "Enter on value to switch on low flow cut off.\n\nValue = 0: No low flow cut off\nValue > 0: Low flow cut off is activated", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.FLOW_LowFlowLimit_1"
			});
			menuListItemArray[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.FLOW_LowFlowLimit_1"
			});
			// Group n = 3, at indices 11 to 13, ties all three entries to the low flow hysteresis
			// parameter.
			menuListItemArray[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "3f96a07f-8c86-3b45-8578-6c5f5d0f34f9", "Off value low flow cutoff", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.FLOW_LowFlowHysteresis_1"
			});
			menuListItemArray[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "3f456b5c-e6d4-e1ba-11d5-cdb4d1c301c3", "Enter off value to switch off low flow cut off. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.FLOW_LowFlowHysteresis_1"
			});
			menuListItemArray[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.FLOW_LowFlowHysteresis_1"
			});
			// Group n = 4 starts at 14 (2 + 3 × 4) and covers pressure shock suppression. Its help
			// text refers back to the on and off values described in the two previous groups.
			menuListItemArray[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureShockSuppression", "468f989c-8b6a-3972-8182-61897c81a068", "Pressure shock suppression", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.FLOW_PressureShockSuppression_1"
			});
			menuListItemArray[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureShockSuppression_OH", "357a5064-7a2e-4a49-854f-2b3a184109e1", "Enter time frame for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nAdditional information:\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. Output values when pressure shock suppression is active:\n- Flow: 0\n- Totalizer: Last valid value\nPressure shock suppression is deactivated when:\n- The time frame specified has elapsed and\n- Flow exceeds the off value for low flow cutoff", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.FLOW_PressureShockSuppression_1"
			});
			menuListItemArray[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure shock suppressionWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppressionTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.FLOW_PressureShockSuppression_1"
			});
			// Group n = 5, at indices 17 to 19, belongs to the measured-variable monitoring
			// selector, which is presented here as switching empty pipe detection.
			menuListItemArray[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeDetection", "586b8ead-857a-386b-7579-07170ff22805", "Empty pipe detection", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.FLOW_MeasVarMonitoringSelector_1"
			});
			menuListItemArray[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeDetection_OH", "4c518372-4450-3745-5cbb-b4cbc1c6dfd0", "Switch empty pipe detection on or off. Switch on empty pipe detection to detect a partially filled or empty measuring tube.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.FLOW_MeasVarMonitoringSelector_1"
			});
			menuListItemArray[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty pipe detectionWizardEmptyLine", "", "\n*    *    *", "Empty pipe detectionTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.FLOW_MeasVarMonitoringSelector_1"
			});
			// Groups n = 6 and n = 7 cover the empty and full pipe adjustment values. Their texts
			// have the same layout and differ only in empty versus full.
			menuListItemArray[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeAdjustValue", "58688da3-958a-3858-6777-7c7c0ff22805", "Empty pipe adjust value", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.MID_EPDEmptyAdjustValue_1"
			});
			menuListItemArray[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeAdjustValue_OH", "5a84473f-42e5-d0c4-ebc8-bddbb39dd2e1", "Displays adjustment value when the measuring tube is empty.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.MID_EPDEmptyAdjustValue_1"
			});
			menuListItemArray[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty pipe adjust valueWizardEmptyLine", "", "\n*    *    *", "Empty pipe adjust valueTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.MID_EPDEmptyAdjustValue_1"
			});
			// Group n = 7 starts at 23 (2 + 3 × 7) and is the last one. Its separator at index 25
			// fills the final slot of the 26-element array.
			menuListItemArray[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FullPipeAdjustValue", "348b93ae-938b-1a63-7388-680fe50c2ff9", "Full pipe adjust value", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.MID_EPDFullAdjustValue_1"
			});
			menuListItemArray[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FullPipeAdjustValue_OH", "38124316-01b4-d0cf-08dc-c5ae9a9b1fd5", "Displays adjustment value when the measuring tube is full.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.MID_EPDFullAdjustValue_1"
			});
			menuListItemArray[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full pipe adjust valueWizardEmptyLine", "", "\n*    *    *", "Full pipe adjust valueTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
			{
				"Parameters.MID_EPDFullAdjustValue_1"
			});
			// Every index from 0 to 25 has been assigned, so the returned array holds no null
			// entries.
			return menuListItemArray;
		}
	}
}
