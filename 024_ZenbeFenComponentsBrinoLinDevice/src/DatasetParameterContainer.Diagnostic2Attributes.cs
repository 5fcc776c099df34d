/*
 * Builds the decorator-attribute arrays for the second instance of a set of diagnostic-block
 * parameters in DatasetParameterContainer. Each private static method returns a newly allocated
 * array on every call. The array pairs, for one parameter, a HART communication setting, help
 * page, default, value list or range, validation rule, dependency and refresh lists, dataset
 * affinity, resource-based label and user level. Dependency and refresh lists name other
 * parameters through the container's _String_ constants, and most entries here depend on
 * DIAG_InputSelectorAnalogInput_2 and STD_LockingState_1. The methods share no state, so they can
 * be called in any order.
 */
using System.Linq;

using BrinoLin;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

using BrinoLin.Extension;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		#region Class Attributes Definitions

		#region Class DIAG_LogicalBlock_2_Attrs Deklaration
		/// <summary>
		/// Attributes for the hidden logical-block selector: a 16-bit default that must be a member
		/// of LogicalBlockSelection_ENUM16, since EDDEnumValidationRule checks the value against
		/// that constant list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_LogicalBlock_2_Attrs()
		{
			// Its global dependency watches both the analog and the digital input selector plus
			// the locking state, so a change in any of the three concerns
			// DIAG_LogicalBlock_2_GlobalDep.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigHARTAttribute(1900, 1),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DIAG_LogicalBlock_2_1.html"),
			new ConstantU16DefaultAttribute(32800),
			new ConstantEDDEnumeratedListAttribute(typeof(LogicalBlockSelection_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DIAG_LogicalBlock_2_GlobalDep),
						new string[]
						{
						_String_DIAG_InputSelectorAnalogInput_2,
						_String_DIAG_InputSelectorDigitalInput_2,
						_String_STD_LockingState_1
						}),
			new DatasetAffinityAttribute(3,
						_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources",
						"76_DigitalOutputXLogic_2",
						"d0e4c4af-d3db-8c65-e0a8-e1ecbeb55892",
						"Linking logic AD2 (76)",
						"Logical Block Selection"),
			new UserLevelAttribute(1, 2),
			};
		}
		#endregion

		#region Class DIAG_CheckMode_2_Attrs Deklaration
		/// <summary>
		/// Attributes for the hidden check-mode selector; unlike the logical block it depends only
		/// on the analog input selector and the locking state, not on the digital one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_CheckMode_2_Attrs()
		{
			// CheckModeSelection_ENUM16_WithLegend supplies the allowed values, and the U16
			// default is validated against it by EDDEnumValidationRule like the other enumerated
			// entries in this container.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigHARTAttribute(1896, 1),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DIAG_CheckMode_2_1.html"),
			new ConstantU16DefaultAttribute(32984),
			new ConstantEDDEnumeratedListAttribute(typeof(CheckModeSelection_ENUM16_WithLegend)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DIAG_CheckMode_2_GlobalDep),
						new string[]
						{
						_String_DIAG_InputSelectorAnalogInput_2,
						_String_STD_LockingState_1
						}),
			new DatasetAffinityAttribute(3,
						_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources",
						"69_CheckModeX_2",
						"d0704416-6567-4042-705e-747751767e77",
						"Check mode 2 (69)",
						"Check Mode Selection"),
			new UserLevelAttribute(1, 2),
			};
		}
		#endregion

		#region Class DIAG_MinThresholdValue_2_Attrs Deklaration
		/// <summary>
		/// Attributes for the hidden lower threshold: a float parameter with a dynamic default of 0
		/// and a dynamic unit taken from the "_unit" resource entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_MinThresholdValue_2_Attrs()
		{
			// The declared range runs from -1e8 to 1e9, narrower than the ±1e10 range of
			// DIAG_MaxThresholdValue_2; FloatMinMaxRule also receives 0.00001f as an extra
			// argument. The dependency list adds DIAG_CheckMode_2 and DIAG_Unit_2 to the usual
			// selector and locking-state pair, so the threshold relates to both the chosen check
			// mode and the current unit.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigHARTAttribute(1903, 1),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DIAG_MinThresholdValue_2_1.html"),
			new DynamicFloatDefaultAttribute(0),
			new DynamicRangeAttribute(-1e+08f, 1e+09f),
			new ConstantEDDEditDisplayFormatAttribute("6.5f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources",
						"_unit",
						"7a5f6937-9e9e-7e65-8a1e-354b22263d55",
						"unit",
						"UNIT"),
			new DependencyAttribute(typeof(DIAG_MinThresholdValue_2_GlobalDep),
						new string[]
						{
						_String_DIAG_CheckMode_2,
						_String_DIAG_InputSelectorAnalogInput_2,
						_String_STD_LockingState_1,
						_String_DIAG_Unit_2
						}),
			new DatasetAffinityAttribute(3,
						_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources",
						"78_LowerLimitX_2",
						"f8ddbb82-f6e1-dbbd-c395-8b5e3f677491",
						"Lower limit 2 (78)",
						"Minimum Thresold Value"),
			new UserLevelAttribute(1, 2),
			};
		}
		#endregion

		#region Class DIAG_InputSelectorAnalogInput_2_Attrs Deklaration
		/// <summary>
		/// Attributes for the analog input selector, one of three parameters in this file without
		/// NotVisibleAttribute. Several other parameters here list it among their dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorAnalogInput_2_Attrs()
		{
			// Its value list is dynamic rather than constant, and two dependency classes are
			// attached: the global one watches user level, measurement mode and locking state,
			// while the far-value one watches the build-up and foam detection flags. DIAG_Unit_2
			// is named for refresh, and the threshold, maximum-value and analog-output entries
			// depend on DIAG_Unit_2, so a new selection reaches their units through that
			// parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigHARTAttribute(1898, 1),
			new ConstantHelpLinkAttribute("DIAG_InputSelectorAnalogInput_2_1.html"),
			new ConstantU16DefaultAttribute(32989),
			new DynamicEDDEnumeratedListAttribute(typeof(AnalogInSelection_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DIAG_InputSelectorAnalogInput_2_GlobalDep),
						new string[]
						{
						_String_LocalUserLevel,
						_String_SB_MeasurementMode_1,
						_String_STD_LockingState_1
						}),
			new RefreshParametersAttribute(new string[]
						{
						_String_DIAG_Unit_2
						}),
			new DependencyAttribute(typeof(DIAG_InputSelectorAnalogInput_2_FarValueDep),
						new string[]
						{
						_String_Local_BuildUpDetectionActive_1,
						_String_Local_FoamDetectionActive_1
						}),
			new DatasetAffinityAttribute(3,
						_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources",
						"74_AssignDiagnosticSignalX_2",
						"175300ef-300b-3b27-5836-3f3e2111fcec",
						"Assign diagnostic signal 2 (74)",
						"Analog input selector"),
			new UserLevelAttribute(1, 2),
			};
		}
		#endregion

		#region Class DIAG_MaxValue_2_Attrs Deklaration
		/// <summary>
		/// Attributes for the maximum value seen from the reading: it has
		/// DeviceReadableWritableAttribute(true, false) and a third HART argument of true, and it
		/// has neither a dataset affinity nor UserLevelAttribute. So unlike the configuration
		/// entries, it is not in the up/download dataset and only UserLevelValidityAttribute(1)
		/// applies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_MaxValue_2_Attrs()
		{
			// No range attribute is declared here, so FloatMinMaxRule has no DynamicRangeAttribute
			// bounds from this array, unlike the two thresholds.
			return new DataObjectDecoratorAttributeBase[]
			{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(1902, 1, true),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DIAG_MaxValue_2_1.html"),
			new DynamicFloatDefaultAttribute(0),
			new ConstantEDDEditDisplayFormatAttribute("6.5f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources",
						"_unit",
						"251a222f-6142-2a0c-08f4-d71e131e253d",
						"unit",
						"UNIT"),
			new DependencyAttribute(typeof(DIAG_MaxValue_2_GlobalDep),
						new string[]
						{
						_String_DIAG_InputSelectorAnalogInput_2,
						_String_DIAG_Unit_2
						}),
			new ConstantLabelAttribute("DeviceModelResources",
						"MaximumValueX_2",
						"766b3241-a471-6a59-7164-5d8c767d7278",
						"Maximum value 2",
						"Maximum Value from the actual reading"),
			new UserLevelValidityAttribute(1),
			};
		}
		#endregion

		#region Class DIAG_CalculationMode_2_Attrs Deklaration
		/// <summary>
		/// Attributes for the hidden calculation-type selector; like the analog input selector it
		/// names DIAG_Unit_2 for refresh, since the entries that show units depend on that
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_CalculationMode_2_Attrs()
		{
			// CalculationModeSelection_ENUM16_WithLegend bounds the U16 default and any written
			// value through EDDEnumValidationRule.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigHARTAttribute(1895, 1),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DIAG_CalculationMode_2_1.html"),
			new ConstantU16DefaultAttribute(32990),
			new ConstantEDDEnumeratedListAttribute(typeof(CalculationModeSelection_ENUM16_WithLegend)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DIAG_CalculationMode_2_GlobalDep),
						new string[]
						{
						_String_DIAG_InputSelectorAnalogInput_2,
						_String_STD_LockingState_1
						}),
			new RefreshParametersAttribute(new string[]
						{
						_String_DIAG_Unit_2
						}),
			new DatasetAffinityAttribute(3,
						_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources",
						"64_CalculationTypeX_2",
						"f6e693c3-f9dc-ca60-dca8-a2eba3979586",
						"Calculation type 2 (64)",
						"Calculation Mode Selection"),
			new UserLevelAttribute(1, 2),
			};
		}
		#endregion

		#region Class DIAG_ExtDiagAlarmEventClass_2_Attrs Deklaration
		/// <summary>
		/// Attributes for the hidden event-class selector of the extended diagnostic; its
		/// dependency list matches the logical block's, including the digital input selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_ExtDiagAlarmEventClass_2_Attrs()
		{
			// EventClass_ENUM16 is the constant value list and EDDEnumValidationRule enforces it.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigHARTAttribute(1909, 1),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DIAG_ExtDiagAlarmEventClass_2_1.html"),
			new ConstantU16DefaultAttribute(33297),
			new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DIAG_ExtDiagAlarmEventClass_2_GlobalDep),
						new string[]
						{
						_String_DIAG_InputSelectorAnalogInput_2,
						_String_DIAG_InputSelectorDigitalInput_2,
						_String_STD_LockingState_1
						}),
			new DatasetAffinityAttribute(3,
						_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources",
						"81_AssignEventBehaviourX_2",
						"141128cf-8556-4710-2ced-c101d7dd6aea",
						"Assign event behaviour 2 (81)",
						"Select the category of Extended Diagnostic event"),
			new UserLevelAttribute(1, 2),
			};
		}
		#endregion

		#region Class DIAG_EventCategory_2_Attrs Deklaration
		/// <summary>
		/// Attributes for the hidden event-category selector, whose default of 191 must be a member
		/// of CategorySelector_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_EventCategory_2_Attrs()
		{
			// Unlike the other selectors it names eighteen SPV parameters for refresh: five item
			// timestamps, five list-item unions, the current and previous system-condition unions,
			// five item event categories and the separated current event category. Any edit to
			// this list should keep all eighteen unless the diagnostic list changes with it.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigHARTAttribute(1908, 1),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DIAG_EventCategory_2_1.html"),
			new ConstantU16DefaultAttribute(191),
			new ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DIAG_EventCategory_2_GlobalDep),
						new string[]
						{
						_String_DIAG_InputSelectorAnalogInput_2,
						_String_STD_LockingState_1
						}),
			new RefreshParametersAttribute(new string[]
						{
						_String_SPV_DiagItem1Timestamp_1,
						_String_SPV_DiagItem3Timestamp_1,
						_String_SPV_DiagItem2Timestamp_1,
						_String_SPV_DiagItem4Timestamp_1,
						_String_SPV_DiagItem5Timestamp_1,
						_String_SPV_DiagListItem3Union_1,
						_String_SPV_DiagListItem4Union_1,
						_String_SPV_DiagListItem2Union_1,
						_String_SPV_CurrentSysConditionUnion_1,
						_String_SPV_DiagListItem1Union_1,
						_String_SPV_PreviousSysConditionUnion_1,
						_String_SPV_DiagListItem5Union_1,
						_String_SPV_DiagItem2EventCategory_1,
						_String_SPV_DiagItem3EventCategory_1,
						_String_SPV_CurrentEventCategorySeparated_1,
						_String_SPV_DiagItem4EventCategory_1,
						_String_SPV_DiagItem5EventCategory_1,
						_String_SPV_DiagItem1EventCategory_1
						}),
			new DatasetAffinityAttribute(3,
						_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources",
						"80_AssignStatusSignalX_2",
						"ccefb8cd-01ad-af7d-b0c8-b613a3ccc28d",
						"Assign status signal to AD event 2 (80)",
						"Select the category of Extended Diagnostic event"),
			new UserLevelAttribute(1, 2),
			};
		}
		#endregion

		#region Class DIAG_AnalogOutputValue_2_Attrs Deklaration
		/// <summary>
		/// Attributes for the analog output value of the block: visible, NotPersistentAttribute,
		/// DeviceReadableWritableAttribute(true, false) and a third HART argument of true. Its
		/// dependency list contains only DIAG_Unit_2, which links its dynamic unit to the unit
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_AnalogOutputValue_2_Attrs()
		{
			// Display format "6.4f" gives one digit fewer than the "6.5f" of the threshold and
			// maximum-value entries; no range attribute is given.
			return new DataObjectDecoratorAttributeBase[]
			{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(1893, 1, true),
			new ConstantHelpLinkAttribute("DIAG_AnalogOutputValue_2_1.html"),
			new DynamicFloatDefaultAttribute(0),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources",
						"_unit",
						"7a536e2a-b6a5-734f-8c2a-365432263d55",
						"unit",
						"UNIT"),
			new DependencyAttribute(typeof(DIAG_AnalogOutputValue_2_GlobalDep),
						new string[]
						{
						_String_DIAG_Unit_2
						}),
			new ConstantLabelAttribute("DeviceModelResources",
						"Value",
						"82815936-8d74-723d-7029-71845d5e9f93",
						"Value",
						"Value of the analog output of the extended diagnostic block."),
			new UserLevelValidityAttribute(1),
			};
		}
		#endregion

		#region Class DIAG_PresentInstance_2_Attrs Deklaration
		/// <summary>
		/// Attributes for the present-instance counter: no default, unit, label or dataset
		/// affinity, and U8MinMaxRule is given no extra arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_PresentInstance_2_Attrs()
		{
			// Readable-writable is (true, false) and only UserLevelValidityAttribute(1) applies,
			// as with the other entries that are not in the dataset.
			return new DataObjectDecoratorAttributeBase[]
			{
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(1891, 1),
			new ConstantHelpLinkAttribute(""),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new UserLevelValidityAttribute(1),
			};
		}
		#endregion

		#region Class DIAG_MaxThresholdValue_2_Attrs Deklaration
		/// <summary>
		/// Attributes for the hidden upper threshold, built the same way as
		/// DIAG_MinThresholdValue_2 and depending on the same four parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_MaxThresholdValue_2_Attrs()
		{
			// The range here is -1e10 to 1e10, symmetric, while the lower threshold stops at -1e8
			// and 1e9; a change to either range should take this difference into account.
			return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigHARTAttribute(1901, 1),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("DIAG_MaxThresholdValue_2_1.html"),
			new DynamicFloatDefaultAttribute(0),
			new DynamicRangeAttribute(-1e+10f, 1e+10f),
			new ConstantEDDEditDisplayFormatAttribute("6.5f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources",
						"_unit",
						"7a5f6141-9e9e-7e65-8a1e-354b22263d55",
						"unit",
						"UNIT"),
			new DependencyAttribute(typeof(DIAG_MaxThresholdValue_2_GlobalDep),
						new string[]
						{
						_String_DIAG_CheckMode_2,
						_String_DIAG_InputSelectorAnalogInput_2,
						_String_STD_LockingState_1,
						_String_DIAG_Unit_2
						}),
			new DatasetAffinityAttribute(3,
						_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources",
						"77_UpperLimitX_2",
						"f1ddbb82-f6e1-dbbd-bb9f-8b5e3e677d92",
						"Upper limit 2 (77)",
						"Maximum Thresold Value"),
			new UserLevelAttribute(1, 2),
			};
		}
		#endregion

		#endregion

	}
}
