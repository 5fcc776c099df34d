/*
 * Supplies the fixed choice lists for a set of enumerated device parameters, one class per
 * parameter, each implementing IEDDEnumerationListProvider. Each GetList call builds a new
 * EnumItemsList of EnumListItem entries. Each entry carries a zero-based position, a numeric
 * device code, a localized label from the DeviceModelResources table and, for some entries, a
 * localized help text. Each class also nests a uint enum that declares the same codes in the same
 * order as its list, so a raw value can be compared with a named member instead of a literal. The
 * classes share no state, and the same code can appear in several lists with a different label in
 * each.
 */
using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region PFMeasuringMode_ENUM16

	/// <summary>
	/// Four flow-reporting choices; per their help texts they differ in which flow sign is
	/// reported, and the last one buffers negative quantities and reports them after at most 60 s.
	/// </summary>
	public class PFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
	{


    /// <summary>
    /// Builds the list from scratch on every call, so each caller gets its own instance and nothing
    /// is cached between calls.
    /// </summary>
    public EnumItemsList GetList()
    {
        // The first argument of each item is its position and the second its device code, and the
        // two are independent. For example, position 3 carries 0x810C, which the nested enum names
        // PFMeasuringMode_PulsatingFlow. All four items here pass a help text as the fourth
        // argument.
        return new EnumItemsList(                
                new EnumListItem(0, 0x8152, new LocalizedString("DeviceModelResources", "ForwardFlow", @"41ebfb0b-18ce-cd0a-d2ea-aee5c6bdb5d9", "Forward flow", "no description available"), new LocalizedString("DeviceModelResources", "ForwardFlow_PulseOutput_OH", @"616b6490-a45f-0e4a-130b-ce06e6ddd5f9", "Positive flow is reported, negative flow is not reported.", "Enum help text")),
                new EnumListItem(1, 0x821D, new LocalizedString("DeviceModelResources", "ForwardReverseFlow", @"2e5f8270-733b-3d81-d2ea-aee5c6c9b3ec", "Forward/Reverse flow", "no description available"), new LocalizedString("DeviceModelResources", "ForwardReverseFlow_PulseOutput_OH", @"4e7fa290-935b-5da1-5253-3472570af32d", "Both positive and negative flow are reported (absolute value), whereby no distinction is made between positive and negative flow.", "Enum help text")),
                new EnumListItem(2, 0x802C, new LocalizedString("DeviceModelResources", "ReverseFlow", @"3efefb0b-18ce-d900-d6d8-bfe6c7aca2db", "Reverse flow", "no description available"), new LocalizedString("DeviceModelResources", "ReverseFlow_PulseOutput_OH", @"5e7e6490-a45f-1a40-17f8-df07e7ccc2fb", "Negative flow is reported, positive flow is not reported.", "Enum help text")),
                new EnumListItem(3, 0x810C, new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", @"b1bc556e-914e-1176-3d5b-12343b4c2451", "Reverse flow compensation", "no description available"), new LocalizedString("DeviceModelResources", "ReverseFlowCompensation_PulseOutput_OH", @"d1dcd4d6-17da-a1b6-7d9b-32545b6c4471", "Positive flow is reported. Negative flow quantities are buffered, processed, and reported after a maximum delay of 60 s. \n\nThis option is used e.g. to compensate intermittent negative flow, which may occur in connection with positive displacement pumps as a result of wear and tear or high viscosity.", "Enum help text"))
                );
    }

    /// <summary>
    /// Declares the codes used in GetList, in list order, so a value read from the device can be
    /// cast to this type and compared with these members. Nothing in the class ties the enum to the
    /// list, so any added or changed choice must be edited in both places.
    /// </summary>
    public enum PFMeasuringMode_ENUM16_List : uint
    {
        /// <summary>
        /// Member names do not follow the resource keys: this code, 0x8152, belongs to the
        /// ForwardFlow item at position 0.
        /// </summary>
        PFMeasuringMode_Standard = 0x8152,
        /// <summary>
        /// Pairs with the ForwardReverseFlow item, which reports the absolute value of flow in both
        /// directions.
        /// </summary>
        PFMeasuringMode_Symmetry = 0x821D,
        PFMeasuringMode_Backward = 0x802C,
        /// <summary>
        /// Pairs with the ReverseFlowCompensation item (0x810C, position 3).
        /// </summary>
        PFMeasuringMode_PulsatingFlow = 0x810C,
    }
	}
	#endregion


	#region Reset_ENUM16

	/// <summary>
	/// Command-style choice with one cancel entry and one action entry.
	/// </summary>
	public class Reset_ENUM16 : IEDDEnumerationListProvider
	{


    public EnumItemsList GetList()
    {
        // Neither item passes a help text. The explanation of the reset action sits in the
        // description argument of its label (the fifth argument) instead of in a separate help
        // string.
        return new EnumItemsList(                
                new EnumListItem(0, 0x8037, new LocalizedString("DeviceModelResources", "Cancel", @"5b9a8666-a274-7c98-7f63-2c6f7189599b", "Cancel", "no description available")),
                new EnumListItem(1, 0x00C6, new LocalizedString("DeviceModelResources", "ResetAndTotalize", @"317e663a-f8de-f10d-c8b3-bbc6c60ac9fc", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization."))
                );
    }

    /// <summary>
    /// 0x8037 is the same Cancel code used in ResetAddMinMaxValues_ENUM16, so both command lists
    /// share their cancel value.
    /// </summary>
    public enum Reset_ENUM16_List : uint
    {
        Reset_Cancel = 0x8037,
        /// <summary>
        /// The only code in this enum below 0x8000; the cancel code is above it.
        /// </summary>
        Reset_ResetAndTotalize = 0x00C6,
    }
	}
	#endregion

	#region PulseInputSelector_ENUM16

	/// <summary>
	/// Two-entry selector between off and volume flow.
	/// </summary>
	public class PulseInputSelector_ENUM16 : IEDDEnumerationListProvider
	{


    public EnumItemsList GetList()
    {
        // 0x80EC and 0x8162 are the same codes used for Off and Volume flow in
        // SimulationSelector_ENUM16 and other lists, so a raw value such as 0x8162 alone does not
        // show which parameter it belongs to.
        return new EnumItemsList(                
                new EnumListItem(0, 0x80EC, new LocalizedString("DeviceModelResources", "Off", @"b8f1d6f0-01e1-f386-7870-4e7177937687", "Off", "no description available")),
                new EnumListItem(1, 0x8162, new LocalizedString("DeviceModelResources", "VolumeFlow", @"25414976-96e0-d3f2-e7e7-adc7e600ebf4", "Volume flow", "no description available"))
                );
    }

    /// <summary>
    /// Member order matches the list: position 0 is Off and position 1 is VolumeFlow.
    /// </summary>
    public enum PulseInputSelector_ENUM16_List : uint
    {
        PulseInputSelector_Off = 0x80EC,
        PulseInputSelector_VolumeFlow = 0x8162,
    }
	}
	#endregion

	#region PulseSimulationMode_ENUM16

	/// <summary>
	/// Simulation choices for the pulse output; the help texts tie the two active modes to the
	/// "Pulse width" and "Pulse value" parameters.
	/// </summary>
	public class PulseSimulationMode_ENUM16 : IEDDEnumerationListProvider
	{


    public EnumItemsList GetList()
    {
        // Only the two active modes carry help text. Position 2 holds 0x8047 while position 1
        // holds 0x8044, which shows that codes are not derived from positions.
        return new EnumItemsList(                
                new EnumListItem(0, 0x80EC, new LocalizedString("DeviceModelResources", "Off", @"c8dae0f2-0eca-ebfa-876d-587c5093688d", "Off", "no description available")),
                new EnumListItem(1, 0x8044, new LocalizedString("DeviceModelResources", "FixedVal", @"2e33405c-8fe4-f304-fce0-c4f5afd9d106", "Fixed value", "no description available"), new LocalizedString("DeviceModelResources", "PulseOutputSimulationFixedVal_OH", @"4e53607c-af64-5c89-8971-0536eff9f126", "Pulses are emitted continuously with the pulse width specified in the \"Pulse width\" parameter.", "Enum help text")),
                new EnumListItem(2, 0x8047, new LocalizedString("DeviceModelResources", "DownCountingValue", @"38445876-865e-315a-6048-2d26bf0bd6d0", "Down-counting value", "no description available"), new LocalizedString("DeviceModelResources", "PulseOutputSimulationDownCountingValue_OH", @"c88498b6-a67e-517a-8068-4d463f735c5d", "The number of pulses specified in the \"Pulse value @1\" parameter are emitted.", "Enum help text"))
                );
    }

    /// <summary>
    /// Continously is the member for the FixedVal item (0x8044), and CountDown is the member for
    /// the DownCountingValue item (0x8047).
    /// </summary>
    public enum PulseSimulationMode_ENUM16_List : uint
    {
        PulseSimulationMode_Off = 0x80EC,
        PulseSimulationMode_Continously = 0x8044,
        PulseSimulationMode_CountDown = 0x8047,
    }
	}
	#endregion

	#region PFSOperatingMode_ENUM16

	/// <summary>
	/// Five operating modes for the output: off, three pulse or frequency modes, and a switch mode.
	/// </summary>
	public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
	{


    public EnumItemsList GetList()
    {
        // Positions 0 to 4 carry codes 0x80EC, 0x80A7, 0x0531, 0x821B and 0x8143. These codes are
        // not in ascending order, so sorting by code would not reproduce the list order. Every
        // entry except Off has a help text naming the parameter that assigns its process variable.
        return new EnumItemsList(                
                new EnumListItem(0, 0x80EC, new LocalizedString("DeviceModelResources", "Off", @"abf5dbfb-097a-82a1-7a51-587268832475", "Off", "no description available")),
                new EnumListItem(1, 0x80A7, new LocalizedString("DeviceModelResources", "Pulse", @"b10af1f4-f2ef-ee15-df51-587268832584", "Pulse", "no description available"), new LocalizedString("DeviceModelResources", "Pulse_OperatingMode_General_OH", @"f12a1215-1310-0f35-00d0-c0f7f41465c4", "Quantitatively proportional pulse with pulse width to be configured. Whenever the pulse value for the specified process variable is reached, a pulse is emitted, the duration of which is set within the \"Pulse width\" parameter. \n\nThe process variable for the pulse output is specified in the \"Assign pulse output \" parameter.", "Enum help text")),
                new EnumListItem(2, 0x0531, new LocalizedString("DeviceModelResources", "AutomaticPulse", @"155a6743-8b54-f101-bbc6-cce1d5e499ed", "Automatic pulse", "no description available"), new LocalizedString("DeviceModelResources", "AutomaticPulse_OperatingMode_OH", @"357a8763-ab74-7169-4153-5d221625b90e", "Quantitatively proportional pulse with a fixed 1:1 ratio of pulse-to-interval. Whenever the pulse value for the specified process variable is reached, a pulse is emitted.\n\nThe process variable for the pulse output is specified in the \"Assign pulse output \" parameter.", "Enum help text")),
                new EnumListItem(3, 0x821B, new LocalizedString("DeviceModelResources", "Frequency", @"240802fa-11dd-fb01-c0c3-bde3dde889e4", "Frequency", "no description available"), new LocalizedString("DeviceModelResources", "Frequency_OperatingMode_OH", @"44876a80-9d6e-3c41-01e3-dd04fd09a905", "The output frequency is proportional to the value for the process variable assigned, with a pulse-to-interval ratio of 1:1.\n\nThe process variable for the frequency output is specified in the \"Assign frequency output\" parameter.", "Enum help text")),
                new EnumListItem(4, 0x8143, new LocalizedString("DeviceModelResources", "Switch", @"a60bf1f4-f5f1-eb16-ddb9-587268832883", "Switch", "no description available"), new LocalizedString("DeviceModelResources", "Switch_OperatingMode_OH", @"e64b1215-1612-0c36-fdd9-d7daed10b8c3", "Indicates when the state of the device changes, e.g. when a specified limit value is reached or an alarm or warning is triggered. \n\nThe switch output can be in one of two states: either it is conductive or it is non-conductive.\n\nWhen the function assigned to the switch output is triggered, the switch output will depending on the output configuration either be continuously conductive or continuously non-conductive.", "Enum help text"))
                );
    }

    /// <summary>
    /// PulseAuto is the member for the Automatic pulse item, and State is the member for the Switch
    /// item.
    /// </summary>
    public enum PFSOperatingMode_ENUM16_List : uint
    {
        PFSOperatingMode_Off = 0x80EC,
        PFSOperatingMode_Pulse = 0x80A7,
        PFSOperatingMode_PulseAuto = 0x0531,
        PFSOperatingMode_Frequency = 0x821B,
        /// <summary>
        /// 0x8143 ends this enum just as the Switch item ends the list at position 4.
        /// </summary>
        PFSOperatingMode_State = 0x8143,
    }
	}
	#endregion

	#region SimulationSelector_ENUM16

	/// <summary>
	/// Chooses which measured variable is simulated, or none.
	/// </summary>
	public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
	{


    public EnumItemsList GetList()
    {
        // Three entries at positions 0 to 2. Temperature uses 0x814D, the same code as the
        // temperature entry in SwitchingSignalSelector_ENUM16.
        return new EnumItemsList(                
                new EnumListItem(0, 0x80EC, new LocalizedString("DeviceModelResources", "Off", @"baf8eef6-f9db-ed86-7870-4e7177966a88", "Off", "no description available")),
                new EnumListItem(1, 0x8162, new LocalizedString("DeviceModelResources", "VolumeFlow", @"2748617c-8fda-cdf2-e7e7-adc7e603dff5", "Volume flow", "no description available")),
                new EnumListItem(2, 0x814D, new LocalizedString("DeviceModelResources", "Temperature", @"256a577c-855a-4efa-ede2-b3d0cbfbd7f8", "Temperature", "no description available"))
                );
    }

    /// <summary>
    /// The values match the codes of the three items in GetList, in the same order.
    /// </summary>
    public enum SimulationSelector_ENUM16_List : uint
    {
        SimulationSelector_Off = 0x80EC,
        SimulationSelector_VolumeFlow = 0x8162,
        SimulationSelector_Temperature = 0x814D,
    }
	}
	#endregion

	#region SFailsafeMode_ENUM16

	/// <summary>
	/// Choices for how the switch output behaves on a device alarm.
	/// </summary>
	public class SFailsafeMode_ENUM16 : IEDDEnumerationListProvider
	{


    public EnumItemsList GetList()
    {
        // Here 0x80EC is labelled Actual status instead of Off, so the display text for a code
        // depends on which provider resolves it. The Closed item at position 2 is the only one
        // without help text.
        return new EnumItemsList(                
                new EnumListItem(0, 0x80EC, new LocalizedString("DeviceModelResources", "ActualStatus", @"2d5a8459-1ce0-d902-b8cc-bcc4c7089df2", "Actual status", "no description available"), new LocalizedString("DeviceModelResources", "ActualStatus_SwitchOutput_OH", @"4d7aa479-9b49-5f8e-490d-fc05e728bd13", "The switch output continues to report the actual state of the switch output based on the function assigned (\"Switch output function\" parameter). The fault condition is ignored.", "Enum help text")),
                new EnumListItem(1, 0x80DC, new LocalizedString("DeviceModelResources", "Open", @"c7e10be9-16ca-b513-dcd7-48617a904980", "Open", "no description available"), new LocalizedString("DeviceModelResources", "SwitchFailureModeOpen_OH", @"08222b0a-36ea-d533-fcf7-c7c9001dd9c0", "In the event of a device alarm, the switch output's transistor is set to \"non-conductive\".", "Enum help text")),
                new EnumListItem(2, 0x8042, new LocalizedString("DeviceModelResources", "Closed", @"c7d507f3-1bd0-ca02-bad5-b7d4dff44980", "Closed", "no description available"))
                );
    }

    /// <summary>
    /// SwitchOpen pairs with the Open item and SwitchClosed with the Closed item; ActualStatus
    /// reuses the code other lists use for Off.
    /// </summary>
    public enum SFailsafeMode_ENUM16_List : uint
    {
        SFailsafeMode_ActualStatus = 0x80EC,
        SFailsafeMode_SwitchOpen = 0x80DC,
        SFailsafeMode_SwitchClosed = 0x8042,
    }
	}
	#endregion

	#region StateMode_ENUM16

	/// <summary>
	/// Six switch-output functions. The first two are fixed states, and the other four switch on
	/// diagnostic events, limits, flow direction or an assigned status.
	/// </summary>
	public class StateMode_ENUM16 : IEDDEnumerationListProvider
	{


    public EnumItemsList GetList()
    {
        // The last four codes run consecutively from 0x00B4 to 0x00B7 at positions 2 to 5; for
        // example, 0x00B6 sits at position 4. The first two use the unrelated codes 0x80EC and
        // 0x80EE. The description arguments at positions 2 to 4 carry short mode notes in place of
        // the usual placeholder.
        return new EnumItemsList(                
                new EnumListItem(0, 0x80EC, new LocalizedString("DeviceModelResources", "Off", @"6a8b7492-a56b-7882-796a-485d698d031d", "Off", "no description available"), new LocalizedString("DeviceModelResources", "SwitchOutputFunctionOff_OH", @"ef1805d2-e5ab-98a2-998a-687d89ad8285", "The switch output is permanently switched off (open, non-conductive).", "Enum help text")),
                new EnumListItem(1, 0x80EE, new LocalizedString("DeviceModelResources", "On", @"6a8b7492-a56b-7882-8163-387c0327031d", "On", "no description available"), new LocalizedString("DeviceModelResources", "SwitchOutputFunctionOn_OH", @"facbb4d2-c58b-98a2-a183-589c828f88a9", "The switch output is permanently switched on (closed, conductive).", "Enum help text")),
                new EnumListItem(2, 0x00B4, new LocalizedString("DeviceModelResources", "DiagnosticBehavior", @"46ecdb01-15de-ece9-dbb9-c1d7cb03cbd0", "Diagnostic behavior", "PFS-State: Message mode "), new LocalizedString("DeviceModelResources", "DiagnosticBehavior_OH", @"666c4486-a16f-2d2a-1cd9-e1f7eb23ebf0", "The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.", "Enum help text")),
                new EnumListItem(3, 0x00B5, new LocalizedString("DeviceModelResources", "Limit", @"d5eac0fb-13d4-ec7f-7c71-5282468f6880", "Limit", "PFS-State: Limit check mode"), new LocalizedString("DeviceModelResources", "Limit_OH", @"f50be01c-33f4-0dfe-e4f6-de1386cfa8a0", "The switch output is switched on (closed, conductive), if the limit value specified for the process variable is reached.", "Enum help text")),
                new EnumListItem(4, 0x00B6, new LocalizedString("DeviceModelResources", "FlowDirectionCheck", @"17634839-7930-224f-ebed-92dae9f5d500", "Flow direction check", "PFS-State: Direction check mode"), new LocalizedString("DeviceModelResources", "FlowDirectionCheck_OH", @"37836859-9950-426f-6b56-18677a361640", "The switch output is switched on (closed, conductive), when the flow direction changes (forward or reverse flow).", "Enum help text")),
                new EnumListItem(5, 0x00B7, new LocalizedString("DeviceModelResources", "Status", @"cfeac707-07df-edf9-8765-5d7359886f92", "Status", "no description available"), new LocalizedString("DeviceModelResources", "Status_SwitchOutput_New_OH", @"ef0be727-2700-0e1a-07cd-e200e9c8afd2", "The switch output is switched on (closed, conductive) to indicate the status for the selected device function (\"Assign status\" parameter).", "Enum help text"))
                );
    }

    /// <summary>
    /// Message, LimitCheck, DirectionCheck and StateValue pair, in order, with the
    /// DiagnosticBehavior, Limit, FlowDirectionCheck and Status items.
    /// </summary>
    public enum StateMode_ENUM16_List : uint
    {
        StateMode_Off = 0x80EC,
        StateMode_On = 0x80EE,
        /// <summary>
        /// First of the consecutive codes; it maps to list position 2.
        /// </summary>
        StateMode_Message = 0x00B4,
        StateMode_LimitCheck = 0x00B5,
        StateMode_DirectionCheck = 0x00B6,
        /// <summary>
        /// Last of the consecutive codes; it maps to list position 5.
        /// </summary>
        StateMode_StateValue = 0x00B7,
    }
	}
	#endregion

	#region PositiveZeroReturn_ENUM16

	/// <summary>
	/// On/off switch using the same two codes, 0x80EC and 0x80EE, as the Off and On entries of
	/// StateMode_ENUM16.
	/// </summary>
	public class PositiveZeroReturn_ENUM16 : IEDDEnumerationListProvider
	{


    public EnumItemsList GetList()
    {
        // Only the On item has help text. It lists what is reported while the option is active:
        // zero for flow variables, measured values for other process variables, and no further
        // totalizing.
        return new EnumItemsList(                
                new EnumListItem(0, 0x80EC, new LocalizedString("DeviceModelResources", "Off", @"ae01f6f8-f5c6-e4a5-8256-4e8278966c8e", "Off", "no description available")),
                new EnumListItem(1, 0x80EE, new LocalizedString("DeviceModelResources", "On", @"ae09efe8-1560-7ea5-8256-4e8278966c8e", "On", "no description available"), new LocalizedString("DeviceModelResources", "On_FlowOverride_Docu_OH", @"ce291009-35df-e62b-0fe6-8ec2b8b68cae", "Activates flow override and the diagnostic message \"453 Flow override active\" is generated.\n\nValues reported:\nFlow variables: Zero\nOther process variables: As measured\nTotalizers: Stop totalizing\n", "Enum help text"))
                );
    }

    /// <summary>
    /// Two members only; a raw value other than these two codes has no name here.
    /// </summary>
    public enum PositiveZeroReturn_ENUM16_List : uint
    {
        PositiveZeroReturn_Off = 0x80EC,
        PositiveZeroReturn_On = 0x80EE,
    }
	}
	#endregion

	#region ResetAddMinMaxValues_ENUM16

	/// <summary>
	/// Command list whose single action entry targets medium temperature; its Cancel code, 0x8037,
	/// is shared with Reset_ENUM16.
	/// </summary>
	public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider
	{


    public EnumItemsList GetList()
    {
        // Neither item passes a help text, and both descriptions are the placeholder string.
        return new EnumItemsList(                
                new EnumListItem(0, 0x8037, new LocalizedString("DeviceModelResources", "Cancel", @"cef9abe8-14b6-e70e-bfa8-c2d2c7f7d594", "Cancel", "no description available")),
                new EnumListItem(1, 0x00F1, new LocalizedString("DeviceModelResources", "MediumTemperature", @"9dda8bc6-ee98-aa79-2a33-2b3726682774", "Medium temperature", "no description available"))
                );
    }

    /// <summary>
    /// MeasuredTempPointer is the member for the Medium temperature item at position 1.
    /// </summary>
    public enum ResetAddMinMaxValues_ENUM16_List : uint
    {
        ResetAddMinMaxValues_Cancel = 0x8037,
        ResetAddMinMaxValues_MeasuredTempPointer = 0x00F1,
    }
	}
	#endregion

	#region SwitchingSignalOutputFunction_ENUM8

	/// <summary>
	/// Output function for the switching signal, choosing how setpoints SP 1 and SP 2 are used.
	/// </summary>
	public class SwitchingSignalOutputFunction_ENUM8 : IEDDEnumerationListProvider
	{


    public EnumItemsList GetList()
    {
        // Unlike most lists in this file, codes here equal positions 0 to 3. Per the help texts,
        // Single point uses SP 1 only, Window is active between SP 1 and SP 2, and Two point
        // becomes active above SP 1 and stays active until the value drops below SP 2.
        return new EnumItemsList(                
                new EnumListItem(0, 0x00, new LocalizedString("DeviceModelResources", "Deactivated", @"b7c2bed0-f832-556b-4e40-ed2f29743364", "Deactivated", "no description available"), new LocalizedString("DeviceModelResources", "OutDeactivated_OH", @"d7e2def0-19b1-bdf0-dad0-2e6f69945384", "The channel is not used.", "Enum help text")),
                new EnumListItem(1, 0x01, new LocalizedString("DeviceModelResources", "SinglePoint", @"9ed4abd5-e240-4a74-5e40-fc3336783a64", "Single point", "no description available"), new LocalizedString("DeviceModelResources", "OutSinglePoint_OH", @"bef4cbf5-03bf-b2f9-ead0-3d7376985a84", "Only setpoint 1 (\"SP 1\") is used. When the measured value exceeds setpoint 1 (\"SP 1\"), the switching signal is active.", "Enum help text")),
                new EnumListItem(2, 0x02, new LocalizedString("DeviceModelResources", "SwitchingWindow", @"bcc6b4f0-7d24-586f-5e44-123336782968", "Window", "Switching Signal Block: Value for choosing output function Window"), new LocalizedString("DeviceModelResources", "OutWindow_OH", @"dce6d411-fc8c-ddfb-ee84-527356984988", "Setpoint 1 (\"SP 1\") and setpoint 2 (\"SP 2\") specify the range within which the switching signal is active.", "Enum help text")),
                new EnumListItem(3, 0x03, new LocalizedString("DeviceModelResources", "TwoPoint", @"4f4e456b-8c45-405a-6150-f939317f430d", "Two point", "Switching Signal Block: Value for choosing output function Hysteresis"), new LocalizedString("DeviceModelResources", "OutTwoPoint_OH", @"b7d3d1fb-cc85-807a-8170-1a59519f638c", "Setpoint 1 and 2 (\"SP 1\" and \"SP 2\") are both used. When the measured value exceeds setpoint 1 (\"SP 1\"), the switching signal is active. The switching signal remains active until the measured value drops below setpoint 2 (\"SP 2\").", "Enum help text"))
                );
    }

    /// <summary>
    /// Still declared with a uint underlying type like the other enums, although these values run
    /// only from 0x00 to 0x03.
    /// </summary>
    public enum SwitchingSignalOutputFunction_ENUM8_List : uint
    {
        SwitchingSignalOutputFunction_OutDeactivated = 0x00,
        SwitchingSignalOutputFunction_OutSinglePoint = 0x01,
        SwitchingSignalOutputFunction_OutWindow = 0x02,
        /// <summary>
        /// Two point is the only function whose active state depends on the previous state, since
        /// per its help text it stays on between SP 2 and SP 1.
        /// </summary>
        SwitchingSignalOutputFunction_OutTwoPoint = 0x03,
    }
	}
	#endregion

	#region SwitchingSignalSelector_ENUM16

	/// <summary>
	/// Selects the process value that the switching signal evaluates.
	/// </summary>
	public class SwitchingSignalSelector_ENUM16 : IEDDEnumerationListProvider
	{


    public EnumItemsList GetList()
    {
        // Position 1 holds No measurement data with code 0x157B, between volume flow and
        // temperature. Totalizer 1 uses 0x829C, the highest code in this file. The 0x8162 and
        // 0x814D entries reuse the codes that SimulationSelector_ENUM16 and
        // PulseInputSelector_ENUM16 use for the same variables.
        return new EnumItemsList(                
                new EnumListItem(0, 0x8162, new LocalizedString("DeviceModelResources", "VolumeFlow", @"246d6b74-7c29-2275-5f57-afc0c2fbe9e9", "Volume flow", "no description available")),
                new EnumListItem(1, 0x157B, new LocalizedString("DeviceModelResources", "NoMeasurementData", @"a9d7b1d4-c77e-af99-4f21-23513c675255", "No measurement data", "no description available")),
                new EnumListItem(2, 0x814D, new LocalizedString("DeviceModelResources", "Temperature", @"2d52646c-7f27-446b-5f4d-2f41ca02e4ef", "Temperature", "no description available")),
                new EnumListItem(3, 0x829C, new LocalizedString("DeviceModelResources", "TotalizerX_1", @"2f6a5e53-7e36-3d7d-4559-1967145ed4e0", "Totalizer 1", "no description available"))
                );
    }

    /// <summary>
    /// The values match the list in order, so position 3 corresponds to Totalizer1Val (0x829C).
    /// </summary>
    public enum SwitchingSignalSelector_ENUM16_List : uint
    {
        SwitchingSignalSelector_VolumeFlow = 0x8162,
        /// <summary>
        /// Pairs with the No measurement data item at position 1.
        /// </summary>
        SwitchingSignalSelector_NoMeasurementData = 0x157B,
        SwitchingSignalSelector_Temperature = 0x814D,
        SwitchingSignalSelector_Totalizer1Val = 0x829C,
    }
	}
	#endregion

	#region SwitchingSignalLogic_ENUM8

	/// <summary>
	/// Polarity of the switching signal: which of the values 1 and 0 the channel reports while the
	/// measured value is inside the active range.
	/// </summary>
	public class SwitchingSignalLogic_ENUM8 : IEDDEnumerationListProvider
	{


    public EnumItemsList GetList()
    {
        // Codes equal positions, as in SwitchingSignalOutputFunction_ENUM8. High active (0x00)
        // reports 1 inside the active range and 0 outside it; Low active (0x01) reports the
        // reverse.
        return new EnumItemsList(                
                new EnumListItem(0, 0x00, new LocalizedString("DeviceModelResources", "HighActive", @"362a3b6a-804c-1300-eedb-c0dfaeded6f5", "High active", "Switching Signal Block: Value 'High active' for switching signal output logic"), new LocalizedString("DeviceModelResources", "HighActive_OH", @"564a5b8a-a06c-337f-5761-4d70ee1f1716", "When the measured value is within the active range, the channel reports the value \"1\". Otherwise the channel reports the value \"0\".\n", "Enum help text")),
                new EnumListItem(1, 0x01, new LocalizedString("DeviceModelResources", "LowActive", @"315d4572-8cae-cf11-e3e8-afd99b06e4cf", "Low active", "Switching Signal Block: Value 'Low active' for switching signal output logic"), new LocalizedString("DeviceModelResources", "LowActive_OH", @"517d6592-ac2e-3896-7079-ef1adb2605ef", "When the measured value is within the active range, the channel reports the value \"0\". Otherwise the channel reports the value \"1\".", "Enum help text"))
                );
    }

    /// <summary>
    /// The two members are the only values this list names; the help texts treat them as exact
    /// inverses of each other.
    /// </summary>
    public enum SwitchingSignalLogic_ENUM8_List : uint
    {
        SwitchingSignalLogic_HighActive = 0x00,
        SwitchingSignalLogic_LowActive = 0x01,
    }
	}
	#endregion



}
