/*
 * Supplies the decorator attribute arrays for ten parameters of the partial
 * DatasetParameterContainer: two CO_ parameters and eight DIAG_ parameters. Each private static
 * method builds and returns a new array on every call, so no state is shared between calls and
 * they can run in any order. Every array pairs its parameter with a HART communication setting, a
 * validation constraint and a localized label. Most arrays also set a default, a value list or
 * range, dependency and refresh lists that name other parameters as plain strings, dataset
 * affinity and a user level.
 */
using System;
using System.Resources;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	#region  Datasets

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for CO_Input04mA_2. Its dynamic range runs from float.MinValue to
		/// float.MaxValue, so this range attribute admits every finite float value. The default
		/// comes from a dynamic attribute starting at 0.0f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_Input04mA_2_Attrs()
		{
			// The dependency list mixes a "$.Parameters" path with plain parameter names such as
			// DIAG_Unit_1 and DIAG_Unit_2. These names are strings that the compiler never checks,
			// so renaming any listed parameter means editing this list too.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((Int16)191, (Byte)1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"CO_Input04mA_2_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-3.40282347E+38F, 3.40282347E+38F),
				new ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","79162f27-8055-edea-10d6-05f0fc252a32","unit","UNIT"),
				new DependencyAttribute(typeof(CO_Input04mA_2_GlobalDep), @"$.Parameters.CurrentOutput_ActInstance", @"LE_CstOutputUnit_1", @"LE_EmptyScale_1", @"LE_FullScale_1", @"CO_InputSelector_2", @"SU_Length_1", @"CO_OperatingMode_2", @"SB_PresentProbeLengthDrag_1", @"STD_LockingState_1", @"SU_CustomVolumeOffset_1", @"SU_CustomVolumeScale_1", @"SU_Temperature_1", @"DIAG_Unit_1", @"DIAG_Unit_2", @"CO_ZoomMode_2"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","4mAValue","71405127-a06b-787c-7d0a-d5f202e314eb","4 mA value","Input value that yields either 0mA (4-wire only) or 4mA output current "),
				new ConstantHelpAttribute("DeviceModelResources","4mAValue_TT","395d314c-959b-8371-761a-2e2cd106f024","Enter 4 mA value","Input value that yields either 0mA (4-wire only) or 4mA output current "),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Attributes for CO_TrimValueHi_2. It differs from its neighbours: it carries
		/// NotPersistentAttribute, a constant 20f default inside a constant 18f to 22f range, a
		/// fixed mA unit, and no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_2_Attrs()
		{
			// UserLevelAttribute gets the single argument 3 here, while most arrays pass 1, 2. The
			// dependency list shares the "$.Parameters.CurrentOutput_ActInstance" path with
			// CO_Input04mA_2.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((Int16)186, (Byte)1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantFloatDefaultAttribute(20f),
				new ConstantRangeAttribute(18f, 22f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
				new ConstantUnitAttribute("DeviceModelResources","mA_mA","374f5d37-3f33-0704-f8f6-123403f72528","mA","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(CO_TrimValueHi_2_GlobalDep), @"$.Parameters.CurrentOutput_ActInstance", @"CO_AdjustMode_2", @"CO_SimulationMode_2", @"STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","TrimValueHigh","713e433a-bc7e-7d56-7158-7c905271648b","Trim value high","Upper trim value for adjustment (around 20mA)"),
				new UserLevelAttribute(3),
			};
		}
		/// <summary>
		/// Attributes for the enumerated DIAG_LogicalBlock_1. When changing the default 32800, keep
		/// it consistent with LogicalBlockSelection_ENUM16, because EDDEnumValidationRule is the
		/// constraint attached to the same parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_LogicalBlock_1_Attrs()
		{
			// Depends on both the analog and the digital DIAG input selectors plus
			// STD_LockingState_1. DIAG_ExtDiagAlarmEventClass_1 uses this same list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((Int16)1900),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"DIAG_LogicalBlock_1_1.html"),
				new ConstantU16DefaultAttribute((UInt16)32800),
				new ConstantEDDEnumeratedListAttribute(typeof(LogicalBlockSelection_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIAG_LogicalBlock_1_GlobalDep), @"DIAG_InputSelectorAnalogInput_1", @"DIAG_InputSelectorDigitalInput_1", @"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","76_DigitalOutputXLogic_1","d0e4c4af-d2db-8c65-e0a8-e1ecbeb45892","Linking logic AD1 (76)","Logical Block Selection"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Attributes for DIAG_CheckMode_1, using the same enumerated pattern with the default
		/// 32984 and CheckModeSelection_ENUM16_WithLegend.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_CheckMode_1_Attrs()
		{
			// The HART config passes only the number 1896, without the second argument that the
			// CO_ entries and DIAG_MaxValue_1 supply.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((Int16)1896),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"DIAG_CheckMode_1_1.html"),
				new ConstantU16DefaultAttribute((UInt16)32984),
				new ConstantEDDEnumeratedListAttribute(typeof(CheckModeSelection_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIAG_CheckMode_1_GlobalDep), @"DIAG_InputSelectorAnalogInput_1", @"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","69_CheckModeX_1","d06e4416-6567-4042-705e-747751767e77","Check mode 1 (69)","Check Mode Selection"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Attributes for DIAG_MinThresholdValue_1, a float. Its dynamic range is asymmetric: from
		/// -1E+08f (-100,000,000) up to 1E+09f (1,000,000,000). It is shown with the "6.5f" format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_MinThresholdValue_1_Attrs()
		{
			// Besides the analog selector and locking state, the dependency names DIAG_CheckMode_1
			// and DIAG_Unit_1. Both are set elsewhere in this file, so their names must stay in
			// step with the strings here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((Int16)1903),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"DIAG_MinThresholdValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-1E+08f, 1E+09f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","7a5f6936-9e9e-7e65-8a1e-354b22263d55","unit","UNIT"),
				new DependencyAttribute(typeof(DIAG_MinThresholdValue_1_GlobalDep), @"DIAG_CheckMode_1", @"DIAG_InputSelectorAnalogInput_1", @"STD_LockingState_1", @"DIAG_Unit_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","78_LowerLimitX_1","f8ddbb82-f6e1-dbbd-c394-8a5e3f677491","Lower limit 1 (78)","Minimum Thresold Value"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Attributes for DIAG_InputSelectorAnalogInput_1. It is the only array here without
		/// NotVisibleAttribute, the only one with a dynamic enumerated list, and the only one with
		/// two DependencyAttributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorAnalogInput_1_Attrs()
		{
			// The GlobalDep class watches LocalUserLevel, SB_MeasurementMode_1 and
			// STD_LockingState_1. The FarValueDep class watches two Local_ detection flags. All
			// seven other DIAG_ arrays list this selector in their dependencies, so renaming it
			// touches seven strings. The refresh names DIAG_Unit_1, which the threshold and
			// max-value entries depend on.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((Int16)1898),
				new ConstantHelpLinkAttribute(@"DIAG_InputSelectorAnalogInput_1_1.html"),
				new ConstantU16DefaultAttribute((UInt16)32989),
				new DynamicEDDEnumeratedListAttribute(typeof(AnalogInSelection_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIAG_InputSelectorAnalogInput_1_GlobalDep), @"LocalUserLevel", @"SB_MeasurementMode_1", @"STD_LockingState_1"),
				new RefreshParametersAttribute(@"DIAG_Unit_1"),
				new DependencyAttribute(typeof(DIAG_InputSelectorAnalogInput_1_FarValueDep), @"Local_BuildUpDetectionActive_1", @"Local_FoamDetectionActive_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","74_AssignDiagnosticSignalX_1","165300ef-300b-3b27-5836-3f3e2110fcec","Assign diagnostic signal 1 (74)","Analog input selector"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Attributes for DIAG_MaxValue_1. It uses DeviceReadableWritableAttribute(true, false), a
		/// HART config with a true flag and UserLevelValidityAttribute(1) instead of
		/// UserLevelAttribute. It has no range and no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_MaxValue_1_Attrs()
		{
			// This is the only DIAG_ entry whose dependency list omits STD_LockingState_1; it
			// names just the analog selector and DIAG_Unit_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((Int16)1902, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"DIAG_MaxValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","251a222f-6142-2a0c-08f4-d61e131e253d","unit","UNIT"),
				new DependencyAttribute(typeof(DIAG_MaxValue_1_GlobalDep), @"DIAG_InputSelectorAnalogInput_1", @"DIAG_Unit_1"),
				new ConstantLabelAttribute("DeviceModelResources","MaximumValueX_1","746b3241-a471-6a59-7164-5d8c767d7278","Maximum value 1","Maximum Value from the actual reading"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Attributes for DIAG_CalculationMode_1, with the default 32990 from
		/// CalculationModeSelection_ENUM16_WithLegend.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_CalculationMode_1_Attrs()
		{
			// Like the analog selector, this array refreshes DIAG_Unit_1. Its dependency list
			// matches DIAG_CheckMode_1's.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((Int16)1895),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"DIAG_CalculationMode_1_1.html"),
				new ConstantU16DefaultAttribute((UInt16)32990),
				new ConstantEDDEnumeratedListAttribute(typeof(CalculationModeSelection_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIAG_CalculationMode_1_GlobalDep), @"DIAG_InputSelectorAnalogInput_1", @"STD_LockingState_1"),
				new RefreshParametersAttribute(@"DIAG_Unit_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","64_CalculationTypeX_1","f6e693c3-f9dc-ca5f-dca8-a2eba3969586","Calculation type 1 (64)","Calculation Mode Selection"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Attributes for DIAG_ExtDiagAlarmEventClass_1, with the default 33297 from
		/// EventClass_ENUM16 and the same dependency list as DIAG_LogicalBlock_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_ExtDiagAlarmEventClass_1_Attrs()
		{
			// The label's second text repeats DIAG_EventCategory_1's, but the resource keys and
			// identifiers differ, so editing one does not change the other.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((Int16)1909),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"DIAG_ExtDiagAlarmEventClass_1_1.html"),
				new ConstantU16DefaultAttribute((UInt16)33297),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIAG_ExtDiagAlarmEventClass_1_GlobalDep), @"DIAG_InputSelectorAnalogInput_1", @"DIAG_InputSelectorDigitalInput_1", @"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","81_AssignEventBehaviourX_1","141128cf-8556-4710-2cec-c101d7dd69ea","Assign event behaviour 1 (81)","Select the category of Extended Diagnostic event"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Attributes for DIAG_EventCategory_1, with the default 191 from CategorySelector_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_EventCategory_1_Attrs()
		{
			// RefreshParametersAttribute names eighteen SPV_ parameters in no numeric order: five
			// timestamps, five list-item unions, two system-condition unions, five item event
			// categories and one separated current category. Any rename among them must be
			// mirrored here by hand.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((Int16)1908),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"DIAG_EventCategory_1_1.html"),
				new ConstantU16DefaultAttribute((UInt16)191),
				new ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIAG_EventCategory_1_GlobalDep), @"DIAG_InputSelectorAnalogInput_1", @"STD_LockingState_1"),
				new RefreshParametersAttribute(@"SPV_DiagItem1Timestamp_1", @"SPV_DiagItem3Timestamp_1", @"SPV_DiagItem2Timestamp_1", @"SPV_DiagItem4Timestamp_1", @"SPV_DiagItem5Timestamp_1", @"SPV_DiagListItem3Union_1", @"SPV_DiagListItem4Union_1", @"SPV_DiagListItem2Union_1", @"SPV_CurrentSysConditionUnion_1", @"SPV_DiagListItem1Union_1", @"SPV_PreviousSysConditionUnion_1", @"SPV_DiagListItem5Union_1", @"SPV_DiagItem2EventCategory_1", @"SPV_DiagItem3EventCategory_1", @"SPV_CurrentEventCategorySeparated_1", @"SPV_DiagItem4EventCategory_1", @"SPV_DiagItem5EventCategory_1", @"SPV_DiagItem1EventCategory_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","80_AssignStatusSignalX_1","ccefb8cd-01ac-af7d-b0c8-b613a3ccc18d","Assign status signal to AD event 1 (80)","Select the category of Extended Diagnostic event"),
				new UserLevelAttribute(1, 2),
			};
		}
	}
	#endregion
}
