/*
 * Builds the decorator attribute sets for eleven device parameters of a partial
 * DataObjectContainerBase subclass. Each parameter has one private static factory, and each
 * factory returns a newly allocated array. An array combines a HART communication number, a
 * default, a value list or range, a display format, a unit, a validation constraint, a label and a
 * user level, plus dependency and refresh lists that link the parameter to others by name. The
 * factories share no state and can be called in any order. The only class member they read is
 * _String_UpDownloadDatasetParameter, which every dataset affinity entry receives. Six parameters
 * are floats checked by FloatMinMaxRule and five are enumerations checked by
 * EDDEnumValidationRule.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	#region category DatasetParameterContainer
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		#region dataObject SB_MappingGapToLn_1
		/// <summary>
		/// Float parameter whose default of 0.14 lies inside its 0.0 to 328.08398 range. Its
		/// default, range, display format and unit all use the Dynamic variants, and its global
		/// dependency names SU_DecimalPlacesLength_1 and SU_Length_1, the same pairing
		/// SB_TTPredictionBand_1_Attrs uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MappingGapToLn_1_Attrs()
		{
			// Dependency and refresh entries are plain strings the compiler never checks, so
			// renaming a listed parameter elsewhere silently breaks the link unless every list
			// here is updated too.
			return new DataObjectDecoratorAttributeBase[] {
			// ProtocolSpecificDataObjectAttributes
			new CommunicationConfigHARTAttribute(1242),
			
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0.14f),
			new DynamicRangeAttribute(0.0f, 328.08398f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			
			
			
			
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "36597775-c49e-2c1e-0a17-36332dfb2a28", "unit", "UNIT"),new DependencyAttribute(typeof(SB_MappingGapToLn_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}), new DatasetAffinityAttribute(
	3, _String_UpDownloadDatasetParameter
	), new ConstantLabelAttribute("DeviceModelResources", "MappingGapToLn", "d5c7aea6-7b6d-4c68-836f-7d94434b867e", "Map gap to LN", "mapping gap to LN (for SML/SMLI)"), new UserLevelAttribute(3)
			};
		}
		
		#endregion

		
		#region dataObject SB_MinSensorModuleTemperature_1
		/// <summary>
		/// Temperature float whose default of 200.0 sits exactly on the upper bound of its -150 to
		/// 200 range. It depends on SU_Temperature_1 instead of the length settings, and its
		/// UserLevelAttribute takes two arguments, 1 and 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MinSensorModuleTemperature_1_Attrs()
		{
			// Default, range and unit stay Dynamic, but the display format is the Constant
			// variant. Like three other parameters here, it has no dataset affinity entry.
			return new DataObjectDecoratorAttributeBase[] {
			// ProtocolSpecificDataObjectAttributes
			new CommunicationConfigHARTAttribute(546, true),
			
			new ConstantHelpLinkAttribute("SB_MinSensorModuleTemperature_1_1.html"),
			new DynamicFloatDefaultAttribute(200.0f),
			new DynamicRangeAttribute(-150f, 200f),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			
			
			
			
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "c2d39795-c3b8-8d9e-a77a-588d33849d9c", "unit", "UNIT"),new DependencyAttribute(typeof(SB_MinSensorModuleTemperature_1_GlobalDep), new string[]{"STD_LockingState_1", "SU_Temperature_1"}), new ConstantLabelAttribute("DeviceModelResources", "MinElectronicsTemperature", "fb461b18-722b-424f-3454-4d16e7f0cafb", "Min. electronics temperature", "minimal sensor module temperature"), new UserLevelAttribute(
	1, 5
	)
			};
		}
		
		#endregion

		
		#region dataObject SB_SensorModuleType_1
		/// <summary>
		/// Enumeration parameter backed by SensorModuleType_ENUM16 with default code 33073. It is
		/// the only parameter here with no DependencyAttribute at all.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SensorModuleType_1_Attrs()
		{
			// Uses UserLevelValidityAttribute instead of UserLevelAttribute, as
			// SB_InterfaceCriteriumThreshold_1_Attrs does, and shares
			// DeviceReadableWritableAttribute(true, false) with it.
			return new DataObjectDecoratorAttributeBase[] {
			// DataObjectCommunicationSupport
			new DeviceReadableWritableAttribute(true, false),
			
			// ProtocolSpecificDataObjectAttributes
			new CommunicationConfigHARTAttribute(1179),
			
			new ConstantHelpLinkAttribute("SB_SensorModuleType_1_1.html"),
			new ConstantU16DefaultAttribute(33073),
			new ConstantEDDEnumeratedListAttribute(typeof(SensorModuleType_ENUM16)),
			
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			
			new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "dbd5d9ae-af73-3464-696a-867f73797795", "Sensor module", "sensor module type"), new UserLevelValidityAttribute(1)
			};
		}
		
		#endregion

		
		#region dataObject SB_AdjEventDiagInSafetyDistance_1
		/// <summary>
		/// Enumeration over CategorySelector_ENUM16 with default 192. Its refresh list holds
		/// eighteen diagnostic names: five item timestamps, five list unions, the current and
		/// previous condition unions, five item event categories and the separated current
		/// category.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AdjEventDiagInSafetyDistance_1_Attrs()
		{
			// Adding or removing a diagnostic slot means editing its timestamp, union and category
			// names in this refresh list by hand. The dependency names only STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
			// ProtocolSpecificDataObjectAttributes
			new CommunicationConfigHARTAttribute(2017),
			
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(192),
			new ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16)),
			
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			
			
			
			new DependencyAttribute(typeof(SB_AdjEventDiagInSafetyDistance_1_GlobalDep), new string[]{"STD_LockingState_1"}),new RefreshParametersAttribute(new string[]{"SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1"}), new DatasetAffinityAttribute(
	3, _String_UpDownloadDatasetParameter
	), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticInSafetyDistance", "3216f9f0-644b-0d46-4334-49834a11d5ec", "Diagnostic in safety distance", "no description available"), new UserLevelAttribute(1)
			};
		}
		
		#endregion

		
		#region dataObject SB_BlockDistanceMeasMode_1
		/// <summary>
		/// Enumeration over BlockDistanceMeasMode_ENUM16 with default 310 and a Dynamic enumerated
		/// list. Its dependency is the only one here that names LocalUserLevel, alongside
		/// SB_MeasurementMode_1 and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_BlockDistanceMeasMode_1_Attrs()
		{
			// The default is a fixed ConstantU16DefaultAttribute while the list is Dynamic. When
			// the enumeration is edited, keep 310 among the codes it defines.
			return new DataObjectDecoratorAttributeBase[] {
			// ProtocolSpecificDataObjectAttributes
			new CommunicationConfigHARTAttribute(566),
			
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(310),
			new DynamicEDDEnumeratedListAttribute(typeof(BlockDistanceMeasMode_ENUM16)),
			
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			
			
			
			new DependencyAttribute(typeof(SB_BlockDistanceMeasMode_1_GlobalDep), new string[]{"LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1"}), new DatasetAffinityAttribute(
	3, _String_UpDownloadDatasetParameter
	), new ConstantLabelAttribute("DeviceModelResources", "BlockingDistanceEvaluationMode", "45520c21-7c2a-2f36-4e2c-1dbccc9ef8f8", "Blocking distance evaluation mode", "block distance measurement mode"), new UserLevelAttribute(3)
			};
		}
		
		#endregion

		
		#region dataObject SB_EchoThresholdNear_1
		/// <summary>
		/// Millivolt threshold with a default of 21 inside 0 to 9999. Every value attribute uses
		/// the Constant variant, the parameter is marked with NotPersistentAttribute, and the HART
		/// configuration passes true as its second argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdNear_1_Attrs()
		{
			// No dataset affinity entry is attached, and the sole dependency is the locking state.
			return new DataObjectDecoratorAttributeBase[] {
			// DataObjectCommunicationSupport
			new NotPersistentAttribute(),
			
			// ProtocolSpecificDataObjectAttributes
			new CommunicationConfigHARTAttribute(1234, true),
			
			new ConstantHelpLinkAttribute(""),
			new ConstantFloatDefaultAttribute(21.0f),
			new ConstantRangeAttribute(0f, 9999f),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "694e4857-a283-3765-6454-182411182b35", "mV", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			
			
			
			new DependencyAttribute(typeof(SB_EchoThresholdNear_1_GlobalDep), new string[]{"STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "ThresholdNear", "ead490a3-0dea-6030-713e-76a35f898598", "Threshold near", "echo threshold near"), new UserLevelAttribute(3)
			};
		}
		
		#endregion

		
		#region dataObject SB_ProcessProperty_1
		/// <summary>
		/// Enumeration over ProcessProperty_ENUM16 with default 33446 and two dependency entries.
		/// The global entry names SB_MediumType_1 and the locking state, and the offline entry
		/// names twelve parameters. All seven refresh names reappear in the offline list, which
		/// adds SB_MeasurementMode_1, SB_MediumType_1, SB_CalibrationDistanceMode_1, SU_Length_1
		/// and SB_TankType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ProcessProperty_1_Attrs()
		{
			// Its dataset affinity of 7 is the only value here other than 3 and 1, and its
			// UserLevelAttribute receives 1 and 2.
			return new DataObjectDecoratorAttributeBase[] {
			// ProtocolSpecificDataObjectAttributes
			new CommunicationConfigHARTAttribute(557),
			
			new ConstantHelpLinkAttribute("SB_ProcessProperty_1_1.html"),
			new ConstantU16DefaultAttribute(33446),
			new DynamicEDDEnumeratedListAttribute(typeof(ProcessProperty_ENUM16)),
			
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			
			
			
			new DependencyAttribute(typeof(SB_ProcessProperty_1_GlobalDep), new string[]{"SB_MediumType_1", "STD_LockingState_1"}),new RefreshParametersAttribute(new string[]{"SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_DrainingVelocity_1", "SB_FillingVelocity_1", "SB_InnovationAtFilterConstantMin_1", "SB_MedianFilterDelayTime_1", "SB_TargetingMode_1"}),new DependencyAttribute(typeof(SB_ProcessProperty_1_OfflineDep), new string[]{"SB_DrainingVelocity_1", "SB_FillingVelocity_1", "SB_MedianFilterDelayTime_1", "SB_InnovationAtFilterConstantMin_1", "SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_TargetingMode_1", "SB_MeasurementMode_1", "SB_MediumType_1", "SB_CalibrationDistanceMode_1", "SU_Length_1", "SB_TankType_1"}), new DatasetAffinityAttribute(
	7, _String_UpDownloadDatasetParameter
	), new ConstantLabelAttribute("DeviceModelResources", "ProcessProperty", "e6eecdc4-1ebb-6f56-786a-7c975888749c", "Process property", "process property"), new UserLevelAttribute(1, 2)
			};
		}
		
		#endregion

		
		#region dataObject SB_TTPredictionBand_1
		/// <summary>
		/// Length float with the symmetric range -3280.8396 to 3280.8396 and a default of 0.2.
		/// Unlike SB_MappingGapToLn_1, its range admits negative values, while its dependencies are
		/// the same three names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TTPredictionBand_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			// ProtocolSpecificDataObjectAttributes
			new CommunicationConfigHARTAttribute(581),
			
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0.2f),
			new DynamicRangeAttribute(-3280.8396f, 3280.8396f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			
			
			
			
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "69602646-d294-6b74-262a-2f4e2c123d37", "unit", "UNIT"),new DependencyAttribute(typeof(SB_TTPredictionBand_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}), new DatasetAffinityAttribute(
	3, _String_UpDownloadDatasetParameter
	), new ConstantLabelAttribute("DeviceModelResources", "TankTracePredictionBand", "e59ec7ac-13dd-86ba-d2cb-e6d5adf7e38c", "Tank trace prediction band", "tank trace prediction band [mm]"), new UserLevelAttribute(3)
			};
		}
		
		#endregion

		
		#region dataObject SB_SignalNear_1
		/// <summary>
		/// Constant millivolt float with a default of 300 inside 0 to 9999. It mirrors
		/// SB_EchoThresholdNear_1_Attrs but omits NotPersistentAttribute and the second HART
		/// argument, and it is bound to dataset affinity 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SignalNear_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			// ProtocolSpecificDataObjectAttributes
			new CommunicationConfigHARTAttribute(1228),
			
			new ConstantHelpLinkAttribute(""),
			new ConstantFloatDefaultAttribute(300.0f),
			new ConstantRangeAttribute(0f, 9999f),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "646d39f5-3e2a-0505-0402-f324fe221bf9", "mV", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			
			
			
			new DependencyAttribute(typeof(SB_SignalNear_1_GlobalDep), new string[]{"STD_LockingState_1"}), new DatasetAffinityAttribute(
	1, _String_UpDownloadDatasetParameter
	), new ConstantLabelAttribute("DeviceModelResources", "SignalNear", "436b4742-b182-686a-5f5c-737ff9042719", "Ideal signal near", "signal factor near"), new UserLevelAttribute(3)
			};
		}
		
		#endregion

		
		#region dataObject SB_InterfaceCriteriumThreshold_1
		/// <summary>
		/// Hidden millivolt float with a default of 0 and no range attribute, so FloatMinMaxRule is
		/// its only listed value constraint. Its sole dependency is SB_MeasurementMode_1, without
		/// the STD_LockingState_1 that every other dependency list here includes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_InterfaceCriteriumThreshold_1_Attrs()
		{
			// The only parameter here that carries NotPersistentAttribute,
			// DeviceReadableWritableAttribute(true, false) and the true HART flag together.
			return new DataObjectDecoratorAttributeBase[] {
			// DataObjectCommunicationSupport
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			
			// ProtocolSpecificDataObjectAttributes
			new CommunicationConfigHARTAttribute(1545, true),
			
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("SB_InterfaceCriteriumThreshold_1_1.html"),
			new ConstantFloatDefaultAttribute(0f),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "aac4c2b5-a99c-6664-8761-7a8a725f9291", "mV", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			
			
			
			new DependencyAttribute(typeof(SB_InterfaceCriteriumThreshold_1_GlobalDep), new string[]{"SB_MeasurementMode_1"}), new ConstantLabelAttribute("DeviceModelResources", "InterfaceCriterion", "40242204-90f3-ded1-d6db-d4f8a3e9cd05", "Interface criterion", "Criterium threshold for interface detection [mV]"), new UserLevelValidityAttribute(
	1
	)
			};
		}
		
		#endregion

		
		#region dataObject SB_CapacityMeasuringRange_1
		/// <summary>
		/// Hidden enumeration over CapacityMeasuringRange_ENUM16 with default 32775. It depends on
		/// SB_MeasurementMode_1 and the locking state and, like SB_SignalNear_1, uses dataset
		/// affinity 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CapacityMeasuringRange_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
			// ProtocolSpecificDataObjectAttributes
			new CommunicationConfigHARTAttribute(1207),
			
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(32775),
			new ConstantEDDEnumeratedListAttribute(typeof(CapacityMeasuringRange_ENUM16)),
			
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			
			
			
			new DependencyAttribute(typeof(SB_CapacityMeasuringRange_1_GlobalDep), new string[]{"SB_MeasurementMode_1", "STD_LockingState_1"}), new DatasetAffinityAttribute(
	1, _String_UpDownloadDatasetParameter
	), new ConstantLabelAttribute("DeviceModelResources", "MeasuringRangeCapacity", "4a5e502e-22d9-b8ba-d3ce-dbf782b0d7e1", "Measuring range capacitance", "measuring range of the capacity measurement"), new UserLevelAttribute(3)
			};
		}
		
		#endregion
		
	}
	
	#endregion
}
