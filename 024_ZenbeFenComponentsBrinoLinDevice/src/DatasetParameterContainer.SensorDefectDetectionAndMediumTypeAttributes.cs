/*
 * Supplies static methods that each build a fresh array of decorator attributes for one device
 * parameter. Each array carries a HART communication setting, a default, an enumeration list or
 * numeric range, a unit and display format, a validation rule, dependency classes with the
 * parameter names they watch, a dataset affinity, a label and a user level. The methods share no
 * state and never call each other. They are linked only through parameter names: SB_MediumType_1
 * and SB_CalibrationDistanceMode_1 list SB_DrainingVelocity_1 and SB_InitMappingOn_1, both defined
 * here, in their refresh attributes. Every DatasetAffinityAttribute here receives the class member
 * _String_UpDownloadDatasetParameter.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// Parameters :
	/// SB_AdaptFilterConstantMax_1,SB_AdaptFilterConstantMin_1,SB_BinType_1,SB_BlockDistanceMeasMode_1,SB_BlockDistanceNear_1,SB_BpReflectionFactor_1,SB_DrainingVelocity_1,SB_EchoAreaLimitsOn_1,SB_EchoHoldDelay_1,SB_EchoHoldOn_1,SB_EchoStatisticsOff_1,SB_EcStatisticDown_1,SB_EcStatisticOn_1,SB_EcStatisticUp_1,SB_EopEvaluation_1,SB_EopRangeUpperArea_1,SB_EopReflectionAttenuation_1,SB_EopReflectionFactorFar_1,SB_EopReflectionFactorNear_1,SB_EopSearchMode_1,SB_FillingVelocity_1,SB_FixFactFromHighestEcho_1,SB_Identification_10,SB_Identification_11,SB_Identification_12,SB_Identification_13,SB_Identification_14,SB_Identification_15,SB_Identification_16,SB_Identification_17,SB_Identification_18,SB_Identification_19,SB_Identification_20,SB_Identification_3,SB_Identification_4,SB_Identification_5,SB_Identification_6,SB_Identification_7,SB_Identification_8,SB_Identification_9,SB_InitMappingOn_1,SB_InnovationAtFilterConstantMin_1,SB_MappingRecordingCtrl_1,SB_MaxAssociationCountTrack_1,SB_MedianFilterDelayTime_1,SB_RefEchoFilterMode_1,SB_RefEchoWindowCenterPos_1,SB_RefEchoWindowMinAmpl_1,SB_RefEchoWindowWidth_1,SB_ResetDragIndicators_1,SB_ResetHistoryCtrl_1,SB_ResetVolatileProcessConditions_1,SB_SensorDefectDetectionOn_1,SB_SignalFar_1,SB_SignalMiddle_1,SB_SignalNear_1,SB_SignalStrengthType_1,SB_SNType_1,SB_SpecialProcessCondition_1,SB_StaticTreatment_1,SB_TankType_1,SB_TargetingMode_1,SB_ThresholdBeyondLimit_1,SB_TypeOfEchoEval_1,SB_UpperMediumDCValueDrag_1,SB_UpperMediumDCValueUpband_1,SB_UpperMediumFixDC_1,SB_UpperMediumFixDCRange_1
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Attributes
		#region SB_SensorDefectDetectionOn_1

		/// <summary>
		/// Describes an off/on switch whose choices come from OffOn_ENUM16, with a U16 default of
		/// 0x80EC checked by EDDEnumValidationRule. Its global dependency class watches only
		/// STD_LockingState_1, and it has no help page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SensorDefectDetectionOn_1_Attrs()
		{
			// Each call allocates a new array and new attribute objects, so two calls never return
			// the same instances.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(1169),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x80EC),
				new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_SensorDefectDetectionOn_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SensorDefectDetection", "60283c2b-22bb-dcd4-ead6-dbb5beaeded3", "Sensor defect detection", "switch for sensor defect detection (Integral über erste Punkte prüfen)"),
				new UserLevelAttribute(3),
			};
		}

		#endregion // SB_SensorDefectDetectionOn_1
		
		#region SB_SignalFar_1

		/// <summary>
		/// Describes a numeric millivolt parameter with fixed bounds. The 190.0 default lies inside
		/// the -9999 to 9999 range passed to ConstantRangeAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SignalFar_1_Attrs()
		{
			// Its dataset affinity is 1, as for SB_InitMappingOn_1; the other parameters here that
			// carry an affinity use 3. ConstantRangeAttribute is written with its full global::
			// namespace, so it binds to that namespace's type whatever the other imported
			// namespaces contain.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(1229),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(190.0f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-9999.0f, 9999f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "7256e2f5-3e2a-0505-0402-eb20100fec28", "mV", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5f),
				new DependencyAttribute(typeof(SB_SignalFar_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SignalFar", "715f5d40-b875-7344-7269-1205f51514ea", "Ideal signal far", "signal factor far"),
				new UserLevelAttribute(3),
			};
		}

		#endregion // SB_SignalFar_1
		
		#region SB_MediumType_1

		/// <summary>
		/// This parameter carries more dependency wiring than any other in this file. Its global
		/// dependency watches the antenna/probe type, the measurement mode and the locking state.
		/// Its offline dependency watches twelve names, and its far-value dependency is given no
		/// names at all. The choices use the dynamic enumerated-list attribute over
		/// MediumType_ENUM16, and it links a help page file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MediumType_1_Attrs()
		{
			// The refresh attribute pairs the number 1000 with 28 parameter names, among them
			// SB_DrainingVelocity_1 below. The user level takes two arguments, 1 and 3, where most
			// parameters here pass a single 3.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(560),
				new ConstantHelpLinkAttribute("SB_MediumType_1_1.html"),
				new ConstantU16DefaultAttribute(0x80BD),
				new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.MediumType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_MediumType_1_GlobalDep),"SB_AntennaProbeType_1","SB_MeasurementMode_1","STD_LockingState_1"),
				new RefreshParametersAttribute(1000,"SB_AdaptFilterConstantMax_1","SB_AdaptFilterConstantMin_1","SB_BinType_1","SB_DrainingVelocity_1","SB_EchoHoldDelay_1","SB_EchoHoldOn_1","SB_EcStatisticDown_1","SB_EcStatisticOn_1","SB_EcStatisticUp_1","SB_EopEvaluation_1","SB_EopRangeUpperArea_1","SB_EopReflectionAttenuation_1","SB_EopReflectionFactorFar_1","SB_EopReflectionFactorNear_1","SB_EopSearchMode_1","SB_FillingVelocity_1","SB_FixFactFromHighestEcho_1","SB_InnovationAtFilterConstantMin_1","SB_MappingRecordingCtrl_1","SB_MaxAssociationCountTrack_1","SB_MedianFilterDelayTime_1","SB_ProcessProperty_1","SB_ResetHistoryCtrl_1","SB_SpecialProcessCondition_1","SB_TankType_1","SB_TargetingMode_1","SB_UpperMediumFixDC_1","SB_UpperMediumFixDCRange_1"),
				new DependencyAttribute(typeof(SB_MediumType_1_OfflineDep),"SB_EcStatisticUp_1","SB_EcStatisticDown_1","SB_EchoHoldDelay_1","SB_AntennaProbeType_1","SB_MeasurementMode_1","SB_TankType_1","SB_BinType_1","SB_MediumGroup_1","SB_ProcessProperty_1","SB_SpecialProcessCondition_1","SB_UpperMediumFixDCRange_1","SB_EchoThresholdRecalcCtrl_1"),
				new DependencyAttribute(typeof(SB_MediumType_1_FarValueDep)),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MediumType", "436b413e-ae77-7868-6084-83780e131a19", "Medium type", "medium type"),
				new UserLevelAttribute(1,3),
			};
		}

		#endregion // SB_MediumType_1
		
		#region SB_InitMappingOn_1

		/// <summary>
		/// Follows the same off/on pattern as SB_SensorDefectDetectionOn_1, but with a U16 default
		/// of 0x80EE and dataset affinity 1. SB_CalibrationDistanceMode_1 names this parameter in
		/// its refresh attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_InitMappingOn_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(1534),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x80EE),
				new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_InitMappingOn_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InitMappingOn", "b0e8530a-a953-7a69-8b30-689f75759188", "Initial mapping on", "no description available"),
				new UserLevelAttribute(3),
			};
		}

		#endregion // SB_InitMappingOn_1
		
		#region SB_DrainingVelocity_1

		/// <summary>
		/// Hidden through NotVisibleAttribute. Its default, range and unit all use the dynamic
		/// attribute kinds, so none of them is fixed by constant attributes. The range arguments
		/// span float.MinValue to float.MaxValue, so the 17.999985 default lies inside them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DrainingVelocity_1_Attrs()
		{
			// The dependency list adds SB_EchoHoldOn_1 and SU_Length_1 to the locking state. This
			// parameter also appears in the refresh list of SB_MediumType_1.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(559),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(17.999985f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7e504457-c99d-7079-2a0c-2b4b2d33453d", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_DrainingVelocity_1_GlobalDep),"SB_EchoHoldOn_1","SU_Length_1","STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DrainingSpeed", "d4dfc2b2-2864-4157-5076-70966a62888d", "Draining speed", "draining velocity"),
				new UserLevelAttribute(3),
			};
		}

		#endregion // SB_DrainingVelocity_1
		
		#region SB_CapacityPhaseAngle_1

		/// <summary>
		/// Not persistent, hidden, and given no DatasetAffinityAttribute. It is the only parameter
		/// here with DeviceReadableWritableAttribute (true, false) and with a second argument,
		/// true, on its HART communication attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CapacityPhaseAngle_1_Attrs()
		{
			// The global dependency watches only SB_MeasurementMode_1, not STD_LockingState_1. It
			// uses UserLevelValidityAttribute instead of UserLevelAttribute, and has a radian unit
			// with a 0.0 default.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1200, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Radian_rad", "6a41515d-9a87-6d29-6571-7b9ced181d3c", "rad", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5f),
				new DependencyAttribute(typeof(SB_CapacityPhaseAngle_1_GlobalDep),"SB_MeasurementMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "CapacityPhaseAngle", "f9ea85af-13e3-c9a7-a3bf-bef97e548084", "Capacitance phase angle", "phase angle of the complex resistance from the capacity measurement"),
				new UserLevelValidityAttribute(3),
			};
		}

		#endregion // SB_CapacityPhaseAngle_1
		
		#region SB_ReflectionFactorWeight_1

		/// <summary>
		/// Describes a unitless float with a 0.65 default inside the constant range 0 to 5. It is
		/// shown with the "6.3f" format, the most decimals of any parameter in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ReflectionFactorWeight_1_Attrs()
		{
			// Like most parameters here, its only global dependency is STD_LockingState_1, and it
			// carries dataset affinity 3.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(1273),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0.65f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 5f),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5f),
				new DependencyAttribute(typeof(SB_ReflectionFactorWeight_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ReflectionFactorWeight", "43433620-31d3-d7d4-bcc4-e0079ee3ccca", "Reflection factor weight", "Reflection factor from Idealecho curve to get the weight threshold"),
				new UserLevelAttribute(3),
			};
		}

		#endregion // SB_ReflectionFactorWeight_1
		
		#region SB_CalibrationDistanceMode_1

		/// <summary>
		/// Hidden enumeration parameter whose choices use the dynamic list over
		/// CalibrationDistanceMode_ENUM16. Its global dependency adds STD_FieldbusType_1 and
		/// SB_MeasurementMode_1 to the locking state, and its far-value dependency watches
		/// Local_TypeOfMedium_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CalibrationDistanceMode_1_Attrs()
		{
			// Its refresh attribute has no leading number, unlike the 1000 given for
			// SB_MediumType_1 and SB_ResetDragIndicators_1. It lists five names, including
			// SB_InitMappingOn_1 and SB_SpecialProcessCondition_1, and its user level takes 1 and
			// 2.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(1158),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_CalibrationDistanceMode_1_1.html"),
				new ConstantU16DefaultAttribute(0x80EC),
				new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.CalibrationDistanceMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_CalibrationDistanceMode_1_GlobalDep),"STD_FieldbusType_1","SB_MeasurementMode_1","STD_LockingState_1"),
				new RefreshParametersAttribute("SB_BlockDistanceMeasMode_1","SB_BpReflectionFactor_1","SB_InitMappingOn_1","SB_SpecialProcessCondition_1","SB_UpperMediumDCValueDrag_1"),
				new DependencyAttribute(typeof(SB_CalibrationDistanceMode_1_FarValueDep),"Local_TypeOfMedium_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "GPCMode", "a6b8b4bc-10d7-6268-5967-7c85683d836f", "GPC mode", "mode of calibration distance"),
				new UserLevelAttribute(1,2),
			};
		}

		#endregion // SB_CalibrationDistanceMode_1
		
		#region SB_ResetDragIndicators_1

		/// <summary>
		/// Like SB_CapacityPhaseAngle_1, it is not persistent and has no dataset affinity, but it
		/// is not hidden. Its choices come from ResetDragIndicators_ENUM16 with a U16 default of
		/// 0x8219.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ResetDragIndicators_1_Attrs()
		{
			// The refresh attribute names only this parameter itself, paired with 1000, so the
			// entry points back at SB_ResetDragIndicators_1 rather than at other parameters.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(1261),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8219),
				new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.ResetDragIndicators_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_ResetDragIndicators_1_GlobalDep),"STD_LockingState_1"),
				new RefreshParametersAttribute(1000,"SB_ResetDragIndicators_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxTemp", "c3dec587-20fa-c9e2-d4ab-49835b7d639c", "Reset min./max. temp.", "reset drag indicators"),
				new UserLevelAttribute(3),
			};
		}

		#endregion // SB_ResetDragIndicators_1
		
		#region SB_RefEchoWindowMinAmpl_1

		/// <summary>
		/// Describes a millivolt amplitude with a 200.0 default and a range of 0 to 99999. A
		/// negative value such as -10 lies outside this range, whereas it would fall inside the
		/// -9999 to 9999 range of SB_SignalFar_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_RefEchoWindowMinAmpl_1_Attrs()
		{
			// Shares the "6.0f" display format and millivolt unit with SB_SignalFar_1, but uses
			// dataset affinity 3 instead of 1.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(1162),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(200.0f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 99999f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "7c4d4c64-7e93-7448-652f-74835d1e2038", "mV", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5f),
				new DependencyAttribute(typeof(SB_RefEchoWindowMinAmpl_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "RefMinAmpl", "eaf182af-29c0-706d-5458-3f8d3e71896b", "Ref min. ampl.", "minimal amplitude of the reference echo"),
				new UserLevelAttribute(3),
			};
		}

		#endregion // SB_RefEchoWindowMinAmpl_1
		
		#endregion // Attributes
	}
}
