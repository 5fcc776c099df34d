/*
 * Builds the decorator attribute arrays for ten diagnostic parameters of the second instance. Each
 * static method creates a new array on every call, so callers never share instances. Most arrays
 * tie a parameter to a HART communication setting, a help page, a default, an enumeration or float
 * format with its validation rule, a dependency type with the parameter names it reads, and a
 * resource label. The parameters are linked through their name lists.
 * DIAG_InputSelectorAnalogInput_2 and DIAG_CalculationMode_2 list DIAG_Unit_2 for refresh.
 * DIAG_Unit_2 in turn lists the value, threshold and hysteresis parameters, and each of those
 * names DIAG_Unit_2 among its dependencies, so renaming any of them means updating these string
 * lists by hand.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x;
#pragma warning disable 0659,0660,1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Describes the analog input selector. Its dependency list names LocalUserLevel and
    /// STD_LockingState_1, and its refresh list names only DIAG_Unit_2, the next link toward the
    /// unit-bound value parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorAnalogInput_2_Attrs()
    {
      // Uses the dynamic enumerated list, as DIAG_Unit_2 does, whereas the calculation mode and
      // event parameters use the constant variant. DIAG_InputSelectorAnalogInput_2 itself appears
      // in the dependency lists of seven other parameters in this class.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(1830, 1),
        new ConstantHelpLinkAttribute(@"DIAG_InputSelectorAnalogInput_2_1.html"),
        new ConstantU16DefaultAttribute(32989),
        new DynamicEDDEnumeratedListAttribute(typeof(AnalogInSelection_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(DIAG_InputSelectorAnalogInput_2_GlobalDep), new string[]
        {
          "LocalUserLevel",
          "STD_LockingState_1"
        }),
        new RefreshParametersAttribute(new string[]
        {
          "DIAG_Unit_2"
        }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources", @"74_AssignDiagnosticSignalX_2", @"175302ef-300b-3b27-5836-3c3e2111fcec", @"Assign diagnostic signal 2 (74)", @"Analog input selector"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Describes the hidden maximum reading. Unlike the threshold and hysteresis parameters, it
    /// carries no DynamicRangeAttribute and no DatasetAffinityAttribute, and it uses
    /// UserLevelValidityAttribute rather than UserLevelAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIAG_MaxValue_2_Attrs()
    {
      // DeviceReadableWritableAttribute(true, false) and the three-argument HART setting ending in
      // true also appear together on DIAG_AnalogOutputValue_2, the other value parameter without
      // dataset affinity. The 1E-05f passed with FloatMinMaxRule is the same for all four float
      // parameters.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(1834, 1, true),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"DIAG_MaxValue_2_1.html"),
        new DynamicFloatDefaultAttribute(0f),
        new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"251a242f-6142-2a0c-08f4-d41e131e253d", @"unit", @"UNIT"),
        new DependencyAttribute(typeof(DIAG_MaxValue_2_GlobalDep), new string[]
        {
          "DIAG_InputSelectorAnalogInput_2",
          "DIAG_Unit_2"
        }),
        new ConstantLabelAttribute(@"DeviceModelResources", @"MaximumValueX_2", @"766b3441-a471-6a59-7164-5a8c767d7278", @"Maximum value 2", @"Maximum Value from the actual reading"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Describes the hidden calculation mode, whose dependencies name the input selector and the
    /// locking state. Like the selector, it lists DIAG_Unit_2 for refresh, so both selections lead
    /// to the same unit parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIAG_CalculationMode_2_Attrs()
    {
      // Takes its values from the constant CalculationModeSelection_ENUM16_WithLegend list rather
      // than from a dynamic one.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(1827, 1),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"DIAG_CalculationMode_2_1.html"),
        new ConstantU16DefaultAttribute(32990),
        new ConstantEDDEnumeratedListAttribute(typeof(CalculationModeSelection_ENUM16_WithLegend)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(DIAG_CalculationMode_2_GlobalDep), new string[]
        {
          "DIAG_InputSelectorAnalogInput_2",
          "STD_LockingState_1"
        }),
        new RefreshParametersAttribute(new string[]
        {
          "DIAG_Unit_2"
        }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources", @"64_CalculationTypeX_2", @"f6e695c3-f9dc-ca60-dca8-9feba3979586", @"Calculation type 2 (64)", @"Calculation Mode Selection"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Describes the hidden event class for the extended diagnostic. It shares
    /// DIAG_EventCategory_2's three dependency names: the analog and digital input selectors and
    /// the locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIAG_ExtDiagAlarmEventClass_2_Attrs()
    {
      // Carries no RefreshParametersAttribute, unlike DIAG_EventCategory_2, which otherwise has
      // the same attribute layout.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(1841, 1),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"DIAG_ExtDiagAlarmEventClass_2_1.html"),
        new ConstantU16DefaultAttribute(33297),
        new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(DIAG_ExtDiagAlarmEventClass_2_GlobalDep), new string[]
        {
          "DIAG_InputSelectorAnalogInput_2",
          "DIAG_InputSelectorDigitalInput_2",
          "STD_LockingState_1"
        }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources", @"81_AssignEventBehaviourX_2", @"14112acf-8556-4710-2ced-be01d7dd6aea", @"Assign event behaviour 2 (81)", @"Select the category of Extended Diagnostic event"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Describes the hidden event category. Its refresh list holds seventeen SPV_ names: the
    /// timestamp, list item union and event category entries for items one to five, plus the
    /// current and previous system condition unions.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIAG_EventCategory_2_Attrs()
    {
      // The refresh names all carry the SPV_ prefix and end in _1, and their order here is
      // unsorted.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(1840, 1),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"DIAG_EventCategory_2_1.html"),
        new ConstantU16DefaultAttribute(191),
        new ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(DIAG_EventCategory_2_GlobalDep), new string[]
        {
          "DIAG_InputSelectorAnalogInput_2",
          "DIAG_InputSelectorDigitalInput_2",
          "STD_LockingState_1"
        }),
        new RefreshParametersAttribute(new string[]
        {
          "SPV_DiagItem1Timestamp_1",
          "SPV_DiagItem3Timestamp_1",
          "SPV_DiagItem2Timestamp_1",
          "SPV_DiagItem4Timestamp_1",
          "SPV_DiagItem5Timestamp_1",
          "SPV_DiagListItem3Union_1",
          "SPV_DiagListItem4Union_1",
          "SPV_DiagListItem2Union_1",
          "SPV_CurrentSysConditionUnion_1",
          "SPV_DiagListItem1Union_1",
          "SPV_PreviousSysConditionUnion_1",
          "SPV_DiagListItem5Union_1",
          "SPV_DiagItem2EventCategory_1",
          "SPV_DiagItem3EventCategory_1",
          "SPV_DiagItem4EventCategory_1",
          "SPV_DiagItem5EventCategory_1",
          "SPV_DiagItem1EventCategory_1"
        }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources", @"80_AssignStatusSignalX_2", @"ccefbacd-01ad-af7d-b0c8-b313a3ccc28d", @"Assign status signal to AD event 2 (80)", @"Select the category of Extended Diagnostic event"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Describes the analog output value, the only parameter here with NotPersistentAttribute. Its
    /// single dependency name is DIAG_Unit_2, and it has neither a label nor a visibility
    /// attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIAG_AnalogOutputValue_2_Attrs()
    {
      // Its edit format is 6.4f, while the other three float parameters use 6.5f.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(1825, 1, true),
        new ConstantHelpLinkAttribute(@""),
        new DynamicFloatDefaultAttribute(0f),
        new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"7a53702a-b6a5-734f-8c2a-335432263d55", @"unit", @"UNIT"),
        new DependencyAttribute(typeof(DIAG_AnalogOutputValue_2_GlobalDep), new string[]
        {
          "DIAG_Unit_2"
        }),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Describes the present instance with the smallest array here, five attributes: read/write
    /// flags, a HART setting, a help link, a U8MinMaxRule constraint and a validity level. It has
    /// no default, label, unit or dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIAG_PresentInstance_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(1823, 1),
        new ConstantHelpLinkAttribute(@""),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Describes the hidden upper limit. It depends on DIAG_CheckMode_2, the input selector, the
    /// locking state and DIAG_Unit_2, and DIAG_Unit_2 lists it back for refresh.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIAG_MaxThresholdValue_2_Attrs()
    {
      // DynamicRangeAttribute bounds it from -1E+10f to 1E+10f, the same range as
      // DIAG_Hysteresis_2, while the two value parameters carry no range.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(1833, 1),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"DIAG_MaxThresholdValue_2_1.html"),
        new DynamicFloatDefaultAttribute(0f),
        new DynamicRangeAttribute(-1E+10f, 1E+10f),
        new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"7a5f6341-9e9e-7e65-8a1e-324b22263d55", @"unit", @"UNIT"),
        new DependencyAttribute(typeof(DIAG_MaxThresholdValue_2_GlobalDep), new string[]
        {
          "DIAG_CheckMode_2",
          "DIAG_InputSelectorAnalogInput_2",
          "STD_LockingState_1",
          "DIAG_Unit_2"
        }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources", @"77_UpperLimitX_2", @"f1ddbd82-f6e1-dbbd-bb9f-885e3e677d92", @"Upper limit 2 (77)", @"Maximum Thresold Value"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Describes the hidden calculation unit, the middle of the chain. It depends on the
    /// calculation mode, the input selector and the locking state. Its refresh list of twenty names
    /// covers both instances of the CO_ inputs and DIAG_ value parameters, plus the first-instance
    /// HO_ values.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIAG_Unit_2_Attrs()
    {
      // Its UserLevelAttribute takes one argument where the other dataset parameters here pass
      // two.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(1839, 1),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"DIAG_Unit_2_1.html"),
        new ConstantU16DefaultAttribute(1997),
        new DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(DIAG_Unit_2_GlobalDep), new string[]
        {
          "DIAG_CalculationMode_2",
          "DIAG_InputSelectorAnalogInput_2",
          "STD_LockingState_1"
        }),
        new RefreshParametersAttribute(new string[]
        {
          "CO_Input04mA_1",
          "CO_Input04mA_2",
          "DIAG_MinThresholdValue_1",
          "DIAG_MinThresholdValue_2",
          "DIAG_MinValue_1",
          "DIAG_MinValue_2",
          "HO_QvValue_1",
          "DIAG_MaxValue_1",
          "DIAG_MaxValue_2",
          "CO_Input20mA_1",
          "CO_Input20mA_2",
          "HO_TvValue_1",
          "DIAG_AnalogOutputValue_1",
          "DIAG_AnalogOutputValue_2",
          "DIAG_MaxThresholdValue_1",
          "DIAG_MaxThresholdValue_2",
          "HO_PvValue_1",
          "HO_SvValue_1",
          "DIAG_Hysteresis_1",
          "DIAG_Hysteresis_2"
        }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources", @"82_CalculationUnitX_2", @"c9ae7a4c-8f7d-694d-8568-868c1c705660", @"Calculation unit 2 (82)", @"no description available"),
        new UserLevelAttribute(1)
      };
    }

    /// <summary>
    /// Describes the hidden hysteresis. It shares the upper limit's dependency names except
    /// STD_LockingState_1, uses the same range, format and unit setup, and is likewise listed for
    /// refresh by DIAG_Unit_2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIAG_Hysteresis_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(1829, 1),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"DIAG_Hysteresis_2_1.html"),
        new DynamicFloatDefaultAttribute(0f),
        new DynamicRangeAttribute(-1E+10f, 1E+10f),
        new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
        new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"6e693c2a-7f46-301c-36fe-161ecf0f3137", @"unit", @"UNIT"),
        new DependencyAttribute(typeof(DIAG_Hysteresis_2_GlobalDep), new string[]
        {
          "DIAG_CheckMode_2",
          "DIAG_InputSelectorAnalogInput_2",
          "DIAG_Unit_2"
        }),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources", @"70_HysteresisX_2", @"f8c37871-6338-5c27-957c-8b89796d9b8c", @"Hysteresis 2 (70)", @"Hysteresis Value required for monitoring"),
        new UserLevelAttribute(1, 2)
      };
    }
  };
}
