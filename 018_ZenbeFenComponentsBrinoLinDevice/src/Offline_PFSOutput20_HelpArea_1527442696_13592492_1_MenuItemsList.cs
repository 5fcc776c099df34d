/*
 * Builds the fixed item list for a help area about one pulse/frequency/switch output. The list
 * holds four image references, then a heading and a blank line, then 28 groups of three text
 * items, one group per device parameter. GetList is the class's only member and reads no state.
 * Each call creates a new array and new item objects, so nothing is shared between calls. A group
 * is a title, a body text and a separator, and all three carry the same true flag and the same
 * "Parameters.PFS_..." path. Array order is the only ordering this code gives the items.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// The class has no fields or constructor logic, so every instance returns equal lists. Any
	/// instance can stand in for any other, and calls in any order or from several callers give the
	/// same result.
	/// </summary>
	internal class Offline_PFSOutput20_HelpArea_1527442696_13592492_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills a new array slot by slot with constant arguments and returns it. It takes no
		/// input, so no empty, null or failing input can change the result. The size works out as 6
		/// leading items plus 28 groups of 3: 6 + 28 × 3 = 90. Group k (counting from 0) starts at
		/// index 6 + 3k. For example, Pulse width is group 4, so it starts at 6 + 12 = 18, and
		/// Invert output signal is group 27, so it starts at 87.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList;
			// The length must equal the highest index written plus one. Adding a group after index
			// 89 without raising 90 to 93 makes the write to index 90 throw
			// IndexOutOfRangeException. Raising the length without filling the new slots leaves
			// null entries at the end of the returned array.
			menuItemList = new MenuListItem[90];
			// Indices 0 to 3 are image items. Each refers to a data object only by a name string
			// and passes the same 0, RightAligned and false arguments. The names are plain
			// strings, so a misspelled name still compiles and is not caught here.
			menuItemList[0] = new ImageMenuListItem(0, MenuListItemAttribute.RightAligned, new DataObjectReferenceValue("PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image"), false); {}
			menuItemList[1] = new ImageMenuListItem(0, MenuListItemAttribute.RightAligned, new DataObjectReferenceValue("PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image"), false); {}
			menuItemList[2] = new ImageMenuListItem(0, MenuListItemAttribute.RightAligned, new DataObjectReferenceValue("PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image"), false); {}
			menuItemList[3] = new ImageMenuListItem(0, MenuListItemAttribute.RightAligned, new DataObjectReferenceValue("PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image"), false); {}
			// The heading and the blank line after it pass only a default Font. They take no flag
			// and no parameter path, so they belong to none of the parameter groups that follow.
			// The global:: prefix is needed because BrinoLin inside this namespace would bind to
			// ZenbeFen.Components.BrinoLin. Also, both System.Drawing and the EDDDataTypes
			// namespace imported above are in scope, so a bare Font would be ambiguous.
			menuItemList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseFrequencySwitchOutput_OH", "e31f06f3-0bd2-b0e1-baa3-7766f6556a6e", @"Configuring the pulse/frequency/switch output", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font()); {}
			// The blank line uses the single key WizardEmptyLine with a one-space text. It is not
			// one of the per-group separators, whose keys are built from each group's title.
			menuItemList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", @" ", @" "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font()); {}
			// This is the first group and shows the pattern all 28 follow. The title uses
			// Font(true, false, true), while the body and separator use Font(). All three repeat
			// the same true flag and path, and that path is the only thing tying the three
			// together. Changing the path on one item alone splits it from its group.
			menuItemList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "5a74989d-8517-c302-100e-fb15f6172803", @"Operating mode", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_OperatingMode_1"); {}
			menuItemList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PFSOperatingModeOutput_OH", "260903ef-e2d3-c1d3-d0b8-add2e0eef1bc", @"Select the operating mode for the output.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_OperatingMode_1"); {}
			// The separator key is the title text followed by "WizardEmptyLine", and its last text
			// is the title text followed by "Test ". For example, "Operating mode" gives
			// "Operating modeWizardEmptyLine" and "Operating modeTest ". The verbatim text starts
			// with a line break, so the continuation line must stay at column zero. Any
			// indentation added there becomes part of the string.
			menuItemList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", @"
*    *    *", @"Operating modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_OperatingMode_1"); {}
			// Indices 9 to 26 are the pulse output section. It has six groups, each bound to a
			// parameter path with the PFS_Pulse prefix.
			menuItemList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutputX_1", "5f9a8e88-958b-3477-7669-693dfc110f0a", @"Assign pulse output 1", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_PulseInputSelector_1"); {}
			menuItemList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutput_OH", "20091100-eed1-d7d9-e3e6-cafad6cbf6a3", @"Select process variable for pulse output.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_PulseInputSelector_1"); {}
			menuItemList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign pulse output 1WizardEmptyLine", "", @"
*    *    *", @"Assign pulse output 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_PulseInputSelector_1"); {}
			// This title is identical to item 30 except for the path, and its separator key
			// matches item 32's. The same texts therefore appear under both the pulse and the
			// frequency measuring mode parameters, so a text edit meant for only one of them
			// cannot be made through these shared arguments.
			menuItemList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringMode", "5a74989d-8517-c302-0e03-f7160b152803", @"Measuring mode", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_PulseMeasuringMode_1"); {}
			menuItemList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModePulse_OH", "2850131a-07d0-b3e5-e2d1-9bf2cdd6eea5", @"Select measuring mode for pulse output.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_PulseMeasuringMode_1"); {}
			menuItemList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring modeWizardEmptyLine", "", @"
*    *    *", @"Measuring modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_PulseMeasuringMode_1"); {}
			// In verbatim strings like the body below, every line break and character up to the
			// closing quote is literal help text, including the en dashes. Reflowing or indenting
			// those lines changes what is shown.
			menuItemList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse", "439c95ac-8517-c302-17fe-0318faf22407", @"Value per pulse", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_PulseValue_1"); {}
			menuItemList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse_OH", "d40302ef-cd56-597b-a662-377d7466995a", @"Enter the measured value to which a pulse corresponds.

Additional information:
Weighting of the pulse output with a quantity.
The lower the pulse value, the
– better the resolution.
– higher the frequency of the pulse response.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_PulseValue_1"); {}
			menuItemList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value per pulseWizardEmptyLine", "", @"
*    *    *", @"Value per pulseTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_PulseValue_1"); {}
			menuItemList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth", "678f2939-2017-c302-1113-0316faf928f8", @"Pulse width", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_PulseWidth_1"); {}
			// Inside a verbatim string a doubled quote yields one quote character, so the
			// diagnostic message appears with single quotes around it. The fmax and Qmax formulas
			// and the 0.1 g, 0.1 ms example are literal text only; this code performs none of
			// those calculations.
			menuItemList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth_OH", "b8dda1a3-8550-6d7b-a462-3e81668a8c4e", @"Specify the duration of the output pulse.

Additional information:
The maximum pulse rate is defined by fmax = 1 / (2 × pulse width). The interval between two pulses (P) is at least as long as the specified pulse width (B). 
The maximum flow is defined by Qmax = fmax × pulse value. If the flow exceeds these limit values, the measuring device displays the diagnostic message ""443 Pulse output @1 faulty"".

Example:
- Pulse value: 0.1 g
- Pulse width: 0.1 ms
- fmax: 1 / (2 × 0.1 ms) = 5 kHz
- Qmax: 5 kHz × 0.1 g = 0.5 kg/s", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_PulseWidth_1"); {}
			menuItemList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse widthWizardEmptyLine", "", @"
*    *    *", @"Pulse widthTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_PulseWidth_1"); {}
			// The FailureMode title and FailureModeOutputs_OH body keys appear here and again at
			// 48/49 and 84/85. Each group differs only in the path and, for the body, in the third
			// argument. The separators at 23, 50 and 86 share one key and text and differ only by
			// path.
			menuItemList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "628b8e39-2017-c302-07fe-000f0b1524e1", @"Failure mode", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_PulseFailsafeMode_1"); {}
			menuItemList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "1f0dfefb-f6ca-c2ab-16d5-bcecbceaec99", @"Specify how the output should behave in the event of a device alarm.

Additional information:
For safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_PulseFailsafeMode_1"); {}
			menuItemList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", @"
*    *    *", @"Failure modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_PulseFailsafeMode_1"); {}
			// This is the last pulse group, at 6 + 3 × 6 = 24. Its body refers to the "Invert
			// output signal" parameter by display name, which is the title of group 27 at index
			// 87.
			menuItemList[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseOutput_1", "639c9d98-5117-c302-1113-0316faf13409", @"Pulse output 1", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_PulseOutValue_1"); {}
			menuItemList[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseOutput_OH", "e51bf7fb-e1bd-5d6e-8172-538b6765995b", @"Displays the pulse frequency currently output.

Additional information: 
- The output behavior can be inverted in the ""Invert output signal"" parameter, i.e. in this case the transistor will be non-conductive for the duration of a pulse.
- The ""Invert output signal"" parameter is not available for all devices.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_PulseOutValue_1"); {}
			menuItemList[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse output 1WizardEmptyLine", "", @"
*    *    *", @"Pulse output 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_PulseOutValue_1"); {}
			// Indices 27 to 56 are the frequency output section. It has ten groups, each bound to
			// a path with the PFS_Frequency prefix, and the first starts at 6 + 3 × 7 = 27.
			menuItemList[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput", "58989e9e-8e7a-3d51-7785-7a8171110507", @"Assign frequency output", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_FrequencyInputSelector_1"); {}
			menuItemList[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput_OH", "1d4b8e68-734c-3b19-3fc7-baefc3f607e8", @"Select process variable for frequency output.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_FrequencyInputSelector_1"); {}
			menuItemList[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign frequency outputWizardEmptyLine", "", @"
*    *    *", @"Assign frequency outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_FrequencyInputSelector_1"); {}
			menuItemList[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringMode", "5a74989d-8517-c302-0e03-f7160b152803", @"Measuring mode", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_FrequencyMeasuringMode_1"); {}
			menuItemList[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringMode_FrequencyOutput_OH", "88477d5f-6445-4167-6143-0d5c225d57f7", @"Select measuring mode for frequency output.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_FrequencyMeasuringMode_1"); {}
			menuItemList[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring modeWizardEmptyLine", "", @"
*    *    *", @"Measuring modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_FrequencyMeasuringMode_1"); {}
			// Title and body keys here do not follow one naming rule. For example, the title key
			// is MinimumValueFrequencyRange while the body key is MinimumFrequencyValue_OH. So
			// when you edit or add a group, neither key can be worked out from the other; each
			// must be written out exactly.
			menuItemList[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueFrequencyRange", "bbf89e9e-6689-2973-836c-736f7c6a8d59", @"Minimum frequency value", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_FrequencyMinFrequency_1"); {}
			menuItemList[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumFrequencyValue_OH", "125f8167-6243-fa10-09d3-c3efcee511d5", @"Enter the minimum frequency for the frequency range.

Additional information:
The lower range value for the measured value range is specified in the ""Measuring value at minimum frequency"" parameter.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_FrequencyMinFrequency_1"); {}
			menuItemList[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum frequency valueWizardEmptyLine", "", @"
*    *    *", @"Minimum frequency valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_FrequencyMinFrequency_1"); {}
			// The maximum frequency group mirrors the minimum one above. Its title key ends in
			// FrequencyRange and its body key in FrequencyValue_OH, and it is bound to
			// PFS_FrequencyMaxFrequency_1 instead of the Min path.
			menuItemList[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueFrequencyRange", "bbf89e9e-6689-2973-8364-7d6f7c6a8d59", @"Maximum frequency value", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_FrequencyMaxFrequency_1"); {}
			menuItemList[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFrequencyValue_OH", "12578b67-5a4d-fa10-09d3-c3efcee511d5", @"Enter the maximum frequency for the measured value output.

Additional information:
The upper range value for the measured value range that corresponds to the maximum frequency is specified in the ""Measuring value at maximum frequency"" parameter.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_FrequencyMaxFrequency_1"); {}
			menuItemList[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum frequency valueWizardEmptyLine", "", @"
*    *    *", @"Maximum frequency valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_FrequencyMaxFrequency_1"); {}
			// The body texts in this and the next groups name other parameters by their title
			// text, such as "Measuring value at maximum frequency". These are plain literals, so
			// renaming a title elsewhere in this list does not update them.
			menuItemList[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueMeasuringRange", "bbf89e9e-6d7c-2575-8379-6e7a6a6a8d59", @"Measuring value at minimum frequency", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_FrequencyMinValue_1"); {}
			menuItemList[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringValueAtMinimumFrequency_OH", "517c7d3d-692a-2152-7846-e662f4324cd9", @"Enter lower range value for the measured value range.

Additional information: 
- Depending on the setting selected for the ""Measuring mode"" parameter, the value specified for this parameter and the ""Measuring value at maximum frequency"" parameter must have the same algebraic sign or not.
- As a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the frequency output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the frequency output will be inversely proportional to the process variable assigend.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_FrequencyMinValue_1"); {}
			menuItemList[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring value at minimum frequencyWizardEmptyLine", "", @"
*    *    *", @"Measuring value at minimum frequencyTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_FrequencyMinValue_1"); {}
			menuItemList[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueMeasuringRange", "bbf89e9e-6d7c-2575-8371-787a6a6a8d59", @"Measuring value at maximum frequency", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_FrequencyMaxValue_1"); {}
			menuItemList[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringValueAtMaximumFrequency_OH", "517c7d3d-6134-2152-7846-e662f42a56d9", @"Enter upper range value for the measured value range.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_FrequencyMaxValue_1"); {}
			menuItemList[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring value at maximum frequencyWizardEmptyLine", "", @"
*    *    *", @"Measuring value at maximum frequencyTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_FrequencyMaxValue_1"); {}
			// This title key ends in X_1 and the body key in X_OH, while the separator key is
			// built from the displayed title "Damping output 1". The body's statement about a time
			// constant of 0 is text only; no value is checked here.
			menuItemList[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX_1", "689b99ae-946f-2333-05fe-0413fe1126e3", @"Damping output 1", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_FrequencyDamping_1"); {}
			menuItemList[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX_OH", "dcfbf5f4-fbdd-ddec-f7c3-8ba15c81a466", @"Enter time constant (PT1 element) to set the reaction time of the output signal to fluctuations in the measured value caused by process conditions. 

Additional information: 
- The smaller the time constant the faster the output reacts to fluctuations in the measured value.
- If the time constant is 0, damping is deactivated.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_FrequencyDamping_1"); {}
			menuItemList[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping output 1WizardEmptyLine", "", @"
*    *    *", @"Damping output 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_FrequencyDamping_1"); {}
			// This is the frequency failure mode group. Its title and separator repeat those of
			// items 21 and 23 with only the path changed. Its body reuses key
			// FailureModeOutputs_OH with a third argument that differs from both other uses.
			menuItemList[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "628b8e39-2017-c302-07fe-000f0b1524e1", @"Failure mode", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_FrequencyFailsafeMode_1"); {}
			menuItemList[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "29696f3d-45db-c9cf-02c7-a7b1dfec0ad1", @"Specify how the output should behave in the event of a device alarm.

Additional information:
For safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_FrequencyFailsafeMode_1"); {}
			menuItemList[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", @"
*    *    *", @"Failure modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_FrequencyFailsafeMode_1"); {}
			// The body of this group refers to the "Defined value" option of the "Failure mode"
			// parameter. That parameter is the group just above, at 48, bound to
			// PFS_FrequencyFailsafeMode_1.
			menuItemList[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureFrequencyValue", "658c9aae-8585-277b-5d60-6c84701524da", @"Failure frequency", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_FrequencyFailsafeValue_1"); {}
			menuItemList[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureFrequency_OH", "473a5733-f3de-d6e7-d8d5-a7dcd1e518c5", @"Enter the value for the ""Defined value"" option in the ""Failure mode"" parameter.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_FrequencyFailsafeValue_1"); {}
			menuItemList[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure frequencyWizardEmptyLine", "", @"
*    *    *", @"Failure frequencyTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_FrequencyFailsafeValue_1"); {}
			// This is the last frequency group, at 6 + 3 × 16 = 54. Its body text matches the
			// first line of item 25's body, but under a different key.
			menuItemList[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputFrequency_1", "58989e9e-8e7a-3d61-4113-0b130b170507", @"Output frequency 1", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_FrequencyOutValue_1"); {}
			menuItemList[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputFrequency_OH", "e309ecfc-01e5-c3d5-0cd5-bbd399d1a86d", @"Displays the pulse frequency currently output.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_FrequencyOutValue_1"); {}
			menuItemList[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output frequency 1WizardEmptyLine", "", @"
*    *    *", @"Output frequency 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_FrequencyOutValue_1"); {}
			// Indices 57 to 86 are the switch output section with ten groups. Its paths do not
			// share one prefix: PFS_State, PFS_MessageSelector, PFS_LimitCheckSelector and
			// PFS_DirectionCheckSelector all appear. Section limits therefore come only from the
			// index ranges, not from the path names.
			menuItemList[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction", "67979ead-668c-3265-887e-6f85f80b0e0a", @"Switch output function", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_StateMode_1"); {}
			menuItemList[58] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction_General_OH", "155a49fd-ede0-d0f1-f3ac-9efad0f9fac5", @"Assign a function to the switch output.

Additional information: 
- The state of the switch output (on or off) when the assigned function is triggered can be inverted in the ""Invert output signal"" parameter
- The ""Invert output signal"" parameter is not available for all devices.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_StateMode_1"); {}
			menuItemList[59] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", "", @"
*    *    *", @"Switch output functionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_StateMode_1"); {}
			menuItemList[60] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticClass", "548e97a8-938b-2d65-457d-6b7f701103fd", @"Assign diagnostic behavior", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_MessageSelector_1"); {}
			menuItemList[61] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehavior_SwitchOutput_OH", "68a85362-713c-5456-750f-dc5555567236", @"The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_MessageSelector_1"); {}
			menuItemList[62] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign diagnostic behaviorWizardEmptyLine", "", @"
*    *    *", @"Assign diagnostic behaviorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_MessageSelector_1"); {}
			// The title text "Assign limit " ends in a space. The derived separator key and text
			// keep it, giving "Assign limit WizardEmptyLine" and "Assign limit Test ". Trimming
			// the title alone would break the match with the separator.
			menuItemList[63] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "60909d39-2017-c302-0211-0a0cfc110bfd", @"Assign limit ", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_LimitCheckSelector_1"); {}
			menuItemList[64] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_New_OH", "d1fdfef2-e2d2-cde8-f3bf-b7f5c19cee4e", @"Select the process variable to monitor in case the specified limit value is exceeded. If a limit value for the selected process variable is exceeded, the output is switched on.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_LimitCheckSelector_1"); {}
			menuItemList[65] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", @"
*    *    *", @"Assign limit Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_LimitCheckSelector_1"); {}
			// The bodies of the switch-on and switch-off groups describe a hysteresis rule,
			// switch-on point greater than switch-off point. That rule is help text only; nothing
			// here compares the two values.
			menuItemList[66] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue", "498895ae-8517-c302-1415-0017f80b0e03", @"Switch-on value", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_StateSwitchOnValue_1"); {}
			menuItemList[67] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_New_OH", "34fd0aed-fca5-c7d1-08ce-becabbe1faa3", @"Enter limit value for the switch-on point (process variable > switch-on value = closed, conductive). 

Additional information:
To use a hysteresis: Switch-on point > Switch-off point.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_StateSwitchOnValue_1"); {}
			menuItemList[68] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", @"
*    *    *", @"Switch-on valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_StateSwitchOnValue_1"); {}
			menuItemList[69] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue", "597d8aa5-957c-c302-1415-0017f80b0efa", @"Switch-off value", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_StateSwitchOffValue_1"); {}
			menuItemList[70] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_New_OH", "405e4d07-ddb5-c4cb-e8ca-cbf1bbc4dcd9", @"Enter limit value for the switch-off point (process variable < switch-off value = open, non-conductive).

Additional information:
To use a hysteresis: Switch-on point > Switch-off point.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_StateSwitchOffValue_1"); {}
			menuItemList[71] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", @"
*    *    *", @"Switch-off valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_StateSwitchOffValue_1"); {}
			// The two delay groups follow the pattern exactly. Their title keys SwitchOnDelay and
			// SwitchOffDelay pair with body keys of the form ..._New_OH, and each is bound to its
			// own PFS_StateSwitch...Delay_1 path.
			menuItemList[72] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay", "378c959a-9917-c302-1415-0017f80b0e03", @"Switch-on delay", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_StateSwitchOnDelay_1"); {}
			menuItemList[73] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_New_OH", "34fd0aed-fc93-cbbf-f7e2-aadebbe1faa3", @"Enter delay before the switch output is switched on.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_StateSwitchOnDelay_1"); {}
			menuItemList[74] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", @"
*    *    *", @"Switch-on delayTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_StateSwitchOnDelay_1"); {}
			menuItemList[75] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay", "596b8ea5-8190-c302-1415-0017f80b0efa", @"Switch-off delay", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_StateSwitchOffDelay_1"); {}
			menuItemList[76] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_New_OH", "405e4d07-ddb5-c4b9-dace-b7f1cfc4dcd9", @"Enter delay before the switch output is switched off.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_StateSwitchOffDelay_1"); {}
			menuItemList[77] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", @"
*    *    *", @"Switch-off delayTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_StateSwitchOffDelay_1"); {}
			// The flow direction check group sits at 6 + 3 × 24 = 78 and is bound to
			// PFS_DirectionCheckSelector_1. Its title key and body key differ only by the _OH
			// suffix.
			menuItemList[78] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck", "629e6da2-927c-2776-6b80-784f6576686c", @"Assign flow direction check", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_DirectionCheckSelector_1"); {}
			menuItemList[79] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck_OH", "3d4b7e60-3b35-2f24-5c31-0efdd4eef6e1", @"Select process variable for flow direction monitoring.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_DirectionCheckSelector_1"); {}
			menuItemList[80] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign flow direction checkWizardEmptyLine", "", @"
*    *    *", @"Assign flow direction checkTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_DirectionCheckSelector_1"); {}
			// The assign status group is bound to PFS_StateValueSelector_1. Its body key carries a
			// _PCF_OH suffix instead of the plain _OH used by the title key AssignStatus.
			menuItemList[81] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "549b9eac-2017-c302-0211-0a0cfc111209", @"Assign status", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_StateValueSelector_1"); {}
			menuItemList[82] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_PCF_OH", "ca0511f3-edc6-d8e9-08d0-a9cc9cb7e6a9", @"Select the device status to display for the switch output.

Additional information: 
If the switch on point for the selected detection method is reached, the output is conductive. Otherwise, the switch output is non-conductive.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_StateValueSelector_1"); {}
			menuItemList[83] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign statusWizardEmptyLine", "", @"
*    *    *", @"Assign statusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_StateValueSelector_1"); {}
			// This is the switch failure mode group, the third use of the shared failure mode
			// keys. It is bound to PFS_StateFailsafeMode_1, so only the path and the body's third
			// argument tell it apart from items 21 and 48.
			menuItemList[84] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "628b8e39-2017-c302-07fe-000f0b1524e1", @"Failure mode", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_StateFailsafeMode_1"); {}
			menuItemList[85] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "1f0dfefb-f6ca-c2ab-16d5-bfebb1ebec99", @"Specify how the output should behave in the event of a device alarm.

Additional information:
For safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_StateFailsafeMode_1"); {}
			menuItemList[86] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", @"
*    *    *", @"Failure modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_StateFailsafeMode_1"); {}
			// The invert output signal group is the last one, at indices 87 to 89, and its path
			// has none of the section prefixes. Writing index 89 fills the final slot of the
			// 90-element array. The body's remark that the setting does not apply to the frequency
			// output is literal text.
			menuItemList[87] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "67979ead-7380-2b70-6b78-0d0808170e0a", @"Invert output signal", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, @"Parameters.PFS_OutSignalInvert_1"); {}
			menuItemList[88] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_SwitchPulseFrequency_OH", "abcac58d-7f57-2450-533d-f56455148040", @"Indicate whether to invert the output signal (Yes/No).

Additional information: 
- If the output signal is inverted, the output behavior is the reverse of its configuration. 
- This setting does not apply to the frequency output.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_OutSignalInvert_1"); {}
			menuItemList[89] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Invert output signalWizardEmptyLine", "", @"
*    *    *", @"Invert output signalTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, @"Parameters.PFS_OutSignalInvert_1"); {}
			// Every slot from 0 to 89 has been assigned an object created by new, so the returned
			// array contains no null entries. No reference to it is kept, so the caller owns the
			// array and may change it without affecting later calls.
			return menuItemList;

		}
	}
}
