/*
 * Builds the decorator-attribute arrays that describe fourteen device parameters: their
 * communication settings, default values, allowed values, validation rules, dependencies, refresh
 * lists, labels and user levels. Each private static method allocates a fixed-length array, fills
 * every slot with newly constructed attribute objects and returns it, so each call yields a fresh
 * array. The only class state any of them reads is the static _String_UpDownloadDatasetParameter
 * member, and four methods read it. The parameters fall into three kinds: enumerated values
 * checked against an enum type, strings of up to 14 characters checked by a regex, and float
 * values checked against a range. Refresh and dependency attributes name other parameters only
 * through string literals, so these links are text, not compiled references.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B {
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Services;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Describes SPV_Diag834_SevStatusClass_1 as a one-byte enumerated value with default 2.
        /// Its allowed values come from EventClass_ENUM8 and are enforced by the paired
        /// EDDEnumValidationRule constraint. It has exactly the same attribute layout as
        /// SPV_Diag913_SevStatusClass_1_Attrs, apart from the middle communication number and the
        /// label, so an edit meant for both must be made in both places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag834_SevStatusClass_1_Attrs() {
            // The array length must equal the number of slots assigned below. Adding an eighth
            // attribute without raising 7 to 8 throws IndexOutOfRangeException at theAttrs[7], and
            // raising the size without filling the new slot leaves a null element in the returned
            // array.
            DataObjectDecoratorAttributeBase[] theAttrs = new DataObjectDecoratorAttributeBase[7];
            // Each communication attribute in these methods passes 35 first and (byte)0 last. The
            // middle number, here 114, is different in each of the fourteen methods.
            theAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 114, (byte)0);
            // The cast makes 2 a byte constant. An out-of-range constant such as (byte)(300) is
            // rejected at compile time rather than wrapped.
            theAttrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(2)));
            theAttrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            theAttrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Reads the class's static _String_UpDownloadDatasetParameter member. Only four
            // methods here carry a dataset affinity: the 834, 833 and 913 diagnostics and the
            // alarm delay. All four pass 3 and all four end with UserLevelAttribute(1, 2).
            theAttrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label arguments are, in order, a resource set name, a key, an identifier string,
            // display text and description text. The key and the display text both embed 834, so
            // renumbering means editing both.
            theAttrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_834", "d4203338-8b47-6404-3bea-1decd8c89d9c", "Assign behavior of diagnostic no. 834", "no description available");
            theAttrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return theAttrs;
        }
        
        /// <summary>
        /// Describes SPV_DiagItem1Timestamp_1 as a string of at most 14 characters. Seven methods
        /// here start with DeviceReadableWritableAttribute(true, false), and each of those seven
        /// ends with UserLevelValidityAttribute(1) instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttrs = new DataObjectDecoratorAttributeBase[9];
            theAttrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            theAttrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 54, (byte)0);
            // The default is fourteen spaces. That equals the size in EDDStringSizeAttribute(14)
            // and is the longest string the regex on the next slot accepts, so the default passes
            // its own validation.
            theAttrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            // The pattern accepts zero to fourteen characters other than a line feed. For example,
            // "12345678901234" matches, a 15-character string fails, and an empty string matches.
            theAttrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            // StringRegexValidationMatchRule is the constraint that pairs with the regex in the
            // previous slot. The three timestamp methods each carry this same regex, rule and size
            // trio.
            theAttrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            theAttrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            // The refresh list names parameters by string. The first string matches the prefix of
            // SPV_DiagItem1EventCategory_1_Attrs in this class. The compiler does not check these
            // strings, so renaming a parameter means editing them by hand.
            theAttrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            // Three timestamp parameters (DiagItem1, DiagItem5 and Previous) share the key
            // TimestampX and the display text "Timestamp " with its trailing space. They differ
            // only by identifier string.
            theAttrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "caf3b1ea-0b01-e9c6-c552-7e6f662c4b58", "Timestamp ", "no description available");
            theAttrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return theAttrs;
        }
        
        /// <summary>
        /// Describes SPV_TemperaturePointerMax_1 as a float whose default, range and unit use the
        /// Dynamic attribute kinds rather than the Constant ones. It depends on SU_Temperature_1
        /// through SPV_TemperaturePointerMax_1_GlobalDep. Its ten slots mirror
        /// SPV_TemperaturePointerMin_1_Attrs one for one, differing only in the middle
        /// communication number, the default (0F here, 1000F there), the unit identifier and the
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttrs = new DataObjectDecoratorAttributeBase[10];
            theAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 69, (byte)0);
            theAttrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            theAttrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // Each bound, 3.4E+38F in magnitude, is slightly below float.MaxValue (about
            // 3.4028235E+38), so nearly the whole finite float range lies inside it.
            theAttrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            theAttrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            // The rule type is passed together with 1E-05F. The same pair appears on all three
            // float parameters in this file: TemperaturePointerMax, TemperaturePointerMin and
            // AlarmDelay.
            theAttrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            theAttrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c9b5abc0-b4ac-bb6d-746f-9e28797e835e", "unit", "UNIT");
            // SU_Temperature_1 is a plain string handed to the dependency type, not checked at
            // compile time. The minimum counterpart names the same parameter with its own
            // GlobalDep type.
            theAttrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep), "SU_Temperature_1");
            theAttrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "8eecddf6-0beb-f3c1-d4bb-e7d9d5ca8061", "Maximum value", "Schleppzeiger Temperatur (IO-Module)");
            // UserLevelAttribute(1, 5) is shared only with the minimum counterpart. The other
            // UserLevelAttribute calls here pass (1, 2) or (3).
            theAttrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);
            return theAttrs;
        }
        
        /// <summary>
        /// Describes SPV_ClearEventList_1 as a 16-bit enumerated value drawn from
        /// DeleteData_ENUM16, depending on STD_LockingState_1. It is the only method whose refresh
        /// list names the parameter itself, with the number 3000 before the name. It is also the
        /// only one using the single-argument UserLevelAttribute(3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttrs = new DataObjectDecoratorAttributeBase[9];
            theAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 9, (byte)0);
            theAttrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The ushort cast fits the int literal to the 16-bit default. A constant above 65535
            // would fail to compile rather than wrap.
            theAttrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32823)));
            theAttrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16));
            theAttrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // STD_LockingState_1 is named by three methods here (ClearEventList,
            // EventClassElecTempLow and AlarmDelay), each through its own GlobalDep type.
            theAttrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), "STD_LockingState_1");
            // This is the refresh overload that takes a leading number, used only here. The single
            // name it lists is this same parameter.
            theAttrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, "SPV_ClearEventList_1");
            theAttrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "b7f4ee06-ede7-f3ca-cc22-6f45775a7647", "Clear event list", "no description available");
            theAttrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return theAttrs;
        }
        
        /// <summary>
        /// Describes SPV_DiagListItem2Union_1 as a 32-bit enumerated value from DeviceStates_ENUM32
        /// with default 0. It is the only parameter here whose dependency uses a DiagnosisDep type
        /// rather than a GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttrs = new DataObjectDecoratorAttributeBase[8];
            theAttrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            theAttrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 77, (byte)0);
            // The int literal 0 converts implicitly to the unsigned 32-bit default, which needs no
            // cast because the constant is non-negative.
            theAttrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            theAttrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            theAttrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The eight names passed to SPV_DiagListItem2Union_1_DiagnosisDep are four groups
            // (Failure, Check, Maintenance, Out_Of_Specification), each in a plain and an
            // _MI-suffixed form. Adding or removing a group means changing both forms to keep the
            // two sets aligned.
            theAttrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), "Failure_DiagListItem2Union_Local", "Check_DiagListItem2Union_Local", "Maintenance_DiagListItem2Union_Local", "Out_Of_Specification_DiagListItem2Union_Local", "Failure_DiagListItem2Union_Local_MI", "Check_DiagListItem2Union_Local_MI", "Maintenance_DiagListItem2Union_Local_MI", "Out_Of_Specification_DiagListItem2Union_Local_MI");
            theAttrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "d8eecb06-0213-bda1-cacd-d8cc982c4e3d", "Diagnostics 2", "no description available");
            theAttrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return theAttrs;
        }
        
        /// <summary>
        /// Describes SPV_DiagItem1EventCategory_1 as a one-byte value from EventCategory_ENUM8 with
        /// default 0. It is named first in SPV_DiagItem1Timestamp_1's refresh list. It matches
        /// SPV_DiagItem4EventCategory_1_Attrs slot for slot apart from the middle communication
        /// number and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttrs = new DataObjectDecoratorAttributeBase[8];
            theAttrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            theAttrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 16, (byte)0);
            theAttrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            theAttrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            theAttrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            theAttrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The key EventCategory_1 and the text "Event category 1" follow the item number. The
            // DiagItem4 counterpart uses EventCategory_4 and "Event category 4".
            theAttrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategory_1", "20e8abad-1afc-f3cb-7fb3-f9c9d5d9d0f6", "Event category 1", "no description available");
            theAttrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return theAttrs;
        }
        
        /// <summary>
        /// Describes the minimum counterpart of SPV_TemperaturePointerMax_1, with the same dynamic
        /// range, display format, rule tolerance, dependency target and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttrs = new DataObjectDecoratorAttributeBase[10];
            theAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 72, (byte)0);
            theAttrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is 1000F, whereas the maximum counterpart's default is 0F.
            theAttrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1000F);
            theAttrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            theAttrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            theAttrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            theAttrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c9b5abc0-b4ac-bb6d-7c65-9e28797e835e", "unit", "UNIT");
            theAttrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep), "SU_Temperature_1");
            theAttrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValue", "8eecddfe-01eb-f3c1-d4bb-e7d9d5d27661", "Minimum value", "Schleppzeiger Temperatur (IO-Module)");
            theAttrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);
            return theAttrs;
        }
        
        /// <summary>
        /// Describes SPV_PreviousTimestamp_1, which uses the same regex, size and default trio as
        /// the DiagItem timestamps. Its refresh list names SPV_PreviousEventCategory_1 and
        /// SPV_PreviousSysConditionUnion_1, and the latter is described in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttrs = new DataObjectDecoratorAttributeBase[9];
            theAttrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // This is the only call in these methods using the communication overload with a
            // leading true. The numbers after it follow the same 35, middle number, (byte)0 form
            // as the rest.
            theAttrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 35, 11, (byte)0);
            theAttrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            theAttrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            theAttrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            theAttrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            theAttrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_PreviousEventCategory_1", "SPV_PreviousSysConditionUnion_1");
            theAttrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "def1e201-fb05-faaf-5a5e-8d673c696068", "Timestamp ", "no description available");
            theAttrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return theAttrs;
        }
        
        /// <summary>
        /// Describes SPV_EventClassElecTempLow_1, labelled for diagnostic no. 833, as a 16-bit
        /// enumerated value from EventClass_ENUM16. The 834 and 913 parameters use EventClass_ENUM8
        /// instead. Unlike those two, it also has a help link and a dependency on
        /// STD_LockingState_1, and it carries nine attributes instead of seven.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempLow_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttrs = new DataObjectDecoratorAttributeBase[9];
            theAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 105, (byte)0);
            theAttrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The ushort cast keeps this default a 16-bit constant to match
            // ConstantU16DefaultAttribute and the 16-bit enum type that follows.
            theAttrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33297)));
            theAttrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16));
            theAttrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            theAttrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassElecTempLow_1_GlobalDep), "STD_LockingState_1");
            theAttrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            theAttrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_833", "103f3e7e-3477-3c14-d1ee-29e1c3c0f477", "Assign behavior of diagnostic no. 833", "no description available");
            theAttrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return theAttrs;
        }
        
        /// <summary>
        /// Describes SPV_DiagItem5Timestamp_1 with the same string layout as
        /// SPV_DiagItem1Timestamp_1_Attrs. Only the middle communication number, the refresh names
        /// and the label identifier differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttrs = new DataObjectDecoratorAttributeBase[9];
            theAttrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            theAttrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 34, (byte)0);
            theAttrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            theAttrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            theAttrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            theAttrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            // The refresh names carry item number 5, so they track this timestamp's item rather
            // than the first one's.
            theAttrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1");
            theAttrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "caf3b5ea-0b01-e9c6-c552-7e6f662c4b58", "Timestamp ", "no description available");
            theAttrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return theAttrs;
        }
        
        /// <summary>
        /// Describes SPV_DiagItem4EventCategory_1 with the same eight-slot layout as
        /// SPV_DiagItem1EventCategory_1_Attrs: a one-byte EventCategory_ENUM8 value with default 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttrs = new DataObjectDecoratorAttributeBase[8];
            theAttrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            theAttrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 92, (byte)0);
            theAttrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            theAttrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            theAttrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
            theAttrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            theAttrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategory_4", "20ebaead-1afc-f3cb-7fb3-f9c9d5d9d0f6", "Event category 4", "no description available");
            theAttrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return theAttrs;
        }
        
        /// <summary>
        /// Describes SPV_Diag913_SevStatusClass_1 with the 834 parameter's layout exactly,
        /// including default 2, EventClass_ENUM8, dataset affinity 3 and UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag913_SevStatusClass_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttrs = new DataObjectDecoratorAttributeBase[7];
            theAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 97, (byte)0);
            theAttrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(2)));
            theAttrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
            theAttrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            theAttrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            theAttrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_913", "d3203338-8b47-6404-3beb-1bebd8c89e9a", "Assign behavior of diagnostic no. 913", "no description available");
            theAttrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return theAttrs;
        }
        
        /// <summary>
        /// Describes SPV_PreviousSysConditionUnion_1 with the same enum type and default as
        /// SPV_DiagListItem2Union_1 but no dependency attribute, giving seven slots. It is named in
        /// SPV_PreviousTimestamp_1's refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttrs = new DataObjectDecoratorAttributeBase[7];
            theAttrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            theAttrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 75, (byte)0);
            theAttrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            theAttrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            theAttrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            theAttrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "3c634b6b-4549-4027-36d0-fae0efeba5d6", "Previous diagnostics", "no description available");
            theAttrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return theAttrs;
        }
        
        /// <summary>
        /// Describes SPV_AlarmDelay_1 as a float with constant bounds and a constant unit, checked
        /// by FloatMinMaxRule. It is the only one of the three float parameters whose nine slots
        /// include no default attribute and no help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs() {
            DataObjectDecoratorAttributeBase[] theAttrs = new DataObjectDecoratorAttributeBase[9];
            theAttrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 71, (byte)0);
            // The bounds are fixed at 0F and 60F. For example, 45 lies inside that range and 75
            // lies outside it, whereas the temperature parameters use the wide dynamic range
            // instead.
            theAttrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 60F);
            theAttrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            // A constant unit keyed Second_s with display text "s". The temperature parameters use
            // DynamicUnitAttribute with the key _unit instead.
            theAttrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "71879b91-5185-87e8-02d2-39f61801e6f4", "s", "UNIT");
            theAttrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            theAttrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), "STD_LockingState_1");
            theAttrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            theAttrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmDelay", "da857c9c-8c63-7624-6552-806f4b6b7c35", "Alarm delay", "Alarmverzögerung");
            theAttrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return theAttrs;
        }
    }
}
