/*
 * Builds, for part of the dataset parameter container, one static factory per device parameter
 * that returns the array of decorator attributes describing it: HART communication setting,
 * default value, validation constraint, size, label, help and user level. Every factory creates a
 * fresh array on each call, so callers share no state through these methods. Parameters are linked
 * to each other only by plain strings in dependency and refresh attributes, most often
 * STD_LockingState_1, whose own factory is also here. The CS1591 warning for missing XML comments
 * on public members is switched off and restored after the namespace.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// BrinoLin data container for decorated data exchange DatasetParameterContainer
	/// </summary>
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
 		#region attribute factory methods
		/// <summary>
		/// Builds the attribute set for STD_UDLOperationCode_1, a 16-bit enumerated value. It is
		/// one of six factories here whose lists carry a UserLevelAttribute together with a
		/// DependencyAttribute on STD_LockingState_1. The other seven carry
		/// UserLevelValidityAttribute and DeviceReadableWritableAttribute(true, false) instead.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
		{
			// The default 33114 sits in the same list as the UDLOperationCode_ENUM16 enumerated
			// list and the EDDEnumValidationRule constraint, so a new default should be chosen
			// among that enumeration's values. The dependency and refresh lists name
			// STD_LockingState_1 and SIL_Commissioning_1 as strings, which the compiler does not
			// check, so renaming either parameter means editing these strings by hand.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(114),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33114),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep), new string[] {"STD_LockingState_1"}),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"SIL_Commissioning_1", "STD_LockingState_1"}),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "e2eea2c9-0285-520c-4e3a-577056748e95", "UDL operation", @"no description available"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.OPERATOR),
					};
		}

		/// <summary>
		/// Builds the attribute set for STD_ENPDeviceName_1, a string parameter whose
		/// UserLevelAttribute names two levels, OPERATOR and SERVICE.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
		{
			// Size, pattern and default all agree on 16 characters: EDDStringSizeAttribute(16),
			// the regex quantifier {0,16}, and a default padded with trailing spaces to that
			// length. The regex accepts only characters from U+0020 to U+007E and from U+00A1 to
			// U+00FF. For example, "Tank 1" (6 characters) matches, while a 17-character name or
			// one containing a character above U+00FF does not. Changing the size means changing
			// the quantifier and the padded default together.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(75),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("FMR5x           "),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), new string[] {"STD_LockingState_1"}),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceName", "73795b4a-607f-274a-6943-6b9a4c67876d", "Device name", @"no description available"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.OPERATOR, global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.SERVICE),
					};
		}

		/// <summary>
		/// Builds the attribute set for STD_SWOptionActiveOverview_1, an unsigned 32-bit
		/// bit-enumerated value.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
		{
			// ConstantU32DefaultAttribute(0) means no bit is set by default. The bit enumeration
			// SWOptionEnabledOverview_BIT_ENUM32 is paired with the EDDBitEnumValidationRule
			// constraint. The refresh list of STD_LicenseCode_1 names this parameter by string, so
			// renaming it must be mirrored there.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(121),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "503b462a-5f06-c4a1-cbe3-e516c891cbd5", "Software option overview", @"no description available"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.OPERATOR),
					};
		}

		/// <summary>
		/// Builds the attribute set for STD_ENPVersion_1, a 16-character string checked by the same
		/// character pattern as the device name.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
		{
			// The default is padded with trailing spaces to 16 characters, matching
			// EDDStringSizeAttribute(16) and the {0,16} quantifier. Unlike STD_ENPDeviceName_1,
			// this list has no DependencyAttribute on STD_LockingState_1, and it gives OPERATOR
			// alone through UserLevelValidityAttribute.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(86),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("2.02.00         "),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "713d5530-7d70-394a-655f-71a0760c2428", "ENP version", @"no description available"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.OPERATOR),
					};
		}

		/// <summary>
		/// Builds the attribute set for STD_SetWriteProtection_1, a 16-bit unsigned code whose
		/// UserLevelAttribute names OPERATOR and MAINTENANCE.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
		{
			// The casts make both range bounds ushort literals, and 0 to 65535 spans the whole
			// ushort type given to the U16MinMaxRule constraint. This refresh attribute is the
			// only one here with a leading numeric argument, 500. Its list of 37 parameter names
			// is by far the longest and includes STD_SetWriteProtection_1 itself,
			// STD_ResetWriteProtection_1 and STD_LockingState_1. Each entry must match its
			// parameter identifier exactly, since the names are plain strings.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(96),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_SetWriteProtection_1_1.html"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), new string[] {"STD_LockingState_1"}),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(500, new string[] {"SB_ApplicationParameterChanged_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_SilParameterChanged_1", "SIL_SILState_1", "SIL_Commissioning_1", "STD_LockingState_1", "SB_AdditionalMeasurementRange_1", "SB_AdditionalNumberOfEnvelopePoints_1", "DISP_BackLight_1", "LE_CstLinType_1", "SB_EchoHoldDelay_1", "SB_EchoHoldOn_1", "LE_InpCorrOffs_1", "LE_LevCorrOffs_1", "LE_LimiterMode_1", "CO_MeasuringMode_1", "CO_MeasuringMode_2", "LE_OutputMode_1", "HO_PollingAddress_1", "LE_PrimVmaxEmpty_1", "LE_PrimVmaxFill_1", "CO_TauDamping_1", "CO_TauDamping_2", "CO_ZoomMode_1", "CO_ZoomMode_2", "CO_AdjustMode_1", "CO_AdjustMode_2", "SB_DistanceHysteresis_1", "LE_ErrorMode_1", "SB_SimulationDistanceOn_1", "SPV_SimulationEvent_1", "SPV_SimulationFailsafeMode_1", "CO_SimulationMode_1", "CO_SimulationMode_2", "LE_SimulatMode_1", "SB_VelocityFilterOn_1"}),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode", "50f4c09e-16f8-d4cf-d992-ddeadcbfcb03", "Set write protection", @"no description available"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.OPERATOR, global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.MAINTENANCE),
					};
		}

		/// <summary>
		/// Builds the attribute set for STD_CustomizedData_1, constrained by U8MinMaxRule and given
		/// SPECIALIST through UserLevelValidityAttribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
		{
			// Unlike STD_SetWriteProtection_1 and STD_LicenseCode_1, this list pairs its min-max
			// rule with no ConstantRangeAttribute and gives no default value. Its label
			// description is German text rather than the "no description available" placeholder
			// used by most other labels here; STD_LockingState_1's label is the other exception.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(99),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Customized", "ba6d6a4c-8e51-404f-8b7d-869b6b869483", "Customized", @"Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.SPECIALIST),
					};
		}

		/// <summary>
		/// Builds the attribute set for STD_ENPDeviceOrderCodeAPS2_1, a 20-character string whose
		/// UserLevelAttribute names OPERATOR and SPECIALIST.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
		{
			// The default of 20 hyphens matches EDDStringSizeAttribute(20) and the {0,20}
			// quantifier. Hyphen is inside the U+0020 to U+007E class, so the default passes the
			// pattern. The label key given to ConstantLabelAttribute is ExtendedOrderCodeX_2, not
			// the parameter name, so a search for its resource entry must use that key.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(111),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), new string[] {"STD_LockingState_1"}),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "5544f2cb-d6f4-ab99-a68e-c0d9a0a6ddb3", "Extended order code 2", @"no description available"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.OPERATOR, global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.SPECIALIST),
					};
		}

		/// <summary>
		/// Builds the attribute set for STD_ENPDeviceSerialNumber_1, an 11-character string with
		/// the same user levels as the order code.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
		{
			// The default has exactly 11 characters, agreeing with EDDStringSizeAttribute(11) and
			// the {0,11} quantifier. A longer default would no longer match the pattern, so all
			// three values must change together.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(82),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,11}$"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(11),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), new string[] {"STD_LockingState_1"}),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "e9e7c0b8-e9e3-c5b4-bab1-7a942f656d72", "Serial number", @"no description available"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.OPERATOR, global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.SPECIALIST),
					};
		}

		/// <summary>
		/// Builds the attribute set for STD_LicenseCode_1, an unsigned 32-bit code and the only
		/// parameter here that carries a DatasetAffinityAttribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
		{
			// 4294967295 is uint.MaxValue, so the range handed to U32MinMaxRule spans every 32-bit
			// unsigned value. The refresh list names STD_SWOptionActiveOverview_1, tying this code
			// to the bit-enumerated overview built above. The affinity attribute receives 1 and
			// the class's _String_UpDownloadDatasetParameter member.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(117),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 4294967295),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), new string[] {"STD_LockingState_1"}),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"STD_SWOptionActiveOverview_1"}),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "ebd496b8-7083-5e69-7c5c-85974d3d738e", "Activate SW option", @"no description available"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.OPERATOR, global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.MAINTENANCE),
					};
		}
		/// <summary>
		/// Builds the attribute set for STD_LockingState_1, the 16-bit bit-enumerated parameter
		/// that six factories here name in a DependencyAttribute and two name in a refresh list.
		/// Renaming it therefore means changing the string "STD_LockingState_1" in eight places.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
		{
			// Its HART configuration is the only one here passing a second argument, true, after
			// the number. The default 0 sets no bit of LockingStates_BIT_ENUM16, which is paired
			// with EDDBitEnumValidationRule. Besides STD_ENPDeviceTag_1, it is the only list with
			// both a ConstantLabelAttribute and a ConstantHelpAttribute. Each takes a resource
			// name, key, identifier, English text and description.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(95, true),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "fbe4551c-8e6c-5969-716a-7a944f6a8a8f", "Locking status", @"Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "ddbe7c8e-967c-7065-776d-7879587c94ae", "Indicates the write protection with the highest priority that is currently active", @"Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.OPERATOR),
					};
		}

		/// <summary>
		/// Builds the attribute set for STD_FactoryDataValid_1, the shortest list here. It has
		/// readable-writable flags, HART configuration, help link, a U8MinMaxRule constraint and
		/// SPECIALIST validity, and no ConstantLabelAttribute, so no resource key is attached to it
		/// by this list.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(123),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.SPECIALIST),
					};
		}

		/// <summary>
		/// Builds the attribute set for STD_ENPDeviceTag_1, a 32-character string and the largest
		/// size here.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
		{
			// The default is padded with trailing spaces to 32 characters to match
			// EDDStringSizeAttribute(32) and {0,32}. It starts with the same text as the
			// 16-character default of STD_ENPDeviceName_1, but the two paddings differ. Unlike the
			// device name, the tag has no DependencyAttribute, and it adds a ConstantHelpAttribute
			// asking for the measuring point name.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(85),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("FMR5x                           "),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "7373551c-8e64-485b-5c3d-6d895f6d1a0e", "Device tag", @"no description available"),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "6c5f283a-8e6b-6250-4a60-6d895b6b677a", "Enter the name for the measuring point", @"no description available"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.OPERATOR),
					};
		}

		/// <summary>
		/// Builds the attribute set for STD_UDLStatus_1 in the same shape as
		/// STD_UDLOperationCode_1, but with the UDLStatus_ENUM16 enumeration.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
		{
			// The default 33111 differs from the operation code's 33114 and, under the
			// EDDEnumValidationRule constraint, should stay one of UDLStatus_ENUM16's values.
			// Unlike the operation code, this list carries DeviceReadableWritableAttribute(true,
			// false) and UserLevelValidityAttribute, and it has no dependency or refresh
			// attribute.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(115),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33111),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "436b4b2f-7b73-673c-635e-8a2009182819", "UDL status", @"no description available"),
					new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.OPERATOR),
					};
		}

		#endregion attribute factory methods
	}
}

#pragma warning restore 1591
