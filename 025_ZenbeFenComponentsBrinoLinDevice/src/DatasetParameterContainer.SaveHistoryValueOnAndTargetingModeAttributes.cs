/*
 * Describes part of a device's dataset parameter container. Ten public EDD data object fields are
 * each built from a static attribute factory, and twelve static factories return decorator
 * attribute arrays for further parameters. Each factory call builds a new array that combines some
 * of these: HART communication configuration, a default, an enumerated list or range, a validation
 * constraint, dependency rule types, a label and a user level. The fields pass their factory as a
 * method group, so each constructor gets a delegate rather than a prebuilt array. Every parameter
 * name cited by a dependency or refresh attribute here is one of the ten fields, so renaming a
 * field means updating those strings.
 */
using System.Linq;

using System.ComponentModel;


using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// DatasetParameter Container class
	/// </summary>
	public partial class DatasetParameterContainer :  DataObjectContainerBase 
	{
	

		#region Members
		#region SB_MaxAssociationCountUnknownTrack_1
		
		/// <summary>
		/// SB_MaxAssociationCountUnknownTrack_1 class
		/// </summary>
		public EDDU16DataObject SB_MaxAssociationCountUnknownTrack_1 = new EDDU16DataObject(SB_MaxAssociationCountUnknownTrack_1_Attrs);
		#endregion

		#region SB_MaxAssociationCountTrack_1
		
		/// <summary>
		/// SB_MaxAssociationCountTrack_1 class
		/// </summary>
		public EDDU16DataObject SB_MaxAssociationCountTrack_1 = new EDDU16DataObject(SB_MaxAssociationCountTrack_1_Attrs);
		#endregion

		#region SB_FirstEchoMode_1
		
		/// <summary>
		/// SB_FirstEchoMode_1 class
		/// </summary>
		public EDDEnumerated16DataObject SB_FirstEchoMode_1 = new EDDEnumerated16DataObject(SB_FirstEchoMode_1_Attrs);
		#endregion

		#region SB_MeasurementMode_1
		
		/// <summary>
		/// SB_MeasurementMode_1 class
		/// </summary>
		public EDDEnumerated16DataObject SB_MeasurementMode_1 = new EDDEnumerated16DataObject(SB_MeasurementMode_1_Attrs);
		#endregion

		#region SB_EchoHoldOn_1
		
		/// <summary>
		/// SB_EchoHoldOn_1 class
		/// </summary>
		public EDDEnumerated16DataObject SB_EchoHoldOn_1 = new EDDEnumerated16DataObject(SB_EchoHoldOn_1_Attrs);
		#endregion

		#region SB_RefineMaximaMode_1
		
		/// <summary>
		/// SB_RefineMaximaMode_1 class
		/// </summary>
		public EDDEnumerated16DataObject SB_RefineMaximaMode_1 = new EDDEnumerated16DataObject(SB_RefineMaximaMode_1_Attrs);
		#endregion

		#region STD_FieldbusType_1
		
		/// <summary>
		/// STD_FieldbusType_1 class
		/// </summary>
		public EDDEnumerated8DataObject STD_FieldbusType_1 = new EDDEnumerated8DataObject(STD_FieldbusType_1_Attrs);
		#endregion

		#region STD_LockingState_1
		
		/// <summary>
		/// STD_LockingState_1 class
		/// </summary>
		public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(STD_LockingState_1_Attrs);
		#endregion

		#region SU_Length_1
		
		/// <summary>
		/// SU_Length_1 class
		/// </summary>
		public EDDEnumerated16DataObject SU_Length_1 = new EDDEnumerated16DataObject(SU_Length_1_Attrs);
		#endregion

		#region SU_DecimalPlacesLength_1
		
		/// <summary>
		/// SU_DecimalPlacesLength_1 class
		/// </summary>
		public EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = new EDDEnumerated16DataObject(SU_DecimalPlacesLength_1_Attrs);
		#endregion
		#endregion

		#region Attributes
		
		#region SB_SaveHistoryValueOn_1_Attrs
		/// <summary>
		/// Builds the attributes for SB_SaveHistoryValueOn_1, an enumerated parameter hidden by
		/// NotVisibleAttribute. Its value list is the fixed OffOn_ENUM16 type, validated by
		/// EDDEnumValidationRule. The default is a raw unsigned 16-bit value given through
		/// ConstantU16DefaultAttribute, which matches the 16-bit enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SaveHistoryValueOn_1_Attrs()
		{
			// The single dependency passes STD_FieldbusType_1 and STD_LockingState_1 to
			// SB_SaveHistoryValueOn_1_GlobalDep. This is the only factory here whose dependency
			// cites the fieldbus type. Each GlobalDep dependency in this file lists
			// STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(545),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_SaveHistoryValueOn_1_1.html"),
				new ConstantU16DefaultAttribute(33006),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SaveHistoryValueOn_1_GlobalDep), "STD_FieldbusType_1","STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","HistoryLearning","e1b9c7af-22d1-d6da-a03d-549b7c8696a5","History learning","switch on or off saving history value"),
				new UserLevelAttribute(2, 1),
			};
		}
		#endregion

		#region SB_TargetingMode_1_Attrs
		/// <summary>
		/// Builds the attributes for SB_TargetingMode_1. It is the only enumerated factory here
		/// that uses DynamicEDDEnumeratedListAttribute instead of the constant list form. Its label
		/// uses resource key "EvaluationMode" with display text "Evaluation mode", not the member
		/// name. The label's description text lists three modes, numbered 0 to 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TargetingMode_1_Attrs()
		{
			// This is the only factory with two DependencyAttribute entries and a
			// RefreshParametersAttribute. The GlobalDep type reads SB_MeasurementMode_1 and the
			// lock state. The OfflineDep type cites both association counts and SB_EchoHoldOn_1.
			// The refresh list names SB_EchoHoldOn_1 and SB_MaxAssociationCountTrack_1 but leaves
			// out SB_MaxAssociationCountUnknownTrack_1.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(582),
				new ConstantHelpLinkAttribute("SB_TargetingMode_1_1.html"),
				new ConstantU16DefaultAttribute(32958),
				new DynamicEDDEnumeratedListAttribute(typeof(TargetingMode_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_TargetingMode_1_GlobalDep), "SB_MeasurementMode_1","STD_LockingState_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SB_EchoHoldOn_1","SB_MaxAssociationCountTrack_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_TargetingMode_1_OfflineDep), "SB_MaxAssociationCountTrack_1","SB_MaxAssociationCountUnknownTrack_1","SB_EchoHoldOn_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","EvaluationMode","e5d5ba0a-a95a-756a-7670-789c6c797076","Evaluation mode","targeting mode 0- only static algorithm. 1 - only data association. 2 - with tank trace"),
				new UserLevelAttribute(2, 1),
			};
		}
		#endregion

		#region SB_EchoDelayOffsetDown_1_Attrs
		/// <summary>
		/// Builds the attributes for SB_EchoDelayOffsetDown_1, a hidden float whose default, range,
		/// display format and unit all use the Dynamic attribute forms. Its help link is an empty
		/// string. Its label key "EchoLostWindowRight" differs from the member name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EchoDelayOffsetDown_1_Attrs()
		{
			// The dependency cites SU_DecimalPlacesLength_1 and SU_Length_1 together with
			// SB_EchoHoldOn_1 and the lock state. The range upper bound here, 328.083649, is not
			// the same as the 328.080719 used by the mapping window and merge distance factories.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(578),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(2F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 328.083649F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","69817d6d-b936-6278-7278-66452443415d","unit","UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EchoDelayOffsetDown_1_GlobalDep), "SU_DecimalPlacesLength_1","SB_EchoHoldOn_1","SU_Length_1","STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","EchoLostWindowRight","e7f2cfa4-f7e3-dcdc-e85d-d0d7c1f8736c","Echo lost window right","delay offset of jump downwards"),
				new UserLevelAttribute(2, 3),
			};
		}
		#endregion

		#region SB_MappingWindowSize_1_Attrs
		/// <summary>
		/// Builds the attributes for SB_MappingWindowSize_1. It has the same Dynamic float pattern
		/// as the echo delay offset, with a default of 0.15. It has no NotVisibleAttribute, so it
		/// is the only one of the three length-style floats here that is not marked hidden.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MappingWindowSize_1_Attrs()
		{
			// The dependency cites only the length unit, decimal places and lock state, with no
			// echo parameter. The DatasetAffinityAttribute uses 35, while every other factory here
			// that has one uses 3.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(600),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.15F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 328.080719F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","7f5f6338-ba9f-7a67-6e1f-31432d472f52","unit","UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MappingWindowSize_1_GlobalDep), "SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"),
				new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","MappingWindowSize","d8ecb7a6-34ea-b1a1-ecb1-72965c759185","Mapping window size","mapping window size"),
				new UserLevelAttribute(2, 3),
			};
		}
		#endregion

		#region SB_RefineMaximaEchoBreakDistance_1_Attrs
		/// <summary>
		/// Builds the attributes for SB_RefineMaximaEchoBreakDistance_1, a hidden Dynamic float
		/// with a default of 0.5 and the same range and format as the mapping window. Its label key
		/// "MergeEchoDistance" and display text "Merge echo distance" do not follow the member
		/// name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaEchoBreakDistance_1_Attrs()
		{
			// Besides the length unit, decimal places and lock state, this dependency cites
			// SB_RefineMaximaMode_1. No other factory in this file names that field.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(1217),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.5F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 328.080719F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","d3b6e8cb-2aba-676d-97a2-8dba625a7e62","unit","UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_RefineMaximaEchoBreakDistance_1_GlobalDep), "SU_DecimalPlacesLength_1","SU_Length_1","SB_RefineMaximaMode_1","STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","MergeEchoDistance","4a2b1ae0-7c08-dad4-d4d4-91d8d1fec3fe","Merge echo distance","refine maxima echo break distance"),
				new UserLevelAttribute(2, 3),
			};
		}
		#endregion

		#region SB_TargetUsedForDistanceCalculation_1_Attrs
		/// <summary>
		/// Builds the attributes for SB_TargetUsedForDistanceCalculation_1, which opens with
		/// DeviceReadableWritableAttribute(true, false). It is the only factory here with no
		/// DependencyAttribute and no DatasetAffinityAttribute. It is also the only one whose
		/// UserLevelAttribute starts with 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TargetUsedForDistanceCalculation_1_Attrs()
		{
			// The value list is the fixed TargetUsed_ENUM16 type, and EDDEnumValidationRule is the
			// only constraint. With no dependency attached, no GlobalDep type is tied to this
			// parameter, not even on the lock state.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(1175),
				new ConstantHelpLinkAttribute("SB_TargetUsedForDistanceCalculation_1_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(typeof(TargetUsed_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","UsedCalculation","585f0526-9558-00d6-c2d3-bfd9b7ccfacf","Used calculation","used echo for distance calculation"),
				new UserLevelAttribute(0, 1),
			};
		}
		#endregion

		#region SB_FixFactFromHighestEcho_1_Attrs
		/// <summary>
		/// Builds the attributes for SB_FixFactFromHighestEcho_1. Default, range, format and unit
		/// all use Constant forms: a default of 20 inside 0 to 100, format "6.1f" and a fixed dB
		/// unit. So, unlike the length floats, none of these attributes is of a Dynamic type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_FixFactFromHighestEcho_1_Attrs()
		{
			// The dependency cites SB_FirstEchoMode_1 and the lock state, the same inputs the next
			// factory uses. Both first-echo parameters therefore name identical fields for their
			// GlobalDep types.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(1208),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(20F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","deciBel_dB","6e674d5b-a49e-5b40-6c68-76366f836b11","dB","UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_FixFactFromHighestEcho_1_GlobalDep), "SB_FirstEchoMode_1","STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","FirstEchoFactor","cce8d186-13e2-ea9a-adc2-e9027e746a90","First echo factor","first echo factor from Max Echo"),
				new UserLevelAttribute(2, 3),
			};
		}
		#endregion

		#region SB_EchoAmplFor0dBDynFact_1_Attrs
		/// <summary>
		/// Builds the attributes for SB_EchoAmplFor0dBDynFact_1, with the same constant shape as
		/// the first echo factor. The default is -90 dB inside a range of -9999 to 9999, and it
		/// keeps the "6.1f" format. Its label key "EchoAmpl0dB" is shown as "First echo factor
		/// threshold".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EchoAmplFor0dBDynFact_1_Attrs()
		{
			// The DatasetAffinityAttribute uses 3, as most factories here do. The dependency lists
			// SB_FirstEchoMode_1 before STD_LockingState_1, the same order used in the preceding
			// factory.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(1209),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(-90F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-9999F, 9999F),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","deciBel_dB","6942296f-9e6a-6769-5862-448a48612ef8","dB","UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EchoAmplFor0dBDynFact_1_GlobalDep), "SB_FirstEchoMode_1","STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","EchoAmpl0dB","b1b1a58d-30a4-aba2-754b-6f60602e8794","First echo factor threshold","first echo factor at 0dB echo amplitude"),
				new UserLevelAttribute(2, 3),
			};
		}
		#endregion

		#region SB_DigitsAt0mVdB_1_Attrs
		/// <summary>
		/// Builds the attributes for SB_DigitsAt0mVdB_1. ConstantGlobalParameterAttribute names
		/// "SU_DigitsAt0mVdB_1", whose prefix differs from the factory name. It is marked
		/// NotPersistentAttribute and has no label and no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DigitsAt0mVdB_1_Attrs()
		{
			// The default is 2047.5, inside a range from 0 to 3.4E+38. The dependency cites only
			// the lock state.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantGlobalParameterAttribute("SU_DigitsAt0mVdB_1"),
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(1233),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(2047.5F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_DigitsAt0mVdB_1_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(2, 3),
			};
		}
		#endregion

		#region SB_AdditionalNumberOfEnvelopePoints_1_Attrs
		/// <summary>
		/// Builds the attributes for SB_AdditionalNumberOfEnvelopePoints_1, which is marked
		/// NotPrintableAttribute but not NotVisibleAttribute. It uses a constant float default of 0
		/// inside -2000 to 2000. Its UserLevelAttribute(5, 3) is repeated by both SIL factories
		/// below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AdditionalNumberOfEnvelopePoints_1_Attrs()
		{
			// The only dependency is on the lock state, through its own GlobalDep type. The label
			// key "AdditionalNumberOfEnvelopePoints" matches the member name, unlike several
			// labels above.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(1187),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-2000F, 2000F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AdditionalNumberOfEnvelopePoints_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","AdditionalNumberOfEnvelopePoints","c8b46597-0781-7385-0b4b-1b725d436236","Additional number of envelope points","number of the envelope points"),
				new UserLevelAttribute(5, 3),
			};
		}
		#endregion

		#region SILLockAdditionalNumberOfEnvelopePoints_1_Local_Attrs
		/// <summary>
		/// Builds the attributes for SILLockAdditionalNumberOfEnvelopePoints_1_Local. It shares the
		/// default, range, format and constraint of the envelope points parameter. It has no
		/// CommunicationConfigHARTAttribute, label or dataset affinity, and is marked
		/// DeviceReadableWritableAttribute(true, false).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockAdditionalNumberOfEnvelopePoints_1_Local_Attrs()
		{
			// The help link is an empty string placed first in the array. The dependency uses the
			// separate SILLockAdditionalNumberOfEnvelopePoints_1_Local_GlobalDep type, again cited
			// only on STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true,false),
				new ConstantFloatDefaultAttribute(0F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-2000F, 2000F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockAdditionalNumberOfEnvelopePoints_1_Local_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(5, 3),
			};
		}
		#endregion

		#region SILStatusAdditionalNumberOfEnvelopePoints_1_Local_Attrs
		/// <summary>
		/// Builds the attributes for SILStatusAdditionalNumberOfEnvelopePoints_1_Local, an
		/// enumerated parameter with a fixed EqualNotEqual_ENUM16 list. Like the SIL lock factory,
		/// it carries no CommunicationConfigHARTAttribute, label or dataset affinity. It also has
		/// no help link attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusAdditionalNumberOfEnvelopePoints_1_Local_Attrs()
		{
			// The raw 16-bit default 3029 is checked by EDDEnumValidationRule. The dependency
			// cites only the lock state, with the same user level as the other two envelope point
			// factories.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true,false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusAdditionalNumberOfEnvelopePoints_1_Local_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(5, 3),
			};
		}
		#endregion
		#endregion
		
	} 
}
