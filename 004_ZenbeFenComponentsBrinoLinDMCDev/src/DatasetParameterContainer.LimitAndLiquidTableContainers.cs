/*
 * Declares nine nested containers of the partial DatasetParameterContainer: five P_LMT_* entries
 * and four P_LQ_* entries. Each derives from DataObjectContainerBase and exposes one public Value
 * field that starts null and is not assigned in this file. All behaviour is declared through
 * attributes, which give each field its default, constraint rule, CDI read/write arguments,
 * resource label and help, plus Dependency entries that name handler types and the
 * "$.Parameters..." paths they watch. The P_LMT_* fields all use 45 as the first CDI argument,
 * with second arguments 1 through 5, and refer to one another through paths with a {0} slot. The
 * P_LQ_* fields use 42 and watch only unindexed parameters.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Holds the only string-typed entry among the five P_LMT_* containers, at CDI second
		/// argument 3; its label resource text is "Einheit".
		/// </summary>
		public class P_LMT_DIM_Container : DataObjectContainerBase
		{
			/// <summary>
			/// EDDStringSize(9) and the regex quantifier {1,9} both use nine, so the two bounds
			/// agree and should be changed together. P_LMT_DIM_Visibility watches fifteen paths:
			/// thirteen fixed parameters or array elements, plus P_LMT_CH[{0}] and P_LMT_TYP[{0}].
			/// Like every Dependency in this file that uses a {0} path, it also passes
			/// Placeholder.Communication. Unlike its siblings, this field declares no
			/// IsLockedParameter dependency, no help text and no Printable attribute.
			/// </summary>
			[DeviceReadableWritable(true, true)]
			[DAWritable()]
			[DAReadable()]
			[ConstantEDDVariableClass(VariableClass.Device)]
			[ConstantStringDefault(@"")]
			[CommunicationConfigCDIReadWrite(45, 3, Placeholder.Communication)]
			[Dependency(typeof(P_LMT_DIM_Visibility), Placeholder.Communication,
				new string[]{
					"$.Parameters.P_A1_DIM",
					"$.Parameters.P_A1_DIM_I",
					"$.Parameters.P_AU_DNSTY",
					"$.Parameters.P_AU_ENTHP",
					"$.Parameters.P_AU_ERNGY",
					"$.Parameters.P_AU_MASS",
					"$.Parameters.P_AU_MFLOW",
					"$.Parameters.P_AU_POWER",
					"$.Parameters.P_AX_DIM[0].Value",
					"$.Parameters.P_AX_DIM[1].Value",
					"$.Parameters.P_DP_PAD",
					"$.Parameters.P_LMT_CH[{0}].Value",
					"$.Parameters.P_LMT_TYP[{0}].Value",
					"$.Parameters.P_TA_WHAT[0].Value",
					"$.Parameters.P_TA_WHAT[1].Value"
				})]
			[EDDStringSize(9)]
			[ConstantLabel("DeviceModelResources", "3034", "a4a2379a-d4a9-4363-9010-e3cf6eb31235", "Einheit", "3034")]
			[Persistent()]
			[ConstantStringValidationRegex("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{1,9}")]
			[Constraint(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))]
			[Visible()]
			[DynamicEDDVariable()]
			public EDDStringEUCDataObject Value = null;
		}

		/// <summary>
		/// Holds an 8-bit enumerated choice from EN_DigitalOutput_List, defaulting to entry 0, at
		/// CDI second argument 5.
		/// </summary>
		public class P_LMT_DO_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Of its five Dependency entries, only the P_LMT_VAL_Visibility one uses {0} paths, so
			/// only that one passes Placeholder.Communication. It uses the same handler and the
			/// same two paths as P_LMT_VAL_Container. P_LMT_DO_PostEditAction and
			/// P_FAIL_RLY_ChoiceVisibility both watch P_OC_MODE[0] and [1]. The latter also watches
			/// P_OPT_AO, which P_FAIL_RLY_Check reads as a second constraint beside
			/// EDDEnumValidationRule. IsLockedParameter and P_FAIL_RLY_ChoiceText receive empty
			/// path arrays.
			/// </summary>
			[DeviceReadableWritable(true, true)]
			[DAWritable()]
			[DAReadable()]
			[Persistent()]
			[ConstantEDDVariableClass(VariableClass.Device)]
			[ConstantU8Default(0)]
			[DynamicEDDEnumeratedList(typeof(EN_DigitalOutput_List))]
			[ConstantHelp("DeviceModelResources", "3882", "3651d3de-77df-4f81-a63c-0907b2521155", "Schaltet im Grenzwertzustand den entsprechenden Ausgang.", "3882")]
			[ConstantLabel("DeviceModelResources", "3881", "f60a997c-99d2-4fe3-8aea-344b82d82add", "Schaltet", "3881")]
			[CommunicationConfigCDIReadWrite(45, 5, Placeholder.Communication)]
			[Dependency(typeof(P_LMT_DO_PostEditAction), new string[]{"$.Parameters.P_OC_MODE[0].Value","$.Parameters.P_OC_MODE[1].Value"})]
			[Dependency(typeof(IsLockedParameter), new string[]{})]
			[Visible()]
			[Constraint(typeof(EDDEnumValidationRule))]
			[Dependency(typeof(P_FAIL_RLY_ChoiceVisibility), new string[]{"$.Parameters.P_OC_MODE[0].Value","$.Parameters.P_OC_MODE[1].Value","$.Parameters.P_OPT_AO"})]
			[Dependency(typeof(P_LMT_VAL_Visibility), Placeholder.Communication, new string[]{"$.Parameters.P_LMT_CH[{0}].Value","$.Parameters.P_LMT_TYP[{0}].Value"})]
			[Dependency(typeof(P_FAIL_RLY_ChoiceText), new string[]{})]
			[Printable()]
			[DynamicEDDVariable()]
			[Constraint(typeof(P_FAIL_RLY_Check), new string[]{"$.Parameters.P_OPT_AO"})]
			public EDDEnumerated8DataObject Value = null;
		}

		/// <summary>
		/// Holds a 32-bit float at CDI second argument 4. It has its own visibility handler but
		/// watches the same two {0} paths as P_LMT_VAL.
		/// </summary>
		public class P_LMT_HYST_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The declared minimum of 0.0F equals the default, and KFloat32MinMaxRule is the
			/// attached constraint. CalculateKFloatUnitText watches the P_LMT_DIM entry addressed
			/// through the {0} slot, which links this field's unit to the string container above.
			/// ValueLengthConstraint is 8 here, against 15 on the 64-bit P_LMT_VAL field.
			/// </summary>
			[DeviceReadableWritable(true, true)]
			[DAWritable()]
			[DAReadable()]
			[Persistent()]
			[ConstantEDDVariableClass(VariableClass.Device)]
			[ConstantKFloat32Min(0.0F)]
			[ConstantKFloat32Default(0.0F)]
			[Dependency(typeof(P_LMT_HYST_Visibility), Placeholder.Communication, new string[]{"$.Parameters.P_LMT_CH[{0}].Value","$.Parameters.P_LMT_TYP[{0}].Value"})]
			[Dependency(typeof(CalculateKFloatUnitText), Placeholder.Communication, new string[]{"$.Parameters.P_LMT_DIM[{0}].Value"})]
			[Dependency(typeof(IsLockedParameter), new string[]{})]
			[Visible()]
			[Printable()]
			[ConstantHelp("DeviceModelResources", "490", "d53de76f-2932-4b2f-b41b-0b6fba380054", "Der Grenzwertzustand wird erst wieder aufgehoben, wenn sich das Signal mindestens um den eingestellten Wert wieder im Normalbereich befindet.", "490")]
			[ConstantLabel("DeviceModelResources", "1459", "0876b6c1-91cf-4d3a-ba7b-9c95b0369d81", "Hysterese (abs.)", "1459")]
			[DynamicUnit()]
			[DynamicEDDVariable()]
			[ValueLengthConstraint(8)]
			[CommunicationConfigCDIReadWrite(45, 4, Placeholder.Communication)]
			[Constraint(typeof(KFloat32MinMaxRule))]
			public KFloat32DataObject Value = null;
		}

		/// <summary>
		/// Holds an 8-bit enumerated choice from EN_AppLimitType_List, defaulting to entry 0, at
		/// CDI second argument 1, the lowest in the 45 group.
		/// </summary>
		public class P_LMT_TYP_Container : DataObjectContainerBase
		{
			/// <summary>
			/// All three of its {0} dependencies pass Placeholder.Communication.
			/// P_LMT_TYP_ChoiceVisibility watches P_LMT_CH[{0}] together with the unindexed
			/// P_SA_STTG. P_LMT_TYP_PostEditAction watches P_LMT_DO[{0}]. In the other direction,
			/// the visibility handlers on P_LMT_DO, P_LMT_VAL, P_LMT_HYST and P_LMT_DIM all watch
			/// P_LMT_TYP[{0}], so the watched paths run both ways between this field and P_LMT_DO.
			/// </summary>
			[DeviceReadableWritable(true, true)]
			[DAWritable()]
			[DAReadable()]
			[Persistent()]
			[ConstantEDDVariableClass(VariableClass.Device)]
			[ConstantU8Default(0)]
			[DynamicEDDEnumeratedList(typeof(EN_AppLimitType_List))]
			[ConstantHelp("DeviceModelResources", "3879", "1f37b860-d8eb-49de-a08c-77a30e1def3e", "Art des Grenzwerts (abhängig von der Eingangsgröße).", "3879")]
			[ConstantLabel("DeviceModelResources", "899", "598fda6a-fedc-46c9-94f7-1b2b2d5c466e", "Typ", "899")]
			[Dependency(typeof(P_LMT_TYP_ChoiceVisibility), Placeholder.Communication, new string[]{"$.Parameters.P_LMT_CH[{0}].Value","$.Parameters.P_SA_STTG"})]
			[Dependency(typeof(P_LMT_TYP_Visibility), Placeholder.Communication, new string[]{"$.Parameters.P_LMT_CH[{0}].Value"})]
			[Dependency(typeof(P_LMT_TYP_PostEditAction), Placeholder.Communication, new string[]{"$.Parameters.P_LMT_DO[{0}].Value"})]
			[Dependency(typeof(IsLockedParameter), new string[]{})]
			[Visible()]
			[Printable()]
			[CommunicationConfigCDIReadWrite(45, 1, Placeholder.Communication)]
			[DynamicEDDVariable()]
			[Constraint(typeof(EDDEnumValidationRule))]
			public EDDEnumerated8DataObject Value = null;
		}

		/// <summary>
		/// Holds the set's only 64-bit float, at CDI second argument 2.
		/// </summary>
		public class P_LMT_VAL_Container : DataObjectContainerBase
		{
			/// <summary>
			/// ValueLengthConstraint is 15 here, where the 32-bit fields use 8, and the rule is
			/// KFloat64MinMaxRule. No minimum attribute is declared, unlike P_LMT_HYST. Its
			/// visibility and unit dependencies watch the same three {0} paths as P_LMT_HYST, so
			/// edits to those paths should be kept in step on both.
			/// </summary>
			[DeviceReadableWritable(true, true)]
			[DAWritable()]
			[DAReadable()]
			[Persistent()]
			[ConstantEDDVariableClass(VariableClass.Device)]
			[ConstantKFloat64Default(0.0D)]
			[Dependency(typeof(P_LMT_VAL_Visibility), Placeholder.Communication, new string[]{"$.Parameters.P_LMT_CH[{0}].Value","$.Parameters.P_LMT_TYP[{0}].Value"})]
			[Dependency(typeof(CalculateKFloatUnitText), Placeholder.Communication, new string[]{"$.Parameters.P_LMT_DIM[{0}].Value"})]
			[Dependency(typeof(IsLockedParameter), new string[]{})]
			[CommunicationConfigCDIReadWrite(45, 2, Placeholder.Communication)]
			[Visible()]
			[Printable()]
			[ConstantHelp("DeviceModelResources", "3880", "574fa737-9e6e-49b0-95ce-230e11c50dff", "Grenzwert in der eingestellten Prozesseinheit, z.B. in °C, m³/h", "3880")]
			[ConstantLabel("DeviceModelResources", "828", "45804ae7-f878-4242-832e-00818f37267a", "Grenzwert", "828")]
			[DynamicUnit()]
			[DynamicEDDVariable()]
			[ValueLengthConstraint(15)]
			[Constraint(typeof(KFloat64MinMaxRule))]
			public KFloat64DataObject Value = null;
		}

		/// <summary>
		/// Holds a 32-bit float at CDI second argument 2 in the 42 group.
		/// </summary>
		public class P_LQ_1_D_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Its unit list comes from CalculateKFloatUnitEnumList watching the unindexed
			/// P_AU_DNSTY, so its dependencies carry neither a {0} path nor
			/// Placeholder.Communication. The label is declared dynamic, while the help text is
			/// constant.
			/// </summary>
			[DeviceReadableWritable(true, true)]
			[DAWritable()]
			[DAReadable()]
			[Persistent()]
			[ConstantEDDVariableClass(VariableClass.Device)]
			[ConstantKFloat32Default(0.0F)]
			[ConstantHelp("DeviceModelResources", "3695", "d4071cc8-ebee-45c5-a321-a46e8ccf58a9", "Dichte bei der spezifizierten Temperatur.", "3695")]
			[DynamicLabel("DeviceModelResources", "4100", "7dfc8a86-2ae3-4240-a43a-bc4adf42bacc", "Dichte", "4100")]
			[Dependency(typeof(CalculateKFloatUnitEnumList), new string[]{"$.Parameters.P_AU_DNSTY"})]
			[Dependency(typeof(IsLockedParameter), new string[]{})]
			[CommunicationConfigCDIReadWrite(42, 2, Placeholder.Communication)]
			[Visible()]
			[Printable()]
			[DynamicUnit()]
			[DynamicEDDVariable()]
			[ValueLengthConstraint(8)]
			[Constraint(typeof(KFloat32MinMaxRule))]
			public KFloat32DataObject Value = null;
		}

		/// <summary>
		/// Holds a 32-bit float at CDI second argument 1 in the 42 group.
		/// </summary>
		public class P_LQ_1_T_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Its help and dynamic label use resource key 718 with the same GUID as P_LQ_2_T, and
			/// both fields take their unit list from P_T_DIM. A resource edit under that key
			/// therefore reaches both fields.
			/// </summary>
			[DeviceReadableWritable(true, true)]
			[DAWritable()]
			[DAReadable()]
			[Persistent()]
			[ConstantEDDVariableClass(VariableClass.Device)]
			[CommunicationConfigCDIReadWrite(42, 1, Placeholder.Communication)]
			[Dependency(typeof(IsLockedParameter), new string[]{})]
			[ConstantHelp("DeviceModelResources", "718", "49fda84e-6161-448b-8981-434606a82723", "Temperatur", "718")]
			[DynamicUnit()]
			[DynamicEDDVariable()]
			[ValueLengthConstraint(8)]
			[Constraint(typeof(KFloat32MinMaxRule))]
			[Printable()]
			[Visible()]
			[ConstantKFloat32Default(0.0F)]
			[DynamicLabel("DeviceModelResources", "718", "49fda84e-6161-448b-8981-434606a82723", "Temperatur", "718")]
			[Dependency(typeof(CalculateKFloatUnitEnumList), new string[]{"$.Parameters.P_T_DIM"})]
			public KFloat32DataObject Value = null;
		}

		/// <summary>
		/// Holds a 32-bit float at CDI second argument 11 in the 42 group, following P_LQ_1_D at 2.
		/// </summary>
		public class P_LQ_2_T_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Carries the same set of attributes as P_LQ_1_T, listed in a different order; the
			/// only difference is the CDI second argument, 11 here against 1 there.
			/// </summary>
			[DeviceReadableWritable(true, true)]
			[DAWritable()]
			[DAReadable()]
			[Persistent()]
			[ConstantEDDVariableClass(VariableClass.Device)]
			[CommunicationConfigCDIReadWrite(42, 11, Placeholder.Communication)]
			[Dependency(typeof(CalculateKFloatUnitEnumList), new string[]{"$.Parameters.P_T_DIM"})]
			[DynamicUnit()]
			[DynamicEDDVariable()]
			[ValueLengthConstraint(8)]
			[Constraint(typeof(KFloat32MinMaxRule))]
			[Printable()]
			[Visible()]
			[ConstantKFloat32Default(0.0F)]
			[ConstantHelp("DeviceModelResources", "718", "49fda84e-6161-448b-8981-434606a82723", "Temperatur", "718")]
			[DynamicLabel("DeviceModelResources", "718", "49fda84e-6161-448b-8981-434606a82723", "Temperatur", "718")]
			[Dependency(typeof(IsLockedParameter), new string[]{})]
			public KFloat32DataObject Value = null;
		}

		/// <summary>
		/// Holds a 32-bit float at CDI second argument 12, directly after P_LQ_2_T.
		/// </summary>
		public class P_LQ_2_W_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Its unit list comes from CalculateKFloatUnitEnumList watching P_AU_ENGC. The help
			/// resource (3698) and label resource (3831) differ from each other, unlike the single
			/// shared 718 key used by the two P_LQ_*_T fields.
			/// </summary>
			[DeviceReadableWritable(true, true)]
			[DAWritable()]
			[DAReadable()]
			[Persistent()]
			[ConstantEDDVariableClass(VariableClass.Device)]
			[CommunicationConfigCDIReadWrite(42, 12, Placeholder.Communication)]
			[Dependency(typeof(CalculateKFloatUnitEnumList), new string[]{"$.Parameters.P_AU_ENGC"})]
			[DynamicUnit()]
			[DynamicEDDVariable()]
			[ValueLengthConstraint(8)]
			[Constraint(typeof(KFloat32MinMaxRule))]
			[Printable()]
			[Visible()]
			[ConstantKFloat32Default(0.0F)]
			[ConstantHelp("DeviceModelResources", "3698", "431c8455-3c5a-4a9a-95ff-58221fb01756", "Wärmekapazität bei der spezifizierten Temperatur.", "3698")]
			[DynamicLabel("DeviceModelResources", "3831", "9b95a461-2d58-49f1-8383-e5d690c2f2c0", "Wärmekapazität", "3831")]
			[Dependency(typeof(IsLockedParameter), new string[]{})]
			public KFloat32DataObject Value = null;
		}
	}
}
