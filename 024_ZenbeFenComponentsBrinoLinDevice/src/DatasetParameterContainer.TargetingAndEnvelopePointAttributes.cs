#pragma warning disable 0108
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Frameworks.DeviceApplicationModules;
    using global::BrinoLin.Services;
    using global::BrinoLin.BasicDataTypes;
    using System.Linq;
    using System.Security.Permissions;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x;


	/// <summary>
	/// BrinoLin DeviceApplicationModule DatasetParameterContainer.
	/// </summary>
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Unsigned 16-bit data object created for each container instance. Its attributes come
		/// from SB_MaxAssociationCountUnknownTrack_1_Attrs through the provider delegate.
		/// SB_TargetingMode_1 names it both in its refresh list and in its offline dependency
		/// inputs.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject SB_MaxAssociationCountUnknownTrack_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_MaxAssociationCountUnknownTrack_1_Attrs));
		/// <summary>
		/// Same construction as the field above, with the SB_MaxAssociationCountTrack_1_Attrs
		/// factory. It is also one of the three parameters that SB_TargetingMode_1 refreshes and
		/// reads offline.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject SB_MaxAssociationCountTrack_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_MaxAssociationCountTrack_1_Attrs));
		/// <summary>
		/// Enumerated 16-bit data object. It is the first input of SB_TargetingMode_1's offline
		/// dependency, but it is not in that parameter's refresh list.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_ProcessProperty_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_ProcessProperty_1_Attrs));
		/// <summary>
		/// Locking state. Every parameter's global dependency in this file reads it, so a change
		/// here re-evaluates all of them.
		/// </summary>
		/// <summary>
		/// Length unit. It drives the dynamic units, ranges and defaults of the hidden length
		/// parameters.
		/// </summary>
		/// <summary>
		/// Decimal places for lengths. It feeds the dynamic edit format of the length parameters.
		/// </summary>
		
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_TargetingMode_1_Attrs()
		{
			// Carries two DependencyAttribute entries. The global one reads measurement mode and
			// locking state. The offline one reads six parameters, and the three refresh targets
			// are among them. The enumeration list is dynamic, unlike the constant list of
			// SB_InSafetyDistance_1. The default 32958 is given as a raw unsigned value rather
			// than an enum member, and EDDEnumValidationRule is the constraint applied to it.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(576),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_TargetingMode_1_1.html"),
				new ConstantU16DefaultAttribute(32958),
				new DynamicEDDEnumeratedListAttribute(typeof(TargetingMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_TargetingMode_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("SB_EchoHoldOn_1", "SB_MaxAssociationCountTrack_1", "SB_MaxAssociationCountUnknownTrack_1"),
				new DependencyAttribute(typeof(SB_TargetingMode_1_OfflineDep), "SB_ProcessProperty_1", "SB_MediumType_1", "SB_MeasurementMode_1", "SB_MaxAssociationCountTrack_1", "SB_MaxAssociationCountUnknownTrack_1", "SB_EchoHoldOn_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EvaluationMode", "e5d5b80a-a95a-756a-7670-7b9c6c797076", "Evaluation mode", "targeting mode 0- only static algorithm. 1 - only data association. 2 - with tank trace"),
				new UserLevelAttribute(1, 2),
			};
		} 
		
		/// <summary>
		/// Hidden length parameter whose default, range, edit format and unit are all Dynamic*
		/// attributes. They are constructed with default 2, range 0 to 328.08365 and format 6.0f.
		/// Its global dependency also reads SB_EchoHoldOn_1, which SB_TargetingMode_1 names in its
		/// refresh list.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EchoDelayOffsetDown_1_Attrs()
		{
			// The unit entry uses the generic _unit key with the text unit rather than a concrete
			// unit. The constant mV and % entries later in this file name their unit directly.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(574),
				new NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(2),
				new DynamicRangeAttribute(0, 328.08365f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "69817b6d-b936-6278-7278-69452443415d", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_EchoDelayOffsetDown_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EchoLostWindowRight", "e7f2cda4-f7e3-dcdc-e85d-d3d7c1f8736c", "Echo lost window right", "delay offset of jump downwards"),
				new UserLevelAttribute(3),
			};
		} 
		
		/// <summary>
		/// Visible parameter whose attributes are all constant. It is a millivolt threshold with
		/// default 315 inside the range 0 to 9999, edited with one decimal (6.1f). Only the locking
		/// state feeds its dependency.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LostContactThreshold_1_Attrs()
		{
			// Like most entries here, the help link is empty. Only three of the enumerated
			// parameters name a help page.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1260),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(315),
				new ConstantRangeAttribute(0f, 9999f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "6d724869-9f9f-7d6f-4536-73a05513301d", "mV", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_LostContactThreshold_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HFCableThreshold", "c8e0cb92-26e7-e1e9-e3a7-b2f0514a5b8f", "HF cable threshold", "threshold for lost contact HF-cable"),
				new UserLevelAttribute(3),
			};
		} 
		
		/// <summary>
		/// Second hidden length parameter, following the same dynamic pattern as
		/// SB_EchoDelayOffsetDown_1, with default 0.3 and upper bound 328.08072. Its global
		/// dependency reads SB_MeasurementMode_1 and SB_RefineMaximaMode_1 instead of
		/// SB_EchoHoldOn_1, giving five inputs in all.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_RefineMaximaEchoBreakDistance_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1964),
				new NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.3f),
				new DynamicRangeAttribute(0, 328.08072f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "d3b6e6cb-2aba-676d-97a2-90ba625a7e62", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_RefineMaximaEchoBreakDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1", "SB_RefineMaximaMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MergeEchoDistance", "4a2b18e0-7c08-dad4-d4d4-94d8d1fec3fe", "Merge echo distance", "refine maxima echo break distance"),
				new UserLevelAttribute(3),
			};
		} 
		
		/// <summary>
		/// Status-like parameter marked NotPersistent, with DeviceReadableWritable arguments true
		/// and false and a HART configuration flagged true. It has no dataset affinity and uses
		/// UserLevelValidityAttribute instead of UserLevelAttribute. It is the only parameter in
		/// this file whose dependency does not list STD_LockingState_1, so only
		/// SB_MeasurementMode_1 feeds it.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_TargetUsedForDistanceCalculation_1_Attrs()
		{
			// Its label attribute is written fully qualified, while the other labels use the short
			// name. Both forms resolve through the same imported namespace.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1166, true),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_TargetUsedForDistanceCalculation_1_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new DynamicEDDEnumeratedListAttribute(typeof(TargetUsed_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_TargetUsedForDistanceCalculation_1_GlobalDep), "SB_MeasurementMode_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UsedCalculation", "585f0326-9558-00d6-c2d3-c2d9b7ccfacf", "Used calculation", "used echo for distance calculation"),
				new UserLevelValidityAttribute(1),
			};
		} 
		
		/// <summary>
		/// Dimensionless factor with constant default 0.2 in the range 0 to 2, edited with two
		/// decimals (6.2f). No unit attribute is attached.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_InterfaceReflectionFactorNear_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1240),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0.2f),
				new ConstantRangeAttribute(0f, 2f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_InterfaceReflectionFactorNear_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InterfaceReflectionFactorNear", "a1c91ed0-9226-595c-f93d-396a3a52f54f", "Interface reflection factor near", "interface reflection factor near"),
				new UserLevelAttribute(3),
			};
		} 
		
		/// <summary>
		/// Hidden percentage with a constant range of 0 to 100 and one-decimal format. It is the
		/// only parameter built here without a default attribute. Its dependency reads
		/// SB_FirstEchoMode_1 as well as the locking state.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_FixFactFromHighestEcho_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1187),
				new NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6e674b5b-a49e-5b40-6c68-79366f442911", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_FixFactFromHighestEcho_1_GlobalDep), "SB_FirstEchoMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "cce8cf86-13e2-ea9a-adc2-ec027e746a90", "First echo factor", "first echo factor from Max Echo"),
				new UserLevelAttribute(3),
			};
		} 
		
		/// <summary>
		/// Not persisted, with no label and no dataset affinity, and its HART configuration is
		/// flagged true. The default is 2047.5. The upper bound 3.4E+38 sits just below
		/// float.MaxValue (about 3.4028E+38), so in practice only the lower bound 0 restricts the
		/// value.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_DigitsAt0mVdB_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1215, true),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(2047.5f),
				new ConstantRangeAttribute(0, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_DigitsAt0mVdB_1_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(3),
			};
		} 
		
		/// <summary>
		/// Signed value stored as a float, with range -2000 to 2000 and default 0, edited without
		/// decimals (6.0f). The SIL lock parameter below repeats this default, range, format and
		/// constraint.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_AdditionalNumberOfEnvelopePoints_1_Attrs()
		{
			// Shares the same DatasetAffinityAttribute pair (3 and
			// _String_UpDownloadDatasetParameter) used by every parameter here that has dataset
			// affinity.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1181),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0),
				new ConstantRangeAttribute(-2000f, 2000f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_AdditionalNumberOfEnvelopePoints_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AdditionalNumberOfEnvelopePoints", "c8b46397-0781-7385-0b4b-1e725d436236", "Additional number of envelope points", "number of the envelope points"),
				new UserLevelAttribute(3),
			};
		} 
		
		/// <summary>
		/// Enumerated parameter whose list is constant, so its choices are fixed by
		/// InSafetyDistance_ENUM16 and not by other parameters. The raw default 33126 is checked by
		/// EDDEnumValidationRule, and only the locking state feeds its dependency.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_InSafetyDistance_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(549),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_InSafetyDistance_1_1.html"),
				new ConstantU16DefaultAttribute(33126),
				new ConstantEDDEnumeratedListAttribute(typeof(InSafetyDistance_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_InSafetyDistance_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InSafetyDistance", "cad6d5b0-11d7-a0ae-4d6a-5e94744c92a6", "In safety distance", "alarm behavior in safety distance"),
				new UserLevelAttribute(1, 2),
			};
		} 
		
		/// <summary>
		/// Local companion to SB_AdditionalNumberOfEnvelopePoints_1 with the same default 0, range
		/// -2000 to 2000, format and constraint. It has no HART configuration, dataset affinity or
		/// label, so this list binds it to no device command. Its DeviceReadableWritable arguments
		/// are true and false.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockAdditionalNumberOfEnvelopePoints_1_Local_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantFloatDefaultAttribute(0),
				new ConstantRangeAttribute(-2000f, 2000f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SILLockAdditionalNumberOfEnvelopePoints_1_Local_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(3),
			};
		} 
		
		/// <summary>
		/// Local enumerated companion built on EqualNotEqual_ENUM16 with raw default 3029. Like the
		/// lock copy above, it has no HART configuration, help link, label or dataset affinity, and
		/// only the locking state feeds its dependency.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusAdditionalNumberOfEnvelopePoints_1_Local_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusAdditionalNumberOfEnvelopePoints_1_Local_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(3),
			};
		} 
	}
}
