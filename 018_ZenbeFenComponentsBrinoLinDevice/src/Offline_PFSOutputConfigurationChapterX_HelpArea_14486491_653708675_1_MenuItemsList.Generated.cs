/*
 * Builds a fixed, ordered list of help-area entries for an output configuration page: one image
 * entry, a title and a blank line, then twenty groups of three text entries. Each group holds a
 * heading, a help paragraph and a separator line, and all three carry the same single parameter
 * path string, such as Parameters.PFS_PulseWidth_1. The groups cover the operating mode, seven
 * frequency output settings, three pulse output settings and nine switch output settings, in that
 * order. GetList rebuilds everything from literals on each call, so there is no shared state and
 * no required call order.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with one public method and no fields, so an instance
	/// holds no state and every instance returns the same content. Because the class is internal,
	/// only code in the same assembly can name it directly.
	/// </summary>
	internal class Offline_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
	{
#region Public Methods

		/// <summary>
		/// Returns a new array on each call, filled only from literal text, colours and path
		/// strings; nothing here reads device values, configuration or other input. A caller may
		/// change or reorder the returned array without affecting later calls. The index order is
		/// the order the caller receives, with each heading placed directly before its help
		/// paragraph and separator.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length must equal the highest index used plus one: 62 + 1 = 63. Adding an entry
			// without growing the array throws IndexOutOfRangeException at the new assignment.
			// Growing the array without filling the new slot leaves a null element at the end of
			// the returned list.
			MenuListItem[] items = new MenuListItem[63];
			// The only non-text entry, placed at index 0 so it leads the list. Unlike the text
			// entries it passes MenuListItemAttribute.IndentLevel1. The image is referenced only
			// by the name string inside DataObjectReferenceValue, so the compiler cannot check
			// that the name is spelled the same as wherever that object is declared.
			items[0] = new ImageMenuListItem(0, MenuListItemAttribute.IndentLevel1, new DataObjectReferenceValue("PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image"), false);
			// Title line for the whole help area. This entry and the blank line after it pass only
			// a font, with no trailing flag and no parameter path array, which sets them apart
			// from every entry from index 3 onward. Its font passes false for all three flags, the
			// same arguments as the help paragraphs.
			items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseFrequencySwitchOutput_OH", "389e36aa-3d3a-5e47-805b-29f1c5b8afc4", "Configuring the pulse/frequency/switch output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// Spacer between the title and the first group. Its default text and its last argument
			// are both a single space rather than an empty string, and it uses the same font
			// arguments as the title above it.
			items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// First of twenty three-entry groups, which fill indices 3 to 62 (20 × 3 = 60
			// entries). In every group the heading's font passes true, false, true for its three
			// flags, while the help paragraph and separator pass false for all three. All three
			// entries pass true followed by a one-element array holding the same parameter path.
			// Keep the three paths in a group identical when editing, so the heading, help and
			// separator keep naming the same parameter.
			items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "5a74989d-8517-c302-100e-fb15f6172803", "Operating mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_OperatingMode_1"
			                                                                                                                               	});
			// Help paragraph for the operating mode heading. Like every help paragraph in this
			// list, its resource key ends in _OH and its last LocalizedString argument matches the
			// heading's, Wizard help text.
			items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PFSOperatingModeOutput_OH", "260903ef-e2d3-c1d3-d0b8-add2e0eef1bc", "Select the operating mode for the output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_OperatingMode_1"
			                                                                                                                               	});
			// Separator that closes the group. Its default text is a line break followed by three
			// asterisks with four spaces between them. Its key is the heading's default text
			// followed by WizardEmptyLine, and its last argument is that text followed by Test and
			// a space. So Operating mode gives Operating modeWizardEmptyLine and Operating
			// modeTest. Every separator below follows the same rule.
			items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_OperatingMode_1"
			                                                                                                                               	});
			// Start of the frequency output section: seven groups from index 6 to index 26, each
			// bound to a path beginning Parameters.PFS_Frequency. The first one names the
			// frequency input selector.
			items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput", "58989e9e-8e7a-3d51-7785-7a8171110507", "Assign frequency output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_FrequencyInputSelector_1"
			                                                                                                                               	});
			// Help paragraph telling the user to pick the process variable that drives the
			// frequency output. It uses the same path as the heading above it.
			items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput_OH", "1d4b8e68-734c-3b19-3fc7-baefc3f607e8", "Select process variable for frequency output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_FrequencyInputSelector_1"
			                                                                                                                               	});
			// Separator for the frequency assignment group. Its key is built from the heading's
			// displayed text, Assign frequency output, and not from the heading's resource key,
			// AssignFrequencyOutput.
			items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign frequency outputWizardEmptyLine", "", "\n*    *    *", "Assign frequency outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_FrequencyInputSelector_1"
			                                                                                                                               	});
			// Heading for the lower end of the frequency range. Its resource key,
			// MinimumValueFrequencyRange, differs from its displayed text, Minimum frequency
			// value. The separator at index 11 follows the displayed text, which is the value to
			// keep in step with it.
			items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueFrequencyRange", "bbf89e9e-6689-2973-836c-736f7c6a8d59", "Minimum frequency value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_FrequencyMinFrequency_1"
			                                                                                                                               	});
			// Help paragraph for the minimum frequency. It quotes Measuring value at minimum
			// frequency, the displayed text of the heading at index 12. The two match only as
			// literal strings, so renaming one leaves the other unchanged.
			items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumFrequencyValue_OH", "125f8167-6243-fa10-09d3-c3efcee511d5", "Enter the minimum frequency for the frequency range.\n\nAdditional information:\nThe lower range value for the measured value range is specified in the \"Measuring value at minimum frequency\" parameter.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_FrequencyMinFrequency_1"
			                                                                                                                               	});
			// Separator for the minimum frequency group. Its key, Minimum frequency
			// valueWizardEmptyLine, keeps the spaces of the displayed heading text.
			items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum frequency valueWizardEmptyLine", "", "\n*    *    *", "Minimum frequency valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_FrequencyMinFrequency_1"
			                                                                                                                               	});
			// Heading for the measured value that corresponds to the minimum frequency. It is
			// bound to PFS_FrequencyMinValue_1, while the previous group is bound to
			// PFS_FrequencyMinFrequency_1.
			items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueMeasuringRange", "bbf89e9e-6d7c-2575-8379-6e7a6a6a8d59", "Measuring value at minimum frequency", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_FrequencyMinValue_1"
			                                                                                                                               	});
			// The longest help paragraph in the frequency section. It explains that placing the
			// lower range value above the upper one inverts the output. For example, a value of
			// 100 at minimum frequency and 0 at maximum frequency makes the output frequency fall
			// as the process variable rises. It also quotes the Measuring mode parameter, which
			// has no entry in this list.
			items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringValueAtMinimumFrequency_OH", "517c7d3d-692a-2152-7846-e662f4324cd9", "Enter lower range value for the measured value range.\n\nAdditional information: \n- Depending on the setting selected for the \"Measuring mode\" parameter, the value specified for this parameter and the \"Measuring value at maximum frequency\" parameter must have the same algebraic sign or not.\n- As a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the frequency output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the frequency output will be inversely proportional to the process variable assigend.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_FrequencyMinValue_1"
			                                                                                                                               	});
			// Separator for the measuring value at minimum frequency group. Its key is the longest
			// separator key in the list because it is built from the full heading text.
			items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring value at minimum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at minimum frequencyTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_FrequencyMinValue_1"
			                                                                                                                               	});
			// Heading for the upper end of the frequency range. It mirrors the group at index 9,
			// with Maximum in place of Minimum in the key, the text and the parameter path.
			items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueFrequencyRange", "bbf89e9e-6689-2973-8364-7d6f7c6a8d59", "Maximum frequency value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_FrequencyMaxFrequency_1"
			                                                                                                                               	});
			// Help paragraph for the maximum frequency. It quotes Measuring value at maximum
			// frequency, the displayed text of the heading at index 18, as a literal string.
			items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFrequencyValue_OH", "12578b67-5a4d-fa10-09d3-c3efcee511d5", "Enter the maximum frequency for the measured value output.\n\nAdditional information:\nThe upper range value for the measured value range that corresponds to the maximum frequency is specified in the \"Measuring value at maximum frequency\" parameter.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_FrequencyMaxFrequency_1"
			                                                                                                                               	});
			// Separator for the maximum frequency group, following the same key rule as index 53.
			items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum frequency valueWizardEmptyLine", "", "\n*    *    *", "Maximum frequency valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_FrequencyMaxFrequency_1"
			                                                                                                                               	});
			// Heading for the measured value at maximum frequency. Together with index 57 it gives
			// the two ends of the measured range that are mapped onto the frequency range set at
			// indices 9 and 15.
			items[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueMeasuringRange", "bbf89e9e-6d7c-2575-8371-787a6a6a8d59", "Measuring value at maximum frequency", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_FrequencyMaxValue_1"
			                                                                                                                               	});
			// Short help paragraph. Unlike its counterpart at index 61 it has no Additional
			// information section.
			items[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringValueAtMaximumFrequency_OH", "517c7d3d-6134-2152-7846-e662f42a56d9", "Enter upper range value for the measured value range.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_FrequencyMaxValue_1"
			                                                                                                                               	});
			// Separator for the measuring value at maximum frequency group.
			items[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring value at maximum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at maximum frequencyTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_FrequencyMaxValue_1"
			                                                                                                                               	});
			// Heading for the frequency output's behaviour on a device alarm. The same resource
			// key, id and text appear again at index 60, where they are bound to the switch
			// output's failsafe parameter instead. Only the path string tells the two headings
			// apart.
			items[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "628b8e39-2017-c302-07fe-000f0b1524e1", "Failure mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_FrequencyFailsafeMode_1"
			                                                                                                                               	});
			// Help paragraph on alarm behaviour. Index 61 uses the same key and the same default
			// text, but its third LocalizedString argument differs from this one.
			items[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "29696f3d-45db-c9cf-02c7-a7b1dfec0ad1", "Specify how the output should behave in the event of a device alarm.\n\nAdditional information:\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_FrequencyFailsafeMode_1"
			                                                                                                                               	});
			// Separator for the frequency failure mode group. Index 62 carries exactly the same
			// LocalizedString arguments and differs only in its parameter path.
			items[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_FrequencyFailsafeMode_1"
			                                                                                                                               	});
			// Heading for the fixed frequency used on failure, bound to
			// PFS_FrequencyFailsafeValue_1. This is the last of the seven frequency groups.
			items[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureFrequencyValue", "658c9aae-8585-277b-5d60-6c84701524da", "Failure frequency", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_FrequencyFailsafeValue_1"
			                                                                                                                               	});
			// Help paragraph. Per its text, this value is used with the Defined value option of
			// the Failure mode parameter, which is the group at index 21.
			items[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureFrequency_OH", "473a5733-f3de-d6e7-d8d5-a7dcd1e518c5", "Enter the value for the \"Defined value\" option in the \"Failure mode\" parameter.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_FrequencyFailsafeValue_1"
			                                                                                                                               	});
			// Separator that ends the frequency section.
			items[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure frequencyWizardEmptyLine", "", "\n*    *    *", "Failure frequencyTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_FrequencyFailsafeValue_1"
			                                                                                                                               	});
			// Start of the pulse output section: three groups from index 27 to index 35, each
			// bound to a path beginning Parameters.PFS_Pulse. This heading's displayed text ends
			// in the digit 1, and both of its derived separator strings carry that digit.
			items[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutputX_1", "5f9a8e88-958b-3477-7669-693dfc110f0a", "Assign pulse output 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_PulseInputSelector_1"
			                                                                                                                               	});
			// Help paragraph telling the user to pick the process variable that drives the pulse
			// output.
			items[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutput_OH", "20091100-eed1-d7d9-e3e6-cafad6cbf6a3", "Select process variable for pulse output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_PulseInputSelector_1"
			                                                                                                                               	});
			// Separator for the pulse assignment group. Because the heading text ends in 1, the
			// digit sits directly before the suffix: Assign pulse output 1WizardEmptyLine.
			items[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign pulse output 1WizardEmptyLine", "", "\n*    *    *", "Assign pulse output 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_PulseInputSelector_1"
			                                                                                                                               	});
			// Heading for the pulse duration, bound to PFS_PulseWidth_1. The image reference at
			// index 0 also contains PulseWidth in its name string.
			items[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth", "678f2939-2017-c302-1113-0316faf928f8", "Pulse width", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_PulseWidth_1"
			                                                                                                                               	});
			// Help paragraph with the rate limits fmax = 1 / (2 × pulse width) and Qmax = fmax ×
			// pulse value. Tracing it with other numbers: a pulse width of 0.5 ms gives fmax = 1 /
			// 1 ms = 1 kHz, and with 0.1 g per pulse, Qmax = 1 kHz × 0.1 g = 0.1 kg/s. The quoted
			// @1 is part of the message text and is passed through unchanged here.
			items[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth_OH", "b8dda1a3-8550-6d7b-a462-3e81668a8c4e", "Specify the duration of the output pulse.\n\nAdditional information:\nThe maximum pulse rate is defined by fmax = 1 / (2 × pulse width). The interval between two pulses (P) is at least as long as the specified pulse width (B). \nThe maximum flow is defined by Qmax = fmax × pulse value. If the flow exceeds these limit values, the measuring device displays the diagnostic message \"443 Pulse output @1 faulty\".\n\nExample:\n- Pulse value: 0.1 g\n- Pulse width: 0.1 ms\n- fmax: 1 / (2 × 0.1 ms) = 5 kHz\n- Qmax: 5 kHz × 0.1 g = 0.5 kg/s", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_PulseWidth_1"
			                                                                                                                               	});
			// Separator for the pulse width group.
			items[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse widthWizardEmptyLine", "", "\n*    *    *", "Pulse widthTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_PulseWidth_1"
			                                                                                                                               	});
			// Heading for the quantity each pulse represents, bound to PFS_PulseValue_1.
			items[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse", "439c95ac-8517-c302-17fe-0318faf22407", "Value per pulse", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_PulseValue_1"
			                                                                                                                               	});
			// Help paragraph explaining that a smaller pulse value gives finer resolution and a
			// higher pulse rate. Following the Qmax formula at index 133, halving the value from
			// 0.1 g to 0.05 g doubles the pulse rate for the same flow. The list markers in the
			// text are en dash characters.
			items[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse_OH", "d40302ef-cd56-597b-a662-377d7466995a", "Enter the measured value to which a pulse corresponds.\n\nAdditional information:\nWeighting of the pulse output with a quantity.\nThe lower the pulse value, the\n– better the resolution.\n– higher the frequency of the pulse response.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_PulseValue_1"
			                                                                                                                               	});
			// Separator that ends the pulse section.
			items[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value per pulseWizardEmptyLine", "", "\n*    *    *", "Value per pulseTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_PulseValue_1"
			                                                                                                                               	});
			// Start of the switch output section: nine groups from index 36 to index 62. Their
			// paths begin Parameters.PFS_State, except for the message selector and limit check
			// selector groups. This heading chooses the switch function.
			items[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction", "67979ead-668c-3265-887e-6f85f80b0e0a", "Switch output function", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_StateMode_1"
			                                                                                                                               	});
			// Help paragraph. It mentions an Invert output signal parameter, which has no entry in
			// this list. It also notes that this parameter is not present on all devices.
			items[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction_General_OH", "155a49fd-ede0-d0f1-f3ac-9efad0f9fac5", "Assign a function to the switch output.\n\nAdditional information: \n- The state of the switch output (on or off) when the assigned function is triggered can be inverted in the \"Invert output signal\" parameter\n- The \"Invert output signal\" parameter is not available for all devices.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_StateMode_1"
			                                                                                                                               	});
			// Separator for the switch output function group.
			items[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", "", "\n*    *    *", "Switch output functionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_StateMode_1"
			                                                                                                                               	});
			// Heading bound to PFS_MessageSelector_1. Its resource key, AssignDiagnosticClass,
			// differs from its displayed text, Assign diagnostic behavior, and the separator at
			// index 173 uses the displayed text.
			items[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticClass", "548e97a8-938b-2d65-457d-6b7f701103fd", "Assign diagnostic behavior", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_MessageSelector_1"
			                                                                                                                               	});
			// Help paragraph stating that the switch closes while a diagnostic event of the chosen
			// category is pending.
			items[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehavior_SwitchOutput_OH", "68a85362-713c-5456-750f-dc5555567236", "The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_MessageSelector_1"
			                                                                                                                               	});
			// Separator for the diagnostic behaviour group, keyed as Assign diagnostic
			// behaviorWizardEmptyLine.
			items[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Assign diagnostic behaviorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_MessageSelector_1"
			                                                                                                                               	});
			// Heading for limit monitoring. Its default text ends with a space, Assign limit
			// followed by a space, and that space carries into both separator strings at index
			// 185. Trimming the text here without changing index 185 would break the rule those
			// strings follow.
			items[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "60909d39-2017-c302-0211-0a0cfc110bfd", "Assign limit ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_LimitCheckSelector_1"
			                                                                                                                               	});
			// Help paragraph stating that the output switches on when the selected process
			// variable exceeds its limit value.
			items[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_New_OH", "d1fdfef2-e2d2-cde8-f3bf-b7f5c19cee4e", "Select the process variable to monitor in case the specified limit value is exceeded. If a limit value for the selected process variable is exceeded, the output is switched on.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_LimitCheckSelector_1"
			                                                                                                                               	});
			// Separator whose key keeps the space from the heading: Assign limit WizardEmptyLine.
			// Its last argument, Assign limit Test, likewise contains a space before Test.
			items[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", "\n*    *    *", "Assign limit Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_LimitCheckSelector_1"
			                                                                                                                               	});
			// Heading for the upper switching threshold, bound to PFS_StateSwitchOnValue_1.
			items[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue", "498895ae-8517-c302-1415-0017f80b0e03", "Switch-on value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_StateSwitchOnValue_1"
			                                                                                                                               	});
			// Help paragraph: the output closes when the process variable is above the switch-on
			// value. For hysteresis the switch-on point must exceed the switch-off point. For
			// example, with switch-on at 10 and switch-off at 8, the band from 8 to 10 is the
			// hysteresis the text refers to.
			items[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_New_OH", "34fd0aed-fca5-c7d1-08ce-becabbe1faa3", "Enter limit value for the switch-on point (process variable > switch-on value = closed, conductive). \n\nAdditional information:\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_StateSwitchOnValue_1"
			                                                                                                                               	});
			// Separator. The hyphen in the heading text carries into the key: Switch-on
			// valueWizardEmptyLine.
			items[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", "\n*    *    *", "Switch-on valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_StateSwitchOnValue_1"
			                                                                                                                               	});
			// Heading for the lower switching threshold, bound to PFS_StateSwitchOffValue_1.
			items[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue", "597d8aa5-957c-c302-1415-0017f80b0efa", "Switch-off value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_StateSwitchOffValue_1"
			                                                                                                                               	});
			// Help paragraph: the output opens when the process variable falls below the
			// switch-off value. It repeats the hysteresis sentence from index 193 word for word.
			items[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_New_OH", "405e4d07-ddb5-c4cb-e8ca-cbf1bbc4dcd9", "Enter limit value for the switch-off point (process variable < switch-off value = open, non-conductive).\n\nAdditional information:\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_StateSwitchOffValue_1"
			                                                                                                                               	});
			// Separator for the switch-off value group.
			items[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", "\n*    *    *", "Switch-off valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_StateSwitchOffValue_1"
			                                                                                                                               	});
			// Heading for the delay before switching on, bound to PFS_StateSwitchOnDelay_1.
			items[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay", "378c959a-9917-c302-1415-0017f80b0e03", "Switch-on delay", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_StateSwitchOnDelay_1"
			                                                                                                                               	});
			// One-sentence help paragraph for the switch-on delay, with no Additional information
			// section.
			items[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_New_OH", "34fd0aed-fc93-cbbf-f7e2-aadebbe1faa3", "Enter delay before the switch output is switched on.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_StateSwitchOnDelay_1"
			                                                                                                                               	});
			// Separator for the switch-on delay group.
			items[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", "\n*    *    *", "Switch-on delayTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_StateSwitchOnDelay_1"
			                                                                                                                               	});
			// Heading for the delay before switching off, bound to PFS_StateSwitchOffDelay_1. It
			// mirrors the group at index 51.
			items[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay", "596b8ea5-8190-c302-1415-0017f80b0efa", "Switch-off delay", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_StateSwitchOffDelay_1"
			                                                                                                                               	});
			// One-sentence help paragraph for the switch-off delay.
			items[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_New_OH", "405e4d07-ddb5-c4b9-dace-b7f1cfc4dcd9", "Enter delay before the switch output is switched off.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_StateSwitchOffDelay_1"
			                                                                                                                               	});
			// Separator for the switch-off delay group.
			items[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", "\n*    *    *", "Switch-off delayTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_StateSwitchOffDelay_1"
			                                                                                                                               	});
			// Heading for the device status shown on the switch output, bound to
			// PFS_StateValueSelector_1.
			items[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "549b9eac-2017-c302-0211-0a0cfc111209", "Assign status", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_StateValueSelector_1"
			                                                                                                                               	});
			// Help paragraph: the output conducts once the switch-on point for the selected
			// detection method is reached, and otherwise stays non-conductive.
			items[58] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_PCF_OH", "ca0511f3-edc6-d8e9-08d0-a9cc9cb7e6a9", "Select the device status to display for the switch output.\n\nAdditional information: \nIf the switch on point for the selected detection method is reached, the output is conductive. Otherwise, the switch output is non-conductive.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_StateValueSelector_1"
			                                                                                                                               	});
			// Separator for the assign status group.
			items[59] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign statusWizardEmptyLine", "", "\n*    *    *", "Assign statusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_StateValueSelector_1"
			                                                                                                                               	});
			// Heading for the switch output's alarm behaviour. Its LocalizedString arguments are
			// identical to those at index 21; only the path PFS_StateFailsafeMode_1 places it in
			// the switch section.
			items[60] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "628b8e39-2017-c302-07fe-000f0b1524e1", "Failure mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_StateFailsafeMode_1"
			                                                                                                                               	});
			// Help paragraph with the same key and default text as index 97, but a different third
			// LocalizedString argument. It is bound to the switch output's failsafe path.
			items[61] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "1f0dfefb-f6ca-c2ab-16d5-bfebb1ebec99", "Specify how the output should behave in the event of a device alarm.\n\nAdditional information:\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_StateFailsafeMode_1"
			                                                                                                                               	});
			// Final separator, at index 62, which is the array length minus one. Its
			// LocalizedString arguments equal those at index 101, and only its parameter path
			// differs.
			items[62] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
			                                                                                                                               	{
			                                                                                                                               		"Parameters.PFS_StateFailsafeMode_1"
			                                                                                                                               	});
			// Every index from 0 to 62 is assigned above, so the returned array has no null slots.
			// The caller receives the array itself, not a copy made here.
			return items;
		}

#endregion


	}
}
