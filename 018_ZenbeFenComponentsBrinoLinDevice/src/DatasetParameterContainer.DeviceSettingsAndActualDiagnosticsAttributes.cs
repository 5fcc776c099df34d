/*
 * Builds, for a set of device parameters, static factory methods that each return a new array of
 * decorator attributes describing one parameter. Each array sets whether the device may read and
 * write the parameter, its HART read configuration and, for writable ones, a separate write
 * configuration. It also sets the default, the allowed values as a range, an enumeration type or a
 * regex, the ConstraintAttribute rule type paired with them, dependencies on other named
 * parameters, and resource keys for label, help text and help page. The methods share no state and
 * can be called in any order. A check's constant and its rule type sit side by side, so change
 * them together.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Services;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Dependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.EDDDataTypes;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes;

    namespace ZenbeFen.Components.BrinoLin.DeviceModel
    {
        public partial class DatasetParameterContainer: DataObjectContainerBase
        {
            
            /// <summary>
            /// Configuration counter: the flags (true,false) give it only a HART read configuration
            /// and no write one. The range 0..65535 spans every ushort value, so U16MinMaxRule
            /// cannot reject anything a ushort holds. The (ushort) casts keep the bounds the same
            /// type as the U16 default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DS_StaticRevision_1_Attrs()
            {
                // Each call builds a new array of new attribute objects, so no instance is shared
                // between callers.
                return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,false),
new CommunicationConfigHARTReadAttribute(170, 12289, 2, 0, 0, 2),
new ConstantEDDVariableClassAttribute(VariableClass.Static),
new ConstantU16DefaultAttribute(0),
new ConstantRangeAttribute((ushort)0, (ushort)65535),
new ConstraintAttribute(typeof(U16MinMaxRule)),
new ConstantLabelAttribute("DeviceModelResources", "DS_StaticRevision_1_Label", "b2b290b2-c0c2-d6ce-cf52-65766973696f","Configuration counter", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "DS_StaticRevision_1_TT", "b2b290b2-c8b5-7469-6352-65766973696f", "Shows number of parameter changes for the device","no description available"),
new ConstantHelpLinkAttribute("DS_StaticRevision_1_Help.html")};
            }
            
            /// <summary>
            /// Device temperature alarm: writable, so read and write use separate HART
            /// configurations with different first arguments (197 and 171). There is no range;
            /// valid values come from DeviceTempAlarm_ENUM8 and are checked by
            /// EDDEnumValidationRule, so the default 8 must be one of that enum's values. The
            /// dependency is tied to STD_LockingState_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DS_DeviceTempAlarm_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,true),
new CommunicationConfigHARTReadAttribute(197, 18),
new CommunicationConfigHARTWriteAttribute(171, 12290, 2, 0, 0, 2),
new ConstantU8DefaultAttribute(8),
new ConstantEDDEnumeratedListAttribute(typeof(DeviceTempAlarm_ENUM8)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(DS_DeviceTempAlarm_1_GlobalDep), "STD_LockingState_1"),
new ConstantLabelAttribute("DeviceModelResources", "DS_DeviceTempAlarm_1_Label", "b6c0be75-c4c2-cac5-cac0-656d70416c61","Device temperature alarm", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "DS_DeviceTempAlarm_1_TT", "b6c0be75-c4ca-bd63-6554-656d70416c61", "Selection of the category (status signal) how the device reacts if the electronic temperature is out of specified range.","no description available"),
new ConstantHelpLinkAttribute("DS_DeviceTempAlarm_1_Help.html")};
            }
            
            /// <summary>
            /// Alarm delay is the only parameter here whose dependency names two parameters,
            /// STD_LockingState_1 and DS_OperationalState_1. Allowed values are 0..5 seconds as
            /// bytes, with the default 2 inside that range. Widening it means changing both byte
            /// bounds, and anything above 255 would need a larger type than U8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DS_AlarmDelay_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,true),
new CommunicationConfigHARTReadAttribute(197, 17),
new CommunicationConfigHARTWriteAttribute(171, 12291, 2, 0, 0, 2),
new ConstantU8DefaultAttribute(2),
new ConstantUnitAttribute("DeviceModelResources", "Second_ConstantUnit", "c1ced76f-6e64-5f43-6f6e-7374616e7455","s", "UNIT"),
new ConstantRangeAttribute((byte)0, (byte)5),
new ConstraintAttribute(typeof(U8MinMaxRule)),
new DependencyAttribute(typeof(DS_AlarmDelay_1_GlobalDep), "STD_LockingState_1", "DS_OperationalState_1"),
new ConstantLabelAttribute("DeviceModelResources", "DS_AlarmDelay_1_Label", "90b4c1a6-d861-726d-4465-6c61795f315f","Alarm delay", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "DS_AlarmDelay_1_TT", "98a75f41-6c61-726d-4465-6c61795f315f", "Setting of the duration how long diagnostic messages are suppressed.","no description available"),
new ConstantHelpLinkAttribute("DS_AlarmDelay_1_Help.html")};
            }
            
            /// <summary>
            /// Operating time in hours, read-only, default 0. The literal 4294967295 is above
            /// int.MaxValue, so C# types it as uint, matching 0u. The range therefore covers the
            /// full uint span, and U32MinMaxRule only restates the type's limits.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DS_OperatingTime_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,false),
new CommunicationConfigHARTReadAttribute(170, 12292, 2, 0, 0, 2),
new ConstantEDDVariableClassAttribute(VariableClass.Static),
new ConstantU32DefaultAttribute(0),
new ConstantUnitAttribute("DeviceModelResources", "Hour_ConstantUnit", "bc6f7572-5f43-6f6e-7374-616e74556e69","h", "UNIT"),
new ConstantRangeAttribute(0u, 4294967295),
new ConstraintAttribute(typeof(U32MinMaxRule)),
new ConstantLabelAttribute("DeviceModelResources", "DS_OperatingTime_1_Label", "a384be9b-d1c7-d7cd-7469-6e6754696d65","Operating time", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "DS_OperatingTime_1_TT", "a384bea3-c465-7261-7469-6e6754696d65", "Indicates how long the device has been in operation","no description available"),
new ConstantHelpLinkAttribute("DS_OperatingTime_1_Help.html")};
            }
            
            /// <summary>
            /// Calibration counter mode, chosen from CalibCounterCntrl_ENUM8 with default 0.
            /// RefreshParametersAttribute names this parameter plus DS_CalibCounter_1,
            /// DS_CalibCounterInit_1 and DS_CalibCounterAlarm_1, whose factories follow. A further
            /// calibration-counter parameter must be added to this string array to be listed for
            /// refresh with them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DS_CalibCounterCntrl_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,true),
new CommunicationConfigHARTReadAttribute(197, 11),
new CommunicationConfigHARTWriteAttribute(171, 12293, 2, 0, 0, 2),
new ConstantU8DefaultAttribute(0),
new ConstantEDDEnumeratedListAttribute(typeof(CalibCounterCntrl_ENUM8)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(DS_CalibCounterCntrl_1_GlobalDep), "STD_LockingState_1"),
new RefreshParametersAttribute(new string[] {"DS_CalibCounterCntrl_1","DS_CalibCounter_1","DS_CalibCounterInit_1","DS_CalibCounterAlarm_1"}),
new ConstantLabelAttribute("DeviceModelResources", "DS_CalibCounterCntrl_1_Label", "b2c7d1af-c09d-c8ae-a4d1-dada74657243","Calibration counter start", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "DS_CalibCounterCntrl_1_TT", "b2c7d1af-c09d-c8b6-976f-756e74657243", "Selection of the mode of the calibration counter.","no description available"),
new ConstantHelpLinkAttribute("DS_CalibCounterCntrl_1_Help.html")};
            }
            
            /// <summary>
            /// Start value of the countdown in days: the range 1..1826 excludes zero, and the
            /// default 1826 sits at the upper bound. DS_CalibCounter_1 below shares the maximum and
            /// default 1826 but also admits 0. Keep the two maxima equal when changing either, so
            /// every start value fits the countdown's range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DS_CalibCounterInit_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,true),
new CommunicationConfigHARTReadAttribute(197, 12),
new CommunicationConfigHARTWriteAttribute(171, 12294, 2, 0, 0, 2),
new ConstantU16DefaultAttribute(1826),
new ConstantUnitAttribute("DeviceModelResources", "Day_ConstantUnit", "4461795f-436f-6e73-7461-6e74556e6974","d", "UNIT"),
new ConstantRangeAttribute((ushort)1, (ushort)1826),
new ConstraintAttribute(typeof(U16MinMaxRule)),
new DependencyAttribute(typeof(DS_CalibCounterInit_1_GlobalDep), "STD_LockingState_1"),
new ConstantLabelAttribute("DeviceModelResources", "DS_CalibCounterInit_1_Label", "b2bcd3a2-92cb-b5c3-a5d4-e16e74657249","Calibration counter start value", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "DS_CalibCounterInit_1_TT", "b2bcd3a2-92cb-bdb6-436f-756e74657249", "Setting of the start value of the calibration countdown.","no description available"),
new ConstantHelpLinkAttribute("DS_CalibCounterInit_1_Help.html")};
            }
            
            /// <summary>
            /// Remaining days, read-only. It uses the same Day_ConstantUnit resource key as the
            /// start value, so both show the same unit. Its range differs from
            /// DS_CalibCounterInit_1 only in the lower bound 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DS_CalibCounter_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,false),
new CommunicationConfigHARTReadAttribute(197, 14),
new ConstantEDDVariableClassAttribute(VariableClass.Static),
new ConstantU16DefaultAttribute(1826),
new ConstantUnitAttribute("DeviceModelResources", "Day_ConstantUnit", "4461795f-436f-6e73-7461-6e74556e6974","d", "UNIT"),
new ConstantRangeAttribute((ushort)0, (ushort)1826),
new ConstraintAttribute(typeof(U16MinMaxRule)),
new ConstantLabelAttribute("DeviceModelResources", "DS_CalibCounter_1_Label", "75b2aba4-c3d1-d562-436f-756e7465725f","Countdown value", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "DS_CalibCounter_1_TT", "75b2b397-616c-6962-436f-756e7465725f", "Indication of the remaining time up to the next calibration","no description available"),
new ConstantHelpLinkAttribute("DS_CalibCounter_1_Help.html")};
            }
            
            /// <summary>
            /// Parameter verification text is the only factory here that starts with
            /// NotPersistentAttribute and ends with UserLevelValidityAttribute(1). Its label key
            /// "ParameterVerification" does not follow the usual name-plus-_Label pattern. Its
            /// dependency is a ValueDep type tied to DS_BackupRecoveryAckMode_1, where the others
            /// are GlobalDep types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DS_SILASCIIFeedback_1_Attrs()
            {
                // The string limits agree. The default is 20 spaces, the regex ^.{0,20}$ accepts 0
                // to 20 characters, and EDDStringSizeAttribute gives 20, so the default passes
                // StringRegexValidationMatchRule. In .NET, "." does not match a newline, so text
                // containing one fails the regex. A new size needs the regex count, the size
                // attribute and the default length changed together.
                return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true,false),
new CommunicationConfigHARTReadAttribute(170, 12406, 2, 0, 0, 2),
new ConstantStringDefaultAttribute("                    "),
new ConstantStringValidationRegexAttribute("^.{0,20}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute(20),
new ConstantEDDVariableClassAttribute(VariableClass.Static),
new DependencyAttribute(typeof(DS_SILASCIIFeedback_1_ValueDep), "DS_BackupRecoveryAckMode_1"),
new ConstantLabelAttribute("DeviceModelResources", "ParameterVerification", "cba8dede-acb0-a595-bec1-d8b94e8e84a2","Parameter verification", "no description available"),
new ConstantHelpLinkAttribute(""),
new UserLevelValidityAttribute(1)};
            }
            
            /// <summary>
            /// Category for when the calibration counter expires, default 4 from
            /// CalibCounterAlarm_ENUM8. It is one of the names in DS_CalibCounterCntrl_1's refresh
            /// list, so renaming it means updating that string too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DS_CalibCounterAlarm_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,true),
new CommunicationConfigHARTReadAttribute(197, 16),
new CommunicationConfigHARTWriteAttribute(171, 12296, 2, 0, 0, 2),
new ConstantU8DefaultAttribute(4),
new ConstantEDDEnumeratedListAttribute(typeof(CalibCounterAlarm_ENUM8)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(DS_CalibCounterAlarm_1_GlobalDep), "STD_LockingState_1"),
new ConstantLabelAttribute("DeviceModelResources", "DS_CalibCounterAlarm_1_Label", "b0b4d1b0-c09d-c8ae-a4d1-dada74657241","Calibration alarm category", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "DS_CalibCounterAlarm_1_TT", "b0b4d1b0-c09d-c8b6-976f-756e74657241", "Selection of the category (status signal) how the device reacts if the calibration counter expires.","no description available"),
new ConstantHelpLinkAttribute("DS_CalibCounterAlarm_1_Help.html")};
            }
            
            /// <summary>
            /// Count of pending status messages, as a read-only byte; the range 0..255 is the full
            /// byte span. Its HART read configuration takes two arguments, like the diagnostics and
            /// the (197, n) reads. DS_StaticRevision_1, DS_OperatingTime_1 and
            /// DS_SILASCIIFeedback_1 use the six-argument form instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DS_ActualDiagCount_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,false),
new CommunicationConfigHARTReadAttribute(175, 0),
new ConstantEDDVariableClassAttribute(VariableClass.Static),
new ConstantU8DefaultAttribute(0),
new ConstantRangeAttribute((byte)0, (byte)255),
new ConstraintAttribute(typeof(U8MinMaxRule)),
new ConstantLabelAttribute("DeviceModelResources", "DS_ActualDiagCount_1_Label", "b2c7be72-c2c0-d6c3-d1b0-696167436f75","Actual diagnostics count", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "DS_ActualDiagCount_1_TT", "b2c7be72-c2c8-c961-6c44-696167436f75", "Indication of the number of status messages currently pending in the device.","no description available"),
new ConstantHelpLinkAttribute("DS_ActualDiagCount_1_Help.html")};
            }
            
            /// <summary>
            /// This factory and the next two are identical except for the second HART read argument
            /// (0, 4 and 8) and the label key and text. All three use NE107DeviceStates_ENUM32 with
            /// a U32 default of 0. They carry no ConstantHelpAttribute, and their help link is a
            /// single space rather than a page name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DS_ActualDiagnostics1NE107_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,false),
new CommunicationConfigHARTReadAttribute(168, 0),
new ConstantEDDVariableClassAttribute(VariableClass.Static),
new ConstantU32DefaultAttribute(0),
new ConstantEDDEnumeratedListAttribute(typeof(NE107DeviceStates_ENUM32)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "DS_ActualDiagnostics1NE107_1_Label", "1e29c2b4-94c2-ba92-9c7b-c892c6bad0d5","Advanced diagnostics 1", "no description available"),
new ConstantHelpLinkAttribute(" ")};
            }
            
            /// <summary>
            /// Second of the three NE107 entries, with read argument 4. Another entry in this set
            /// would need its own read argument and label resource key, both distinct from these
            /// three.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DS_ActualDiagnostics2NE107_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,false),
new CommunicationConfigHARTReadAttribute(168, 4),
new ConstantEDDVariableClassAttribute(VariableClass.Static),
new ConstantU32DefaultAttribute(0),
new ConstantEDDEnumeratedListAttribute(typeof(NE107DeviceStates_ENUM32)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "DS_ActualDiagnostics2NE107_1_Label", "1e29c2b4-95c2-ba92-9c7b-c892c6bad0d5","Advanced diagnostics 2", "no description available"),
new ConstantHelpLinkAttribute(" ")};
            }
            
            /// <summary>
            /// Last of the three NE107 entries, with read argument 8 and label key
            /// DS_ActualDiagnostics3NE107_1_Label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DS_ActualDiagnostics3NE107_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,false),
new CommunicationConfigHARTReadAttribute(168, 8),
new ConstantEDDVariableClassAttribute(VariableClass.Static),
new ConstantU32DefaultAttribute(0),
new ConstantEDDEnumeratedListAttribute(typeof(NE107DeviceStates_ENUM32)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "DS_ActualDiagnostics3NE107_1_Label", "1e29c2b4-96c2-ba92-9c7b-c892c6bad0d5","Advanced diagnostics 3", "no description available"),
new ConstantHelpLinkAttribute(" ")};
            }
            
            /// <summary>
            /// Highest-priority active message as a U16 value from Diagnostics_ENUM16, read with
            /// first argument 172. Unlike the NE107 entries, it has a ConstantHelpAttribute and a
            /// named help page.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DS_ActualDiagnostics1_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,false),
new CommunicationConfigHARTReadAttribute(172, 0),
new ConstantEDDVariableClassAttribute(VariableClass.Static),
new ConstantU16DefaultAttribute(0),
new ConstantEDDEnumeratedListAttribute(typeof(Diagnostics_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "DS_ActualDiagnostics1_1_Label", "b8bcc2b4-94d3-a6c0-b8a5-cbc6d36e6f73","Actual diagnostics 1", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "DS_ActualDiagnostics1_1_TT", "b8bcc2b4-94d3-a6c0-c098-6961676e6f73", "Displays the currently active diagnostic message with the highest priority.","no description available"),
new ConstantHelpLinkAttribute("DS_ActualDiagnostics1_1_Help.html")};
            }

        }
    }
