/*
 * Builds the help text for the application-conditions parameters as a flat list of localized text
 * entries, all from the DeviceModelResources set. The list opens with an intro line and a blank
 * line. Each of the eight parameters in the chapter list then gets a group of three entries: a
 * heading, its explanation and a separator. All three entries in a group carry the same
 * "Parameters.<name>" reference, which ties the group to that one parameter. GetList keeps no
 * state and builds the whole array again on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// The class has no fields, so every instance returns equal lists.
/// </summary>
class Online_ApplicationConditionsChapter_HelpArea_574319083_1359714529_1_MenuItemsList : IEDDMenuItemsListProvider
{
/// <summary>
/// Every entry passes 0 first, then a LocalizedString built from the resource set, a key, an
/// identifier string, the English text and a note, then a Font. Headings use Font(true, false,
/// true, 100, ...), while explanations and separators set all three flags to false. All entries use
/// size 100, black text and Color.Empty. The two opening entries stop after the Font. Every later
/// entry adds true and a one-element array holding its parameter reference.
/// </summary>
public MenuListItem[] GetList()
{
// Array order is the order of the returned list: the intro, the blank line, then the groups in the
// same order as the chapter's parameters. For example, the first group is FlowDamping,
// FlowDamping_OH and its separator, all pointing at Parameters.MID_FlowFilter_1. Texts with line
// breaks use regular literals with \n, because inside a verbatim @ string \n would stay two plain
// characters. Each separator key is the heading's English text followed by "WizardEmptyLine", so
// these keys contain spaces. All separators use "\n*    *    *" as their text. A parameter added
// in this style takes one full group of three entries sharing one reference.
return new MenuListItem[]
{
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringConditions_OH", @"2b338c77-2e4f-e1bf-f883-a6aa84d1d2ee", @"Setting up the conditions for flow measurement and display of measured values", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", @"1a182427-f934-01fb-42f6-fb0ff98fb6b6", @" ", @" "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowDamping", @"6c737c93-8133-efdf-f102-d808051c0921", @"Flow damping", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_FlowFilter_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowDamping_OH", @"b3d6ebf2-cba7-550f-927e-7a3f3d7ea4a0", "Enter value for damping of the flow measured value in order to reduce the variability of the flow measured value when exposed to interference.\n\nAdditional information:\nThe depth of the flow filter is determined by this setting. As the filter depth increases, so does the reaction time of the device.\n- Value = 0: No damping. Damping of 0 is not recommended, as the measuring signal is then so noisy that it is almost impossible to perform a measurement.\n- Value > 0: Damping increases\n\nOptimal damping depends on the measuring period.\n\nDamping impacts the following measuring device variables:\n- Outputs\n- Low flow cut off\n- Totalizers", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_FlowFilter_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow dampingWizardEmptyLine", @"", "\n*    *    *", @"Flow dampingTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_FlowFilter_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", @"76468899-8999-56df-f102-de0b0dea312f", @"Low flow cut off", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_FlowMonitoringSelector_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", @"87bdafa9-cdd9-8d47-4f36-4016184b8262", @"Select process variable for low flow cut off to activate low flow cut off.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_FlowMonitoringSelector_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cut offWizardEmptyLine", @"", "\n*    *    *", @"Low flow cut offTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_FlowMonitoringSelector_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", @"644f829c-609f-5f57-3577-5679526c3135", @"On value low flow cutoff", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_LowFlowLimit_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", @"b7e40fc1-f312-d680-fad2-e0b7a9df01b3", "Enter on value to switch on low flow cut off.\n\nValue = 0: No low flow cut off\nValue > 0: Low flow cut off is activated", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_LowFlowLimit_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", @"", "\n*    *    *", @"On value low flow cutoffTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_LowFlowLimit_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", @"74685f94-9179-5c4f-6945-57766b618c2c", @"Off value low flow cutoff", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_LowFlowHysteresis_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", @"41325f43-5c56-b69d-10ba-e2d3ccb601e0", @"Enter off value to switch off low flow cut off. The off value is entered as a positive hysteresis with respect to the on value.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_LowFlowHysteresis_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", @"", "\n*    *    *", @"Off value low flow cutoffTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_LowFlowHysteresis_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureShockSuppression", @"e0d6668d-8996-5b33-6772-5380608bab9e", @"Pressure shock suppression", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_PressureShockSuppression_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureShockSuppression_OH", @"49505578-415e-4af6-7849-574d2a3c475e", "Enter time frame for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nAdditional information:\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. Output values when pressure shock suppression is active:\n- Flow: 0\n- Totalizer: Last valid value\nPressure shock suppression is deactivated when:\n- The time frame specified has elapsed and\n- Flow exceeds the off value for low flow cutoff", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_PressureShockSuppression_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure shock suppressionWizardEmptyLine", @"", "\n*    *    *", @"Pressure shock suppressionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_PressureShockSuppression_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeDetection", @"68737869-7fa7-5543-666b-477706193e10", @"Empty pipe detection", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_MeasVarMonitoringSelector_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeDetection_OH", @"203f6c4f-746c-1419-6545-2eb9b3cdf0e3", @"Switch empty pipe detection on or off. Switch on empty pipe detection to detect a partially filled or empty measuring tube.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_MeasVarMonitoringSelector_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty pipe detectionWizardEmptyLine", @"", "\n*    *    *", @"Empty pipe detectionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_MeasVarMonitoringSelector_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeAdjustValue", @"68737866-7e9d-6553-6658-39757b7e3e10", @"Empty pipe adjust value", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_EPDEmptyAdjustValue_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeAdjustValue_OH", @"13507a82-3839-12ae-fec4-bdc6bcdde2ba", "Displays adjustment value when the measuring tube is empty.\n\nNOTE\nUsers logged on in the Service role have write access!", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_EPDEmptyAdjustValue_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty pipe adjust valueWizardEmptyLine", @"", "\n*    *    *", @"Empty pipe adjust valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_EPDEmptyAdjustValue_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FullPipeAdjustValue", @"6f685489-84a8-6354-4863-458667111529", @"Full pipe adjust value", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_EPDFullAdjustValue_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FullPipeAdjustValue_OH", @"5f445810-3410-d07d-fecf-d9dac4b0c9b8", "Displays adjustment value when the measuring tube is full.\n\nNOTE\nUsers logged on in the Service role have write access!", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_EPDFullAdjustValue_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full pipe adjust valueWizardEmptyLine", @"", "\n*    *    *", @"Full pipe adjust valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_EPDFullAdjustValue_1"}),
};
}

}

}
