/*
 * Builds, for the second current-output instance of the device model, the decorator attribute
 * arrays for eleven of its parameters. Each private static method allocates and returns a new
 * array on every call, and the methods share no state. An array is drawn from a fixed vocabulary
 * of attributes: a HART communication setting, a default, a range or enumeration, a display
 * format, a unit, a validation constraint, a dependency class with the parameter names it is
 * given, a refresh list, labels, dataset affinity and user level. The dependency and refresh lists
 * tie the parameters together. For example, CO_InputSelector_2 and CO_ZoomMode_2 both name
 * CO_Input20mA_2 for refresh, and CO_Input20mA_2 in turn lists both of them among its
 * dependencies.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B {
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// Attributes for the pulsating-flow reset parameter. It is an enumeration typed by
        /// NoYes_ENUM16 with a fixed 16-bit default. Its RefreshParametersAttribute names three
        /// sibling parameters, one of which is CO_PulsatingFlowTimeoutMemory_2, defined further
        /// down in this file. Any rename of those parameters must be repeated in this string list,
        /// because the names are plain strings that the compiler does not check.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PulsatingFlowMemoryReset_2_Attrs() {
            // The ConstantEDDEnumeratedListAttribute and the EDDEnumValidationRule constraint are
            // paired here, as in every enum-typed parameter in this file, so the value's type and
            // its validation rule both rest on NoYes_ENUM16. Unlike most parameters here, this one
            // has no DatasetAffinityAttribute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(433, 1),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PulsatingFlowMemoryReset_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CO_PulsatingFlowMemory_2", "CO_PulsatingFlowTimeoutMemory_2", "CO_PulsatingFlowTimeoutZeroFlow_2"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Reset", @"c7db9cf2-ee0f-c7b3-e580-857c685c8d8d", @"Reset", @"Reset overflow buffer and associated timeout counters for PulsatingFlow"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
            };
        }
        /// <summary>
        /// Attributes for the response-time parameter, measured in seconds. It combines
        /// NotPersistentAttribute, NotVisibleAttribute and DeviceReadableWritableAttribute(true,
        /// false), and it has no default attribute. Besides the instance path, its dependency class
        /// receives CO_InputSelector_2 and CO_OperatingMode_2, so both of those parameters are
        /// inputs to it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_OverallSignalDamping_2_Attrs() {
            // FloatMinMaxRule takes an extra 1e-5f argument, the same value passed for
            // CO_FixedValue_2 and CO_Input20mA_2. This parameter uses
            // UserLevelValidityAttribute(1) instead of UserLevelAttribute. The
            // ConstantHelpAttribute carries the 63 % response description that is shown to the
            // user.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(436, 1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"CO_OverallSignalDamping_2_1.html"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"57899997-8c5a-7466-64a0-717063347185", @"s", @"UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_OverallSignalDamping_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_InputSelector_2", "CO_OperatingMode_2"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ResponseTime", @"8ae3fe06-fd0d-beaf-c5e9-eacf7c56448a", @"Response time", @"no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"ResponseTime_TT", @"aff30d03-facd-d9ba-cd0e-d6cfb7887164", @"Specifies how quickly the output reaches the measured value change of 63 % of 100 % of the measured value change", @"no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Attributes for the start-up mode, an enumeration typed by PowerOnMode_ENUM16 with a
        /// fixed 16-bit default. It carries DatasetAffinityAttribute(3,
        /// _String_UpDownloadDatasetParameter), as do CO_FixedValue_2, CO_InputSelOffVisible_2,
        /// CO_InputSelector_2, CO_ZoomMode_2 and CO_Input20mA_2. The reset, response-time, trim,
        /// status and timeout-counter parameters do not carry it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PowerOnMode_2_Attrs() {
            // The dependency class is given CO_OperatingMode_2 and STD_LockingState_1 after the
            // instance path. STD_LockingState_1 appears in six of the eleven dependency lists in
            // this file: power-on mode, trim, fixed value, input selector, zoom mode and the 20 mA
            // value.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(428, 1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"CO_PowerOnMode_2_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32972),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PowerOnMode_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PowerOnMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"StartUpMode", @"96e9888c-8c64-663c-7872-7f825d78429c", @"Start-up mode", @"Output current during power-on (min, max, custom)"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for the trim (adjust) mode, a non-persistent enumeration typed by
        /// CurrentAdjustMode_ENUM16. Its refresh list names the parameter itself, CO_AdjustMode_2,
        /// in addition to the simulation mode, the simulation value and the high and low trim
        /// values. Removing the self-entry would drop it from its own refresh set.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_AdjustMode_2_Attrs() {
            // The dependency list has only the instance path and STD_LockingState_1. Unlike the
            // power-on, fixed-value and zoom parameters, it does not include CO_OperatingMode_2.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(409, 1),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_AdjustMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CO_AdjustMode_2", "CO_SimulationMode_2", "CO_SimulationValue_2", "CO_TrimValueHi_2", "CO_TrimValueLo_2"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TrimX", @"54798986-5f91-5b5b-6d6f-5a0118091a0c", @"Trim", @"Adjust mode for process-specific re-calibration"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
            };
        }
        /// <summary>
        /// Attributes for the fixed output current in mA. The default of 4.0f lies inside
        /// ConstantRangeAttribute(3.59f, 22.5f), and any new default should stay within those
        /// bounds. The value is edited and displayed with the "6.2f" format, and the mA unit is a
        /// constant.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_FixedValue_2_Attrs() {
            // Its dependency inputs are the instance path, CO_OperatingMode_2 and
            // STD_LockingState_1, the same set used by CO_PowerOnMode_2 and CO_ZoomMode_2.
            // FloatMinMaxRule again receives the 1e-5f argument.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(413, 1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"CO_FixedValue_2_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(4.0f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3.59f, 22.5f),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"mA_mA", @"63878a68-7f83-54f8-ea2a-16fb07eb072b", @"mA", @"UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_FixedValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"FixedCurrent", @"bffe8986-5f91-4d52-7c6c-6b527d6c6e85", @"Fixed current", @"Value of fixed output current"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for a parameter that has no label, help text or default, constrained by
        /// U8MinMaxRule to an unsigned 8-bit value. Its name appears in CO_InputSelector_2's
        /// dependency list, so its value is an input to the input selector's dependency class.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_InputSelOffVisible_2_Attrs() {
            // Uses DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1),
            // like the response-time parameter. Unlike that parameter, it keeps a dataset affinity
            // and has no NotPersistentAttribute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(423, 1),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_InputSelOffVisible_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Attributes for the output status, a non-persistent unsigned 8-bit value under
        /// U8MinMaxRule. It is the only parameter in this file whose
        /// CommunicationConfigHARTAttribute receives a third argument, true. The other ten pass
        /// only two integers.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_OutStatus_2_Attrs() {
            // Its only dependency input is the instance path. UserLevelValidityAttribute(3) is
            // used here instead of UserLevelAttribute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(408, 1, true),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_OutStatus_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Status", @"5a888359-8c85-7b4a-7885-860bf50a0733", @"Status", @"Status of most recent output current (OutValue)"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
            };
        }
        /// <summary>
        /// Attributes for the input selector that assigns a process variable to the current output.
        /// It is the only enumerated parameter here that uses DynamicEDDEnumeratedListAttribute,
        /// typed by CurrentInputSelector_ENUM16, instead of the Constant form. Its dependencies
        /// include CO_InputSelOffVisible_2 and CFM_MeasCarrTubeTemp_1. Its refresh list names
        /// CO_Input04mA_2 and CO_Input20mA_2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_InputSelector_2_Attrs() {
            // Both ConstantLabelAttribute and ConstantHelpAttribute are present, with separate
            // resource keys: AssignCurrentOutputX and AssignCurrentOutput_TT. The two attributes
            // share the same description text, while their display texts differ.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(414, 1),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"CO_InputSelector_2_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32961),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_InputSelector_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_InputSelOffVisible_2", "CFM_MeasCarrTubeTemp_1", "STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CO_Input04mA_2", "CO_Input20mA_2"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AssignCurrentOutputX", @"c6ecf901-0b19-b590-d7bb-f4eed9716767", @"Assign current output", @"Select an input quantity for CurrentOutput block"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"AssignCurrentOutput_TT", @"b8ee0810-07c4-bacc-9f18-f5d4d2ab4ea0", @"Select process variable for current output", @"Select an input quantity for CurrentOutput block"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for the pulsating-flow timeout counter, an unsigned 16-bit value under
        /// U16MinMaxRule with no default. It is one of the three names in
        /// CO_PulsatingFlowMemoryReset_2's refresh list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PulsatingFlowTimeoutMemory_2_Attrs() {
            // Its only dependency input is the instance path, and it has no dataset affinity.
            // DeviceReadableWritableAttribute(true, false) matches the status and response-time
            // parameters.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(434, 1),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PulsatingFlowTimeoutMemory_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Timeout", @"c2eee3f2-ce09-afbb-dedb-f1edfe447f95", @"Timeout", @"Timeout counter for non-zero overflow buffer in PulsatingFlow"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
            };
        }
        /// <summary>
        /// Attributes for the zoom (turn-down) switch, an enumeration typed by OffOn_ENUM16. Like
        /// CO_InputSelector_2, it lists CO_Input04mA_2 and CO_Input20mA_2 for refresh.
        /// CO_Input20mA_2 names CO_ZoomMode_2 as a dependency, so the two are linked in both
        /// directions.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_ZoomMode_2_Attrs() {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(422, 1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33006),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_ZoomMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CO_Input04mA_2", "CO_Input20mA_2"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TurnDown", @"4a745686-81a7-7957-488a-847410e21523", @"Turn down", " On \u00a0activates zoom ( Stromlupe )"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for the input value that maps to 20 mA. It uses
        /// DynamicFloatDefaultAttribute(2.5f), DynamicUnitAttribute and
        /// DynamicRangeAttribute(float.MinValue, float.MaxValue), so the given bounds span every
        /// finite float. After the instance path, its dependency list names 28 parameters,
        /// including the selector, operating mode, zoom mode, locking state and the SU_ flow,
        /// density and temperature parameters with their user factors and offsets.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_Input20mA_2_Attrs() {
            // Values are edited and displayed with the "6.3f" format, and FloatMinMaxRule receives
            // 1e-5f. Adding a new input source whose SU_ parameter affects this value means adding
            // its name to the dependency list below, as a string.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(427, 1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"CO_Input20mA_2_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(2.5f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"4d97999f-943c-522a-3a55-efe610d605f0", @"unit", @"UNIT"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_Input20mA_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "SU_CorrVolumeFlow_1", "SU_Density_1", "CO_InputSelector_2", "SU_MassFlow_1", "CO_OperatingMode_2", "SU_RefDensity_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_Temperature_1", "SU_VolumeFlow_1", "CO_ZoomMode_2"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"20mAValue", @"52568359-8c64-3756-4560-6d738d6fd7ee", @"20 mA value", @"Input value that yields 20mA output current"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"20mAValue_TT", @"22786091-5246-803a-4490-7a817c272a80", @"Enter 20 mA value", @"Input value that yields 20mA output current"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
    }
}
