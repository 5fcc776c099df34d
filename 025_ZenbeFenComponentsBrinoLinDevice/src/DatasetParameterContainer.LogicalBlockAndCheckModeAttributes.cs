/*
 * Builds the decorator attribute sets for eleven parameters of the partial
 * DatasetParameterContainer, one private static factory method per parameter, each returning a
 * newly allocated array on every call. Each array carries a CommunicationConfigHARTAttribute
 * number and a help link, and adds whichever defaults, enumerations, ranges, constraints, units,
 * dependencies, refresh lists and labels that parameter uses. Dependency and refresh lists name
 * other parameters only as plain strings, so a rename anywhere must be copied into these literals
 * by hand. DIAG_InputSelectorAnalogInput_1 is the common dependency: eight of the other ten
 * methods list it.
 */
using System;
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using Int16 = System.Int16;
using Int32 = System.Int32;
using Single = System.Single;
using String = System.String;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Hidden enumerated parameter whose value list comes from the constant
        /// LogicalBlockSelection_ENUM16 and is checked by EDDEnumValidationRule. It is one of two
        /// members here whose dependency list includes the digital input selector. Unlike most of
        /// its neighbours, it leaves out STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_LogicalBlock_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1832), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DIAG_LogicalBlock_1_1.html"), 
                new ConstantU16DefaultAttribute(32800), 
                new ConstantEDDEnumeratedListAttribute(typeof(LogicalBlockSelection_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DIAG_LogicalBlock_1_GlobalDep), new String[]{"DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorDigitalInput_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "76_DigitalOutputXLogic_1", "d0e4c6af-d2db-8c65-e0a8-deecbeb45892", "Linking logic AD1 (76)", "Logical Block Selection"), 
                new UserLevelAttribute(1, 2), 
            };
        }

        /// <summary>
        /// Same layout as DIAG_LogicalBlock_1, but the enumeration type ends in _WithLegend and the
        /// dependency pair uses STD_LockingState_1 in place of the digital input selector. Both
        /// threshold parameters name DIAG_CheckMode_1 in their dependency lists, so renaming this
        /// parameter means editing those strings as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_CheckMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1828), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DIAG_CheckMode_1_1.html"), 
                new ConstantU16DefaultAttribute(32984), 
                new ConstantEDDEnumeratedListAttribute(typeof(CheckModeSelection_ENUM16_WithLegend)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DIAG_CheckMode_1_GlobalDep), new String[]{"DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "69_CheckModeX_1", "d06e4616-6567-4042-705e-717751767e77", "Check mode 1 (69)", "Check Mode Selection"), 
                new UserLevelAttribute(1, 2), 
            };
        }

        /// <summary>
        /// Float parameter with a dynamic default of 0 and a dynamic range from -100000000 to
        /// 999999999. Because a float keeps only about seven significant digits, the literal
        /// 999999999F is stored as exactly 1000000000. Its four dependencies include DIAG_Unit_1,
        /// which matches the DynamicUnitAttribute it carries. Apart from its bounds, identifiers
        /// and label, it mirrors DIAG_MaxThresholdValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MinThresholdValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1835), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DIAG_MinThresholdValue_1_1.html"), 
                new DynamicFloatDefaultAttribute(0F), 
                new DynamicRangeAttribute(-100000000F, 999999999F), 
                new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a5f6b36-9e9e-7e65-8a1e-324b22263d55", "unit", "UNIT"), 
                new DependencyAttribute(typeof(DIAG_MinThresholdValue_1_GlobalDep), new String[]{"DIAG_CheckMode_1", "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1", "DIAG_Unit_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "78_LowerLimitX_1", "f8ddbd82-f6e1-dbbd-c394-875e3f677491", "Lower limit 1 (78)", "Minimum Thresold Value"), 
                new UserLevelAttribute(1, 2), 
            };
        }

        /// <summary>
        /// Of the eleven parameters here, this is the only one without NotVisibleAttribute and the
        /// only one whose enumeration uses DynamicEDDEnumeratedListAttribute instead of the
        /// constant form. It depends on LocalUserLevel and STD_LockingState_1. Its refresh list
        /// names DIAG_Unit_1, which each of the four unit-carrying members here (both thresholds,
        /// DIAG_MaxValue_1 and DIAG_AnalogOutputValue_1) also lists as a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorAnalogInput_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1830), 
                new ConstantHelpLinkAttribute("DIAG_InputSelectorAnalogInput_1_1.html"), 
                new ConstantU16DefaultAttribute(32989), 
                new DynamicEDDEnumeratedListAttribute(typeof(AnalogInSelection_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DIAG_InputSelectorAnalogInput_1_GlobalDep), new String[]{"LocalUserLevel", "STD_LockingState_1"}), 
                new RefreshParametersAttribute(new String[]{"DIAG_Unit_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "74_AssignDiagnosticSignalX_1", "165302ef-300b-3b27-5836-3c3e2110fcec", "Assign diagnostic signal 1 (74)", "Analog input selector"), 
                new UserLevelAttribute(1, 2), 
            };
        }

        /// <summary>
        /// Shares DeviceReadableWritableAttribute(true, false) and a second argument of true on
        /// CommunicationConfigHARTAttribute with DIAG_AnalogOutputValue_1. Like that parameter and
        /// DIAG_PresentInstance_1, it has no DatasetAffinityAttribute and uses
        /// UserLevelValidityAttribute(1) where the others use UserLevelAttribute(1, 2). Unlike the
        /// thresholds, it has a unit but no DynamicRangeAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MaxValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(1834, true), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DIAG_MaxValue_1_1.html"), 
                new DynamicFloatDefaultAttribute(0F), 
                new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "251a242f-6142-2a0c-08f4-d31e131e253d", "unit", "UNIT"), 
                new DependencyAttribute(typeof(DIAG_MaxValue_1_GlobalDep), new String[]{"DIAG_InputSelectorAnalogInput_1", "DIAG_Unit_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX_1", "746b3441-a471-6a59-7164-5a8c767d7278", "Maximum value 1", "Maximum Value from the actual reading"), 
                new UserLevelValidityAttribute(1), 
            };
        }

        /// <summary>
        /// Matches DIAG_CheckMode_1 in its dependencies, constraint and _WithLegend enumeration
        /// style. It also refreshes DIAG_Unit_1, the same refresh target as
        /// DIAG_InputSelectorAnalogInput_1, so two parameters here name that unit in a refresh
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_CalculationMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1827), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DIAG_CalculationMode_1_1.html"), 
                new ConstantU16DefaultAttribute(32990), 
                new ConstantEDDEnumeratedListAttribute(typeof(CalculationModeSelection_ENUM16_WithLegend)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DIAG_CalculationMode_1_GlobalDep), new String[]{"DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1"}), 
                new RefreshParametersAttribute(new String[]{"DIAG_Unit_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "64_CalculationTypeX_1", "f6e695c3-f9dc-ca5f-dca8-9feba3969586", "Calculation type 1 (64)", "Calculation Mode Selection"), 
                new UserLevelAttribute(1, 2), 
            };
        }

        /// <summary>
        /// Depends on three names: both input selectors and STD_LockingState_1. The enumeration
        /// type EventClass_ENUM16 and EDDEnumValidationRule describe its value set. The constant
        /// default passed alongside them is given as a bare number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ExtDiagAlarmEventClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1841), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DIAG_ExtDiagAlarmEventClass_1_1.html"), 
                new ConstantU16DefaultAttribute(33297), 
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DIAG_ExtDiagAlarmEventClass_1_GlobalDep), new String[]{"DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorDigitalInput_1", "STD_LockingState_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "81_AssignEventBehaviourX_1", "14112acf-8556-4710-2cec-be01d7dd69ea", "Assign event behaviour 1 (81)", "Select the category of Extended Diagnostic event"), 
                new UserLevelAttribute(1, 2), 
            };
        }

        /// <summary>
        /// Shares the three-name dependency list of DIAG_ExtDiagAlarmEventClass_1 and the second
        /// text of its label. It has by far the longest refresh list: seventeen SPV_ names covering
        /// five timestamps, five event categories, five list unions and the current and previous
        /// condition unions. The list is not in sorted order, so check the whole list for an
        /// existing entry before adding a name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1840), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DIAG_EventCategory_1_1.html"), 
                new ConstantU16DefaultAttribute(191), 
                new ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(DIAG_EventCategory_1_GlobalDep), new String[]{"DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorDigitalInput_1", "STD_LockingState_1"}), 
                new RefreshParametersAttribute(new String[]{"SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "80_AssignStatusSignalX_1", "ccefbacd-01ac-af7d-b0c8-b313a3ccc18d", "Assign status signal to AD event 1 (80)", "Select the category of Extended Diagnostic event"), 
                new UserLevelAttribute(1, 2), 
            };
        }

        /// <summary>
        /// The only member here with NotPersistentAttribute. It depends on DIAG_Unit_1 alone. Its
        /// display format "6.4f" asks for four decimal places, where the other float members use
        /// "6.5f" and five. It carries no label, no visibility attribute and no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_AnalogOutputValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(1825, true), 
                new ConstantHelpLinkAttribute(""), 
                new DynamicFloatDefaultAttribute(0F), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a537029-b6a5-734f-8c2a-335432263d55", "unit", "UNIT"), 
                new DependencyAttribute(typeof(DIAG_AnalogOutputValue_1_GlobalDep), new String[]{"DIAG_Unit_1"}), 
                new UserLevelValidityAttribute(1), 
            };
        }

        /// <summary>
        /// The smallest set in this file, with five attributes. It has no default, unit, dependency
        /// or label. Its constraint is U8MinMaxRule with no extra argument, where the float members
        /// pass 0.00001F to FloatMinMaxRule. Its CommunicationConfigHARTAttribute takes a single
        /// argument, unlike the other two device-readable members.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_PresentInstance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(1823), 
                new ConstantHelpLinkAttribute(""), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new UserLevelValidityAttribute(1), 
            };
        }

        /// <summary>
        /// Counterpart of DIAG_MinThresholdValue_1 with a wider dynamic range. The lower bound
        /// -10000000000 is 100 times larger in magnitude, and the upper bound 9999999999F is stored
        /// as 10000000000, about 10 times larger. The dependency list is the same, with
        /// DIAG_CheckMode_1 first, so edits to one threshold's list usually belong in the other
        /// too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MaxThresholdValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1833), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("DIAG_MaxThresholdValue_1_1.html"), 
                new DynamicFloatDefaultAttribute(0F), 
                new DynamicRangeAttribute(-10000000000F, 9999999999F), 
                new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a5f6340-9e9e-7e65-8a1e-324b22263d55", "unit", "UNIT"), 
                new DependencyAttribute(typeof(DIAG_MaxThresholdValue_1_GlobalDep), new String[]{"DIAG_CheckMode_1", "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1", "DIAG_Unit_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "77_UpperLimitX_1", "f1ddbd82-f6e1-dbbd-bb9e-875e3e677d92", "Upper limit 1 (77)", "Maximum Thresold Value"), 
                new UserLevelAttribute(1, 2), 
            };
        }
    }
}
