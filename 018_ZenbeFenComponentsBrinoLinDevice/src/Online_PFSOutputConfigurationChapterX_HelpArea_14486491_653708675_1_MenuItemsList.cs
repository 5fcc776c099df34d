/*
 * Builds the fixed, ordered list of items for a help area about configuring a
 * pulse/frequency/switch output: one image, a title, an empty line, and then one group of three
 * rows for each of twenty device parameters. Each group is a heading row, a longer help row and a
 * starred separator row, and all three rows carry the same single-element array naming one
 * parameter path, such as "Parameters.PFS_PulseWidth_1". GetList is the only method and the class
 * holds no fields, so each call creates a new list and new item objects and returns them as an
 * array. Callers reach the class through the IEDDMenuItemsListProvider interface it implements.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Collections.Generic;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Interfaces;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using SD = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// The class has no access modifier, so it is internal to its assembly. It has no constructor
	/// and no state, so every instance returns lists with the same content.
	/// </summary>
	class Online_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns 63 items: three introductory items, then twenty heading/help/separator groups.
		/// Nothing is cached and every item, string and array is created with new on each call, so
		/// changes a caller makes to one result never show up in a later call.
		/// </summary>
		public MenuListItem[] GetList() {
			// Items are collected in call order, and the returned array keeps that order. Moving
			// an Add below moves the item in the result.
			List<MenuListItem> localList = new List<MenuListItem>();
			// This is the only ImageMenuListItem. It holds a reference to a data object by its
			// string key, not image data, and passes MenuListItemAttribute.Normal and false. If
			// that data object is renamed, this literal has to change with it.
			localList.Add(new ImageMenuListItem(0, MenuListItemAttribute.Normal, new DataObjectReferenceValue("PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image"), false));
			// Title row. Like the next row, it uses the shorter StringMenuListItem constructor
			// with no parameter array, so it is tied to no parameter path. Every later string row
			// passes true and a parameter array.
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseFrequencySwitchOutput_OH", "23b82c26-997c-534c-560a-d6b069c3eb1d", "Configuring the pulse/frequency/switch output", "Wizard help text"), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)));
			// Spacer between the title and the first group. Its key is "WizardEmptyLine" and its
			// default text is a single space, unlike the starred separators used between groups.
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)));
			// First group, for "Parameters.PFS_OperatingMode_1". In every group the heading row
			// uses a font with the first and third flags set, while help and separator rows pass
			// all three flags false. Size 100, black and Color.Empty are the same on every row.
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "5a74989d-8517-c302-100e-fb15f6172803", "Operating mode", "Wizard help text"), new SD.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_OperatingMode_1"}));
			// Help row of the group. It repeats the heading's parameter path in a new array of its
			// own. Each row builds its own array, so changing a group's path means editing all
			// three rows.
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PFSOperatingModeOutput_OH", "260903ef-e2d3-c1d3-d0b8-add2e0eef1bc", "Select the operating mode for the output.", "Wizard help text"), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_OperatingMode_1"}));
			// Every group ends with a separator like this one. Its key is the heading's default
			// text plus "WizardEmptyLine": "Operating mode" gives "Operating modeWizardEmptyLine".
			// The third argument is an empty string where heading and help rows pass a non-empty
			// one. The default text is a newline followed by three stars, and the last argument is
			// the heading text plus "Test ".
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest "), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_OperatingMode_1"}));
			// The frequency output groups start here and run through the failure frequency group.
			// All their parameter paths begin with "Parameters.PFS_Frequency".
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput", "58989e9e-8e7a-3d51-7785-7a8171110507", "Assign frequency output", "Wizard help text"), new SD.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_FrequencyInputSelector_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput_OH", "1d4b8e68-734c-3b19-3fc7-baefc3f607e8", "Select process variable for frequency output.", "Wizard help text"), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_FrequencyInputSelector_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign frequency outputWizardEmptyLine", "", "\n*    *    *", "Assign frequency outputTest "), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_FrequencyInputSelector_1"}));
			// Minimum frequency group. Its help text names the "Measuring value at minimum
			// frequency" parameter, which is the next group in the list.
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueFrequencyRange", "bbf89e9e-6689-2973-836c-736f7c6a8d59", "Minimum frequency value", "Wizard help text"), new SD.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_FrequencyMinFrequency_1"}));
			// Multi-line help texts get their line breaks from \n sequences inside one literal.
			// They quote other parameter names with escaped double quotes.
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumFrequencyValue_OH", "125f8167-6243-fa10-09d3-c3efcee511d5", "Enter the minimum frequency for the frequency range.\n\nAdditional information:\nThe lower range value for the measured value range is specified in the \"Measuring value at minimum frequency\" parameter.", "Wizard help text"), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_FrequencyMinFrequency_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum frequency valueWizardEmptyLine", "", "\n*    *    *", "Minimum frequency valueTest "), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_FrequencyMinFrequency_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueMeasuringRange", "bbf89e9e-6d7c-2575-8379-6e7a6a6a8d59", "Measuring value at minimum frequency", "Wizard help text"), new SD.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_FrequencyMinValue_1"}));
			// The two bullet points of this help text are "\n- " sequences inside a single default
			// text, not separate items, so the whole block stays one row tied to
			// PFS_FrequencyMinValue_1.
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringValueAtMinimumFrequency_OH", "517c7d3d-692a-2152-7846-e662f4324cd9", "Enter lower range value for the measured value range.\n\nAdditional information: \n- Depending on the setting selected for the \"Measuring mode\" parameter, the value specified for this parameter and the \"Measuring value at maximum frequency\" parameter must have the same algebraic sign or not.\n- As a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the frequency output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the frequency output will be inversely proportional to the process variable assigend.", "Wizard help text"), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_FrequencyMinValue_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring value at minimum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at minimum frequencyTest "), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_FrequencyMinValue_1"}));
			// The maximum frequency group and the measured value at maximum frequency group mirror
			// the two minimum groups above. They point at PFS_FrequencyMaxFrequency_1 and
			// PFS_FrequencyMaxValue_1.
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueFrequencyRange", "bbf89e9e-6689-2973-8364-7d6f7c6a8d59", "Maximum frequency value", "Wizard help text"), new SD.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_FrequencyMaxFrequency_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFrequencyValue_OH", "12578b67-5a4d-fa10-09d3-c3efcee511d5", "Enter the maximum frequency for the measured value output.\n\nAdditional information:\nThe upper range value for the measured value range that corresponds to the maximum frequency is specified in the \"Measuring value at maximum frequency\" parameter.", "Wizard help text"), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_FrequencyMaxFrequency_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum frequency valueWizardEmptyLine", "", "\n*    *    *", "Maximum frequency valueTest "), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_FrequencyMaxFrequency_1"}));
			// The heading key "MaximumValueMeasuringRange" and the help key
			// "MeasuringValueAtMaximumFrequency_OH" follow different naming schemes. The keys are
			// used exactly as written, and only the separator key is derived from the displayed
			// heading text.
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueMeasuringRange", "bbf89e9e-6d7c-2575-8371-787a6a6a8d59", "Measuring value at maximum frequency", "Wizard help text"), new SD.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_FrequencyMaxValue_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringValueAtMaximumFrequency_OH", "517c7d3d-6134-2152-7846-e662f42a56d9", "Enter upper range value for the measured value range.", "Wizard help text"), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_FrequencyMaxValue_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring value at maximum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at maximum frequencyTest "), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_FrequencyMaxValue_1"}));
			// Failure mode group for the frequency output. The keys "FailureMode" and
			// "FailureModeOutputs_OH" appear again in the last group, for PFS_StateFailsafeMode_1.
			// The heading rows pass the same third argument both times, but the two help rows pass
			// different ones. The separator key "Failure modeWizardEmptyLine" is also used twice.
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "628b8e39-2017-c302-07fe-000f0b1524e1", "Failure mode", "Wizard help text"), new SD.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_FrequencyFailsafeMode_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "29696f3d-45db-c9cf-02c7-a7b1dfec0ad1", "Specify how the output should behave in the event of a device alarm.\n\nAdditional information:\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_FrequencyFailsafeMode_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_FrequencyFailsafeMode_1"}));
			// Failure frequency group. Its help text refers to the "Defined value" option of the
			// failure mode parameter, which is the group just before it.
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureFrequencyValue", "658c9aae-8585-277b-5d60-6c84701524da", "Failure frequency", "Wizard help text"), new SD.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_FrequencyFailsafeValue_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureFrequency_OH", "473a5733-f3de-d6e7-d8d5-a7dcd1e518c5", "Enter the value for the \"Defined value\" option in the \"Failure mode\" parameter.", "Wizard help text"), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_FrequencyFailsafeValue_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure frequencyWizardEmptyLine", "", "\n*    *    *", "Failure frequencyTest "), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_FrequencyFailsafeValue_1"}));
			// The pulse output groups follow, for PFS_PulseInputSelector_1, PFS_PulseWidth_1 and
			// PFS_PulseValue_1. The heading text "Assign pulse output 1" carries its digit into
			// the separator key, giving "Assign pulse output 1WizardEmptyLine".
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutputX_1", "5f9a8e88-958b-3477-7669-693dfc110f0a", "Assign pulse output 1", "Wizard help text"), new SD.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_PulseInputSelector_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutput_OH", "20091100-eed1-d7d9-e3e6-cafad6cbf6a3", "Select process variable for pulse output.", "Wizard help text"), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_PulseInputSelector_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign pulse output 1WizardEmptyLine", "", "\n*    *    *", "Assign pulse output 1Test "), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_PulseInputSelector_1"}));
			// Pulse width group. Its parameter name, PulseWidth, also appears in the key of the
			// image data object at the top of the list.
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth", "678f2939-2017-c302-1113-0316faf928f8", "Pulse width", "Wizard help text"), new SD.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_PulseWidth_1"}));
			// The example in this help text agrees with its formulas: 1 / (2 × 0.1 ms) = 1 / 0.2
			// ms = 5000 per second, which is 5 kHz, and 5 kHz × 0.1 g = 500 g/s, which is 0.5
			// kg/s. No code derives these figures, so changing one of them means recomputing the
			// others by hand.
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth_OH", "b8dda1a3-8550-6d7b-a462-3e81668a8c4e", "Specify the duration of the output pulse.\n\nAdditional information:\nThe maximum pulse rate is defined by fmax = 1 / (2 × pulse width). The interval between two pulses (P) is at least as long as the specified pulse width (B). \nThe maximum flow is defined by Qmax = fmax × pulse value. If the flow exceeds these limit values, the measuring device displays the diagnostic message \"443 Pulse output @1 faulty\".\n\nExample:\n- Pulse value: 0.1 g\n- Pulse width: 0.1 ms\n- fmax: 1 / (2 × 0.1 ms) = 5 kHz\n- Qmax: 5 kHz × 0.1 g = 0.5 kg/s", "Wizard help text"), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_PulseWidth_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse widthWizardEmptyLine", "", "\n*    *    *", "Pulse widthTest "), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_PulseWidth_1"}));
			// Value per pulse group. Its help text, like the pulse width text with its "×" signs,
			// contains non-ASCII characters (en dashes), so the source file must keep an encoding
			// that preserves them when compiled.
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse", "439c95ac-8517-c302-17fe-0318faf22407", "Value per pulse", "Wizard help text"), new SD.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_PulseValue_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse_OH", "d40302ef-cd56-597b-a662-377d7466995a", "Enter the measured value to which a pulse corresponds.\n\nAdditional information:\nWeighting of the pulse output with a quantity.\nThe lower the pulse value, the\n– better the resolution.\n– higher the frequency of the pulse response.", "Wizard help text"), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_PulseValue_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value per pulseWizardEmptyLine", "", "\n*    *    *", "Value per pulseTest "), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_PulseValue_1"}));
			// The switch output groups start here and run to the end of the list. Their paths are
			// PFS_StateMode_1, PFS_MessageSelector_1, PFS_LimitCheckSelector_1 and the other
			// PFS_State parameters.
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction", "67979ead-668c-3265-887e-6f85f80b0e0a", "Switch output function", "Wizard help text"), new SD.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateMode_1"}));
			// The help text mentions an "Invert output signal" parameter. No row in this list
			// points at such a parameter, so that mention is only text.
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction_General_OH", "155a49fd-ede0-d0f1-f3ac-9efad0f9fac5", "Assign a function to the switch output.\n\nAdditional information: \n- The state of the switch output (on or off) when the assigned function is triggered can be inverted in the \"Invert output signal\" parameter\n- The \"Invert output signal\" parameter is not available for all devices.", "Wizard help text"), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateMode_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", "", "\n*    *    *", "Switch output functionTest "), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateMode_1"}));
			// Diagnostic behavior group for PFS_MessageSelector_1. The heading key
			// "AssignDiagnosticClass" differs from its default text. The separator key is built
			// from the default text, "Assign diagnostic behavior", not from that key.
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticClass", "548e97a8-938b-2d65-457d-6b7f701103fd", "Assign diagnostic behavior", "Wizard help text"), new SD.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_MessageSelector_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehavior_SwitchOutput_OH", "68a85362-713c-5456-750f-dc5555567236", "The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.", "Wizard help text"), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_MessageSelector_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Assign diagnostic behaviorTest "), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_MessageSelector_1"}));
			// The heading default text "Assign limit " ends with a space. So the separator key
			// becomes "Assign limit WizardEmptyLine" and its last argument becomes "Assign limit
			// Test ", each with a space before the suffix.
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "60909d39-2017-c302-0211-0a0cfc110bfd", "Assign limit ", "Wizard help text"), new SD.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_LimitCheckSelector_1"}));
			// The help key suffix "_New_OH" is shared by the limit, switch-on value, switch-off
			// value, switch-on delay and switch-off delay help rows.
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_New_OH", "d1fdfef2-e2d2-cde8-f3bf-b7f5c19cee4e", "Select the process variable to monitor in case the specified limit value is exceeded. If a limit value for the selected process variable is exceeded, the output is switched on.", "Wizard help text"), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_LimitCheckSelector_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", "\n*    *    *", "Assign limit Test "), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_LimitCheckSelector_1"}));
			// Switch-on and switch-off value groups. Their help texts describe a hysteresis with
			// the switch-on point above the switch-off point. With switch-on 10 and switch-off 8,
			// the help text describes the output as closed above 10 and open below 8.
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue", "498895ae-8517-c302-1415-0017f80b0e03", "Switch-on value", "Wizard help text"), new SD.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateSwitchOnValue_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_New_OH", "34fd0aed-fca5-c7d1-08ce-becabbe1faa3", "Enter limit value for the switch-on point (process variable > switch-on value = closed, conductive). \n\nAdditional information:\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateSwitchOnValue_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", "\n*    *    *", "Switch-on valueTest "), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateSwitchOnValue_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue", "597d8aa5-957c-c302-1415-0017f80b0efa", "Switch-off value", "Wizard help text"), new SD.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateSwitchOffValue_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_New_OH", "405e4d07-ddb5-c4cb-e8ca-cbf1bbc4dcd9", "Enter limit value for the switch-off point (process variable < switch-off value = open, non-conductive).\n\nAdditional information:\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateSwitchOffValue_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", "\n*    *    *", "Switch-off valueTest "), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateSwitchOffValue_1"}));
			// Delay groups for PFS_StateSwitchOnDelay_1 and PFS_StateSwitchOffDelay_1. They keep
			// the same on-then-off order as the value groups above.
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay", "378c959a-9917-c302-1415-0017f80b0e03", "Switch-on delay", "Wizard help text"), new SD.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateSwitchOnDelay_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_New_OH", "34fd0aed-fc93-cbbf-f7e2-aadebbe1faa3", "Enter delay before the switch output is switched on.", "Wizard help text"), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateSwitchOnDelay_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", "\n*    *    *", "Switch-on delayTest "), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateSwitchOnDelay_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay", "596b8ea5-8190-c302-1415-0017f80b0efa", "Switch-off delay", "Wizard help text"), new SD.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateSwitchOffDelay_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_New_OH", "405e4d07-ddb5-c4b9-dace-b7f1cfc4dcd9", "Enter delay before the switch output is switched off.", "Wizard help text"), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateSwitchOffDelay_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", "\n*    *    *", "Switch-off delayTest "), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateSwitchOffDelay_1"}));
			// Status group for PFS_StateValueSelector_1. Its help key ends in "_PCF_OH" rather
			// than the "_New_OH" of the groups before it, and key names are used exactly as
			// written.
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "549b9eac-2017-c302-0211-0a0cfc111209", "Assign status", "Wizard help text"), new SD.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateValueSelector_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_PCF_OH", "ca0511f3-edc6-d8e9-08d0-a9cc9cb7e6a9", "Select the device status to display for the switch output.\n\nAdditional information: \nIf the switch on point for the selected detection method is reached, the output is conductive. Otherwise, the switch output is non-conductive.", "Wizard help text"), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateValueSelector_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign statusWizardEmptyLine", "", "\n*    *    *", "Assign statusTest "), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateValueSelector_1"}));
			// Last group: the switch output's own failure mode, on PFS_StateFailsafeMode_1. It
			// reuses the heading key and text of the frequency failure mode group.
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "628b8e39-2017-c302-07fe-000f0b1524e1", "Failure mode", "Wizard help text"), new SD.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateFailsafeMode_1"}));
			// Same key and default text as the frequency output's failure mode help row, but a
			// different third argument. The two rows are separate literals, so a wording change
			// must be made in both.
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "1f0dfefb-f6ca-c2ab-16d5-bfebb1ebec99", "Specify how the output should behave in the event of a device alarm.\n\nAdditional information:\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateFailsafeMode_1"}));
			localList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new SD.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{"Parameters.PFS_StateFailsafeMode_1"}));
			// ToArray copies the list into a new array of exactly 63 elements, ending with the
			// separator for PFS_StateFailsafeMode_1. The list itself is not kept after the method
			// returns.
			return localList.ToArray();
		}
	}
}
