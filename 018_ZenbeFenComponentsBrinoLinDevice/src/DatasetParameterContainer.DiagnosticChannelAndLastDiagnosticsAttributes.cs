/*
 * Declares the fixed attribute sets for fifteen diagnostic parameters of the dataset container:
 * five current entries and ten previous entries. Seven of them hold a diagnostics code and eight
 * hold the channel such a code refers to. Every method is static and stateless, and each one
 * builds a new array on every call. Each array combines a device read/write flag pair, a HART read
 * location, the DEVICE variable class, a zero default, an enumerated list with the
 * EDDEnumValidationRule constraint, a label, help text and a help page. Code entries use a 16-bit
 * default with Diagnostics_ENUM16, channel entries an 8-bit default with DiagChannel_ENUM8, and in
 * the HART read positions each channel follows its code.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Channel entry for the first current diagnostics message. Its HART read uses 172 at
		/// position 2, which is separate from the 175 group that holds the second and third current
		/// pairs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_ActualDiagChannel1_1_Attrs()
		{
			// The array is created anew on each call rather than cached, so two callers never
			// receive the same attribute instances and editing one result cannot alter another.
			return new DataObjectDecoratorAttributeBase[]
			    {
			      new DeviceReadableWritableAttribute(true, false),
			      new CommunicationConfigHARTReadAttribute(172, 2),
			      new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
			      new ConstantU8DefaultAttribute(0),
			      new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8)),
			      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			      new ConstantLabelAttribute("DeviceModelResources", "DS_ActualDiagChannel1_1_Label", "b2c1c4ad-94d3-a6c0-b8a5-cbc6d3436861", "Actual diag 1 channel", "no description available"),
			      new ConstantHelpAttribute("DeviceModelResources", "DS_ActualDiagChannel1_1_TT", "b2c1c4ad-94d3-a6c0-c098-696167436861", "Indication of the module which this diagnostics message refers to.", "no description available"),
			      new ConstantHelpLinkAttribute("DS_ActualDiagChannel1_1_Help.html")
			    };
		}
		
		/// <summary>
		/// Second current diagnostics code, read from the 175 group at position 1. Its channel
		/// follows at position 3, two positions later, in step with the 16-bit default declared
		/// here against the 8-bit default of the channel entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_ActualDiagnostics2_1_Attrs()
		{
			// Default width and enumerated list go together: U16 with Diagnostics_ENUM16, as in
			// all seven code entries of this file. Changing one without the other would leave the
			// default and the list at different widths.
			return new DataObjectDecoratorAttributeBase[]
			    {
			      new DeviceReadableWritableAttribute(true, false),
			      new CommunicationConfigHARTReadAttribute(175, 1),
			      new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
			      new ConstantU16DefaultAttribute(0),
			      new ConstantEDDEnumeratedListAttribute(typeof(Diagnostics_ENUM16)),
			      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			      new ConstantLabelAttribute("DeviceModelResources", "DS_ActualDiagnostics2_1_Label", "b8bcc2b4-95d3-a6c0-b8a5-cbc6d36e6f73", "Actual diagnostics 2", "no description available"),
			      new ConstantHelpAttribute("DeviceModelResources", "DS_ActualDiagnostics2_1_TT", "b8bcc2b4-95d3-a6c0-c098-6961676e6f73", "Displays the currently active diagnostic message with the second highest priority.", "no description available"),
			      new ConstantHelpLinkAttribute("DS_ActualDiagnostics2_1_Help.html")
			    };
		}
		
		/// <summary>
		/// Channel entry for the second current diagnostics code, at 175 position 3, directly
		/// before the third code at position 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_ActualDiagChannel2_1_Attrs()
		{
			// The label and help keys are the parameter name plus _Label and _TT, and the help
			// page is the name plus _Help.html. These are plain strings, so renaming the method
			// does not change them, and all three must be edited by hand to stay in step.
			return new DataObjectDecoratorAttributeBase[]
			    {
			      new DeviceReadableWritableAttribute(true, false),
			      new CommunicationConfigHARTReadAttribute(175, 3),
			      new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
			      new ConstantU8DefaultAttribute(0),
			      new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8)),
			      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			      new ConstantLabelAttribute("DeviceModelResources", "DS_ActualDiagChannel2_1_Label", "b2c1c4ad-95d3-a6c0-b8a5-cbc6d3436861", "Actual diag 2 channel", "no description available"),
			      new ConstantHelpAttribute("DeviceModelResources", "DS_ActualDiagChannel2_1_TT", "b2c1c4ad-95d3-a6c0-c098-696167436861", "Indication of the module which this diagnostics message refers to.", "no description available"),
			      new ConstantHelpLinkAttribute("DS_ActualDiagChannel2_1_Help.html")
			    };
		}
		
		/// <summary>
		/// Third current diagnostics code, at 175 position 4. Its channel sits at 6, so this pair
		/// keeps the same three-position stride as the second pair at 1 and 3 (1 + 3 = 4, 3 + 3 =
		/// 6).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_ActualDiagnostics3_1_Attrs()
		{
			// Label and help attributes take their arguments in the same order in every entry
			// here: the DeviceModelResources set name, a key, an identifier string, and then two
			// literal texts.
			return new DataObjectDecoratorAttributeBase[]
			    {
			      new DeviceReadableWritableAttribute(true, false),
			      new CommunicationConfigHARTReadAttribute(175, 4),
			      new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
			      new ConstantU16DefaultAttribute(0),
			      new ConstantEDDEnumeratedListAttribute(typeof(Diagnostics_ENUM16)),
			      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			      new ConstantLabelAttribute("DeviceModelResources", "DS_ActualDiagnostics3_1_Label", "b8bcc2b4-96d3-a6c0-b8a5-cbc6d36e6f73", "Actual diagnostics 3", "no description available"),
			      new ConstantHelpAttribute("DeviceModelResources", "DS_ActualDiagnostics3_1_TT", "b8bcc2b4-96d3-a6c0-c098-6961676e6f73", "Shows the currently active diagnostic message with the third highest priority.", "no description available"),
			      new ConstantHelpLinkAttribute("DS_ActualDiagnostics3_1_Help.html")
			    };
		}
		
		/// <summary>
		/// Channel entry for the third current diagnostics code, at 175 position 6. This is the
		/// highest position used in the 175 group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_ActualDiagChannel3_1_Attrs()
		{
			// EDDEnumValidationRule is passed as a type rather than as an instance. In every array
			// of this file that constraint is paired with an enumerated list type, either
			// DiagChannel_ENUM8 or Diagnostics_ENUM16.
			return new DataObjectDecoratorAttributeBase[]
			    {
			      new DeviceReadableWritableAttribute(true, false),
			      new CommunicationConfigHARTReadAttribute(175, 6),
			      new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
			      new ConstantU8DefaultAttribute(0),
			      new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8)),
			      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			      new ConstantLabelAttribute("DeviceModelResources", "DS_ActualDiagChannel3_1_Label", "b2c1c4ad-96d3-a6c0-b8a5-cbc6d3436861", "Actual diag 3 channel", "no description available"),
			      new ConstantHelpAttribute("DeviceModelResources", "DS_ActualDiagChannel3_1_TT", "b2c1c4ad-96d3-a6c0-c098-696167436861", "Indication of the module which this diagnostics message refers to.", "no description available"),
			      new ConstantHelpLinkAttribute("DS_ActualDiagChannel3_1_Help.html")
			    };
		}
		
		/// <summary>
		/// First previous diagnostics code, at 184 position 0. The ten previous entries form one
		/// run in the 184 group, with each code at 3k and its channel at 3k + 2 for k from 0 to 4.
		/// For example, k = 4 gives the fifth pair at 12 and 14.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagnostics1_1_Attrs()
		{
			// Apart from the HART position, label, help and link, this list matches the current
			// code entries exactly. A change to a shared setting, such as the variable class, the
			// default or the flags, has to be repeated in each of the fifteen methods.
			return new DataObjectDecoratorAttributeBase[]
			    {
			      new DeviceReadableWritableAttribute(true, false),
			      new CommunicationConfigHARTReadAttribute(184, 0),
			      new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
			      new ConstantU16DefaultAttribute(0),
			      new ConstantEDDEnumeratedListAttribute(typeof(Diagnostics_ENUM16)),
			      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			      new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagnostics1_1_Label", "a7c690ab-92d2-c0a5-cbc6-d36e6f737469", "Previous diagnostics 1", "no description available"),
			      new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagnostics1_1_TT", "a7c690ab-92d2-c898-6961-676e6f737469", "Display of the diagnostic messages that have occurred in the past.", "no description available"),
			      new ConstantHelpLinkAttribute("DS_LastDiagnostics1_1_Help.html")
			    };
		}
		
		/// <summary>
		/// Channel entry for the first previous code, at 184 position 2, which is k = 0 in the 3k +
		/// 2 pattern. It is followed immediately by the second code at position 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagChannel1_1_Attrs()
		{
			// The (true, false) pair passed to DeviceReadableWritableAttribute is identical in all
			// fifteen arrays, so the shown code gives no entry different read/write flags.
			return new DataObjectDecoratorAttributeBase[]
			    {
			      new DeviceReadableWritableAttribute(true, false),
			      new CommunicationConfigHARTReadAttribute(184, 2),
			      new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
			      new ConstantU8DefaultAttribute(0),
			      new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8)),
			      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			      new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagChannel1_1_Label", "a9bf90ab-92d2-c0a5-cbc6-d34368616e6e", "Previous diag 1 channel", "no description available"),
			      new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagChannel1_1_TT", "a9bf90ab-92d2-c898-6961-674368616e6e", "Indication of the channel which this diagnostics message refers.", "no description available"),
			      new ConstantHelpLinkAttribute("DS_LastDiagChannel1_1_Help.html")
			    };
		}
		
		/// <summary>
		/// Second previous diagnostics code, at 184 position 3 (k = 1), directly after the first
		/// pair's channel at position 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagnostics2_1_Attrs()
		{
			// The help text is shared word for word by all five previous code entries. Only the
			// numbered label and the keys tell them apart.
			return new DataObjectDecoratorAttributeBase[]
			    {
			      new DeviceReadableWritableAttribute(true, false),
			      new CommunicationConfigHARTReadAttribute(184, 3),
			      new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
			      new ConstantU16DefaultAttribute(0),
			      new ConstantEDDEnumeratedListAttribute(typeof(Diagnostics_ENUM16)),
			      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			      new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagnostics2_1_Label", "a7c691ab-92d2-c0a5-cbc6-d36e6f737469", "Previous diagnostics 2", "no description available"),
			      new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagnostics2_1_TT", "a7c691ab-92d2-c898-6961-676e6f737469", "Display of the diagnostic messages that have occurred in the past.", "no description available"),
			      new ConstantHelpLinkAttribute("DS_LastDiagnostics2_1_Help.html")
			    };
		}
		
		/// <summary>
		/// Channel entry for the second previous code, at position 5, which is 3 × 1 + 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagChannel2_1_Attrs()
		{
			// ConstantHelpLinkAttribute takes only a file name, unlike the label and help
			// attributes, which also carry the resource set name and a key.
			return new DataObjectDecoratorAttributeBase[]
			    {
			      new DeviceReadableWritableAttribute(true, false),
			      new CommunicationConfigHARTReadAttribute(184, 5),
			      new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
			      new ConstantU8DefaultAttribute(0),
			      new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8)),
			      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			      new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagChannel2_1_Label", "a9bf91ab-92d2-c0a5-cbc6-d34368616e6e", "Previous diag 2 channel", "no description available"),
			      new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagChannel2_1_TT", "a9bf91ab-92d2-c898-6961-674368616e6e", "Indication of the channel which this diagnostics message refers.", "no description available"),
			      new ConstantHelpLinkAttribute("DS_LastDiagChannel2_1_Help.html")
			    };
		}
		
		/// <summary>
		/// Third previous diagnostics code, at 184 position 6 (k = 2), one position past the second
		/// pair's channel at 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagnostics3_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			    {
			      new DeviceReadableWritableAttribute(true, false),
			      new CommunicationConfigHARTReadAttribute(184, 6),
			      new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
			      new ConstantU16DefaultAttribute(0),
			      new ConstantEDDEnumeratedListAttribute(typeof(Diagnostics_ENUM16)),
			      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			      new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagnostics3_1_Label", "a7c692ab-92d2-c0a5-cbc6-d36e6f737469", "Previous diagnostics 3", "no description available"),
			      new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagnostics3_1_TT", "a7c692ab-92d2-c898-6961-676e6f737469", "Display of the diagnostic messages that have occurred in the past.", "no description available"),
			      new ConstantHelpLinkAttribute("DS_LastDiagnostics3_1_Help.html")
			    };
		}
		
		/// <summary>
		/// Channel entry for the third previous code, at position 8, which is 3 × 2 + 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagChannel3_1_Attrs()
		{
			// The channel entries in the 184 group all share one help text that speaks of a
			// channel. Each has its own key, so every one can be given separate resource text.
			return new DataObjectDecoratorAttributeBase[]
			    {
			      new DeviceReadableWritableAttribute(true, false),
			      new CommunicationConfigHARTReadAttribute(184, 8),
			      new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
			      new ConstantU8DefaultAttribute(0),
			      new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8)),
			      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			      new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagChannel3_1_Label", "a9bf92ab-92d2-c0a5-cbc6-d34368616e6e", "Previous diag 3 channel", "no description available"),
			      new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagChannel3_1_TT", "a9bf92ab-92d2-c898-6961-674368616e6e", "Indication of the channel which this diagnostics message refers.", "no description available"),
			      new ConstantHelpLinkAttribute("DS_LastDiagChannel3_1_Help.html")
			    };
		}
		
		/// <summary>
		/// Fourth previous diagnostics code, at 184 position 9 (k = 3).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagnostics4_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			    {
			      new DeviceReadableWritableAttribute(true, false),
			      new CommunicationConfigHARTReadAttribute(184, 9),
			      new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
			      new ConstantU16DefaultAttribute(0),
			      new ConstantEDDEnumeratedListAttribute(typeof(Diagnostics_ENUM16)),
			      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			      new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagnostics4_1_Label", "a7c693ab-92d2-c0a5-cbc6-d36e6f737469", "Previous diagnostics 4", "no description available"),
			      new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagnostics4_1_TT", "a7c693ab-92d2-c898-6961-676e6f737469", "Display of the diagnostic messages that have occurred in the past.", "no description available"),
			      new ConstantHelpLinkAttribute("DS_LastDiagnostics4_1_Help.html")
			    };
		}
		
		/// <summary>
		/// Channel entry for the fourth previous code, at position 11, which is 3 × 3 + 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagChannel4_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			    {
			      new DeviceReadableWritableAttribute(true, false),
			      new CommunicationConfigHARTReadAttribute(184, 11),
			      new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
			      new ConstantU8DefaultAttribute(0),
			      new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8)),
			      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			      new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagChannel4_1_Label", "a9bf93ab-92d2-c0a5-cbc6-d34368616e6e", "Previous diag 4 channel", "no description available"),
			      new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagChannel4_1_TT", "a9bf93ab-92d2-c898-6961-674368616e6e", "Indication of the channel which this diagnostics message refers.", "no description available"),
			      new ConstantHelpLinkAttribute("DS_LastDiagChannel4_1_Help.html")
			    };
		}
		
		/// <summary>
		/// Fifth previous diagnostics code, at 184 position 12 (k = 4). It is the last code entry
		/// in the run that starts at 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagnostics5_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			    {
			      new DeviceReadableWritableAttribute(true, false),
			      new CommunicationConfigHARTReadAttribute(184, 12),
			      new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
			      new ConstantU16DefaultAttribute(0),
			      new ConstantEDDEnumeratedListAttribute(typeof(Diagnostics_ENUM16)),
			      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			      new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagnostics5_1_Label", "a7c694ab-92d2-c0a5-cbc6-d36e6f737469", "Previous diagnostics 5", "no description available"),
			      new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagnostics5_1_TT", "a7c694ab-92d2-c898-6961-676e6f737469", "Display of the diagnostic messages that have occurred in the past.", "no description available"),
			      new ConstantHelpLinkAttribute("DS_LastDiagnostics5_1_Help.html")
			    };
		}
		
		/// <summary>
		/// Channel entry for the fifth previous code, at position 14 (3 × 4 + 2). This is the
		/// highest position used in the 184 group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagChannel5_1_Attrs()
		{
			// The default and list widths are the 8-bit pair used by all eight channel entries:
			// the five in the 184 group, the three current ones in 175, and the one at 172.
			return new DataObjectDecoratorAttributeBase[]
			    {
			      new DeviceReadableWritableAttribute(true, false),
			      new CommunicationConfigHARTReadAttribute(184, 14),
			      new ConstantEDDVariableClassAttribute(VariableClass.DEVICE),
			      new ConstantU8DefaultAttribute(0),
			      new ConstantEDDEnumeratedListAttribute(typeof(DiagChannel_ENUM8)),
			      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			      new ConstantLabelAttribute("DeviceModelResources", "DS_LastDiagChannel5_1_Label", "a9bf94ab-92d2-c0a5-cbc6-d34368616e6e", "Previous diag 5 channel", "no description available"),
			      new ConstantHelpAttribute("DeviceModelResources", "DS_LastDiagChannel5_1_TT", "a9bf94ab-92d2-c898-6961-674368616e6e", "Indication of the channel which this diagnostics message refers.", "no description available"),
			      new ConstantHelpLinkAttribute("DS_LastDiagChannel5_1_Help.html")
			    };
		}

	}
}
