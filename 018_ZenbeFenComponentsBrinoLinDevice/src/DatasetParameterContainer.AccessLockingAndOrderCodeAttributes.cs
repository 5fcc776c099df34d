/*
 * Builds, per device parameter, the array of framework decorator attributes that describes it:
 * device read/write flags, HART read and write settings, defaults, validation rules, dependencies,
 * refresh lists, labels and help. The parameters are an ENP version string, an access code and a
 * locking state (each with an offline twin), a user level, a device reset level, three extended
 * order code strings, and the UDL feature, operation and status values. Each static method returns
 * a newly allocated array on every call, so callers never share one. The entries are tied together
 * only by parameter-name strings. The access code, reset level and UDL operation dependencies name
 * STD_LockingState_1, and the refresh lists name the parameters to re-read.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the ENP version as a string the device can be read for but not written to. It
        /// has a HART read attribute and no write attribute. It also lacks the
        /// NotPersistentAttribute carried by the access, user level, reset and UDL entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
        {
            // The default "2.02.00 " is exactly 8 characters, counting its trailing space. It
            // therefore satisfies both the regex ^.{0,8}$ and the EDD string size of 8. A
            // 9-character value such as "2.02.00 a" fails the regex. By .NET default a dot does
            // not match a newline, so any value containing a newline fails too. The regex bound,
            // the size and the default have to be changed together.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(170, 32, 2, 0, 0, 2),
                    new ConstantStringDefaultAttribute("2.02.00 "),
                    new ConstantStringValidationRegexAttribute("^.{0,8}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(8),
                    new ConstantLabelAttribute("DeviceModelResources", "STD_ENPVersion_1_Label", "b2a0a5c1-aaba-5056-6572-73696f6e5f31"
                                               , "ENP version", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "STD_ENPVersion_1_TT", "b2a8985f-454e-5056-6572-73696f6e5f31"
                                              , "Shows the version of the electronic nameplate (ENP)", "no description available"),
                    new ConstantHelpLinkAttribute("STD_ENPVersion_1_Help.html")};
        }
        
        /// <summary>
        /// Describes the online access code as a 16-bit value that can be both read and written.
        /// The write attribute repeats the read attribute's arguments except for the first number
        /// (171 instead of 170). The two DependencyAttributes link it to the locking state and the
        /// write protection code. Of all the entries here, only this one has a second dependency
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            // The range is built from ushort casts so its bounds have the same 16-bit type as the
            // U16 default and the U16MinMaxRule. The range 0 to 9999 is far narrower than the
            // type's 0 to 65535. For example, 9999 is inside the range but 10000 is outside it.
            // The refresh list names this parameter and STD_UserLevel_1, so a write is followed by
            // a re-read of both.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(170, 37, 2, 0, 0, 2),
                    new CommunicationConfigHARTWriteAttribute(171, 37, 2, 0, 0, 2),
                    new ConstantU16DefaultAttribute(0),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(9999))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(STD_AccessCode_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DependencyAttribute(typeof(STD_AccessCode_ValueDep_1), new string[] {
                            "STD_LockingState_1_Offline",
                            "STD_LockingState_1",
                            "STD_DeviceWriteProtectionCode_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "STD_AccessCode_1",
                            "STD_UserLevel_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "STD_AccessCode_1_Label", "b2a0a5c1-a6cf-6365-7373-436f64655f31"
                                               , "Enter access code", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "STD_AccessCode_1_TT", "b2a8985f-4163-6365-7373-436f64655f31"
                                              , "Enter access code to disable write protection of parameters", "no description available"),
                    new ConstantHelpLinkAttribute("STD_AccessCode_1_Help.html")};
        }
        
        /// <summary>
        /// Offline twin of the access code. It is identical to STD_AccessCode_1_Attrs except that
        /// it has neither DependencyAttribute, so it does not depend on the locking state or the
        /// write protection code. It reuses the online label, help keys and help page. Its refresh
        /// list names STD_AccessCode_1, not this offline parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Offline_Attrs()
        {
            // Same range and rule as the online entry. The default 0 lies at the bottom of the 0
            // to 9999 range, so a freshly created value already passes U16MinMaxRule.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(170, 37, 2, 0, 0, 2),
                    new CommunicationConfigHARTWriteAttribute(171, 37, 2, 0, 0, 2),
                    new ConstantU16DefaultAttribute(0),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(9999))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new RefreshParametersAttribute(new string[] {
                            "STD_AccessCode_1",
                            "STD_UserLevel_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "STD_AccessCode_1_Label", "b2a0a5c1-a6cf-6365-7373-436f64655f31"
                                               , "Enter access code", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "STD_AccessCode_1_TT", "b2a8985f-4163-6365-7373-436f64655f31"
                                              , "Enter access code to disable write protection of parameters", "no description available"),
                    new ConstantHelpLinkAttribute("STD_AccessCode_1_Help.html")};
        }
        
        /// <summary>
        /// Describes the user level that a tool shows as its current access status. It can be read
        /// but not written, it is marked LOCAL and it is not persisted. Its default 33014 is a raw
        /// 16-bit value that EDDEnumValidationRule checks against UserLevel_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
        {
            // This entry has no write attribute and no dependency of its own. Both access code
            // variants list it for refresh, and that is how its displayed value tracks access code
            // entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(170, 38, 2, 0, 0, 2),
                    new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
                    new ConstantU16DefaultAttribute(33014),
                    new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "STD_UserLevel_1_Label", "9fb5a6c4-c173-6572-4c65-76656c5f315f"
                                               , "Access status tooling", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "STD_UserLevel_1_TT", "a7a8445f-5573-6572-4c65-76656c5f315f"
                                              , "Shows the access authorization to the parameters via the operating tool", "no description available"),
                    new ConstantHelpLinkAttribute("STD_UserLevel_1_Help.html")};
        }
        
        /// <summary>
        /// Describes the online locking state as a 16-bit bit-enumerated value. A value is a
        /// combination of LockingStates_BIT_ENUM16 flags, so the default 0 means no flag is set. It
        /// uses the two-argument HART read form (172, 3) instead of the six-argument form used
        /// elsewhere in this file. It is persisted, unlike the access code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            // The dependencies of the online access code, the reset level and the UDL operation
            // all name this parameter. Renaming it requires updating those string lists as well.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(172, 3),
                    new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "STD_LockingState_1_Label", "b285a3ab-add1-c8d7-696e-675374617465"
                                               , "Locking status", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "STD_LockingState_1_TT", "b285a3b3-a06f-636b-696e-675374617465"
                                              , "Indicates the write protection with the highest priority that is currently active", "no description available"),
                    new ConstantHelpLinkAttribute("STD_LockingState_1_Help.html")};
        }
        
        /// <summary>
        /// Offline twin of the locking state. It differs from the online entry in several ways: it
        /// has no LOCAL variable class and no help link, and it adds a UserLevelAttribute. Its
        /// label and tooltip use the keys LockingStatus and LockingStatus_TT instead of the
        /// STD_LockingState_1 keys. Those texts carry a description where the online entry has
        /// none.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Offline_Attrs()
        {
            // The HART read settings, default and bit-enum rule match the online entry, so both
            // twins accept the same flag combinations. The offline access code's value dependency
            // lists this parameter beside the online one.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(172, 3),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "eb503b4e-3f88-6971-6a7a-944f6a8a8fb5"
                                               , "Locking status", "Indicates the state of the device protection.\n Is defined in EEPROM to persist SW-Write Lock"),
                    new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "c577ad56-4f9f-6577-6d78-79587c94ae97"
                                              , "Indicates the write protection with the highest priority that is currently active", "Indicates the state of the device protection.\n Is defined in EEPROM to persist SW-Write Lock"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Describes the device reset level as a writable, non-persisted enumerated value. Its
        /// default is 32989, checked against ResetLevel_ENUM16. The read and write attributes share
        /// every argument except the first, and writes depend on STD_LockingState_1 through the
        /// global dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
        {
            // Its RefreshParametersAttribute differs from the access code's. It uses the
            // three-argument form with RefreshBehaviour.RefreshOnValueWrittenFromUser and the
            // number 7000, and it lists a large set of parameters. The set covers units, both
            // sensor channels (ST1 and ST2), current output, device variable assignments, display,
            // HART identity and the three-fold burst settings. All of them are matched as plain
            // strings, so a parameter missing from this list is left out of that refresh.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(170, 44, 2, 0, 0, 2),
                    new CommunicationConfigHARTWriteAttribute(171, 44, 2, 0, 0, 2),
                    new ConstantU16DefaultAttribute(32989),
                    new ConstantEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(RefreshBehaviour.RefreshOnValueWrittenFromUser, 7000, new string[] {
                            "MS_Unit_1",
                            "ST1_SensorType_1",
                            "ST2_SensorType_1",
                            "STD_ENPDeviceTag_1",
                            "CO_Input04mA_1",
                            "CO_Input20mA_1",
                            "CO_FailureMode_1",
                            "CO_HiAlarmOutCurrent_1",
                            "CO_SimulationMode_1",
                            "CO_SimulationValue_1",
                            "CO_TrimValueHi_1",
                            "CO_TrimValueLo_1",
                            "DV_PVDamping_1",
                            "DV_PVAssign_1",
                            "DV_SVAssign_1",
                            "DV_TVAssign_1",
                            "DV_QVAssign_1",
                            "MS_MainsFilter_1",
                            "MS_DriftMode_1",
                            "MS_DriftAlarmDelay_1",
                            "MS_DriftValue_1",
                            "MS_ThresholdValue_1",
                            "ST1_SensorSerialNumber_1",
                            "ST1_SensorOffset_1",
                            "ST1_RjType_1",
                            "ST1_FixedRjValue_1",
                            "ST1_SensorTrim_1",
                            "ST1_SensorTrimLo_1",
                            "ST1_SensorTrimHi_1",
                            "ST1_CalVandusenA_1",
                            "ST1_CalVandusenB_1",
                            "ST1_CalVandusenC_1",
                            "ST1_CalVandusenR0_1",
                            "ST1_PolyNickelCopperA_1",
                            "ST1_PolyNickelCopperB_1",
                            "ST1_PolyNickelCopperR0_1",
                            "ST1_SensorConnection_1",
                            "ST1_SensorLowerLimit_1",
                            "ST2_SensorSerialNumber_1",
                            "ST2_SensorOffset_1",
                            "ST2_RjType_1",
                            "ST2_FixedRjValue_1",
                            "ST2_SensorTrim_1",
                            "ST2_SensorTrimHi_1",
                            "ST2_SensorTrimLo_1",
                            "ST2_CalVandusenA_1",
                            "ST2_CalVandusenB_1",
                            "ST2_CalVandusenC_1",
                            "ST2_CalVandusenR0_1",
                            "ST2_PolyNickelCopperA_1",
                            "ST2_PolyNickelCopperB_1",
                            "ST2_PolyNickelCopperR0_1",
                            "ST2_SensorConnection_1",
                            "ST2_SensorLowerLimit_1",
                            "DS_AlarmDelay_1",
                            "DISPLAY_Format_1",
                            "DISPLAY_AlternatingTime_1",
                            "DISPLAY_ValSelector1_1",
                            "DISPLAY_DecimalPlaces1_1",
                            "DISPLAY_ValSelector2_1",
                            "DISPLAY_DecimalPlaces2_1",
                            "DISPLAY_ValSelector3_1",
                            "DISPLAY_DecimalPlaces3_1",
                            "DS_CalibCounterCntrl_1",
                            "DS_CalibCounterInit_1",
                            "ST1_SensorUpperLimit_1",
                            "ST1_WireCompensation_1",
                            "HO_Tag_1",
                            "HO_DateCode_1",
                            "HO_Descriptor_1",
                            "HO_LoopCurrentMode_1",
                            "HO_Message_1",
                            "HO_MinNrPreambleResp_1",
                            "HO_PollingAddress_1",
                            "SELDAVIK_BurstControl_1",
                            "SELDAVIK_BurstControl_2",
                            "SELDAVIK_BurstControl_3",
                            "SELDAVIK_BurstCommand_1",
                            "SELDAVIK_BurstCommand_2",
                            "SELDAVIK_BurstCommand_3",
                            "SELDAVIK_BurstDeviceVariableCode1_1",
                            "SELDAVIK_BurstDeviceVariableCode1_2",
                            "SELDAVIK_BurstDeviceVariableCode1_3",
                            "SELDAVIK_BurstDeviceVariableCode2_1",
                            "SELDAVIK_BurstDeviceVariableCode2_2",
                            "SELDAVIK_BurstDeviceVariableCode2_3",
                            "SELDAVIK_BurstDeviceVariableCode3_1",
                            "SELDAVIK_BurstDeviceVariableCode3_2",
                            "SELDAVIK_BurstDeviceVariableCode3_3",
                            "SELDAVIK_BurstDeviceVariableCode4_1",
                            "SELDAVIK_BurstDeviceVariableCode4_2",
                            "SELDAVIK_BurstDeviceVariableCode4_3",
                            "SELDAVIK_BurstMaxPeriod_1",
                            "SELDAVIK_BurstMaxPeriod_2",
                            "SELDAVIK_BurstMaxPeriod_3",
                            "SELDAVIK_BurstMinPeriod_1",
                            "SELDAVIK_BurstMinPeriod_2",
                            "SELDAVIK_BurstMinPeriod_3",
                            "SELDAVIK_BurstTriggerLevel_1",
                            "SELDAVIK_BurstTriggerLevel_2",
                            "SELDAVIK_BurstTriggerLevel_3",
                            "SELDAVIK_BurstTriggerMode_1",
                            "SELDAVIK_BurstTriggerMode_2",
                            "SELDAVIK_BurstTriggerMode_3"}),
                    new ConstantLabelAttribute("DeviceModelResources", "STD_ResetLevel_1_Label", "b2a0a5c1-b7d1-7365-744c-6576656c5f31"
                                               , "Device reset", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "STD_ResetLevel_1_TT", "b2a8985f-5265-7365-744c-6576656c5f31"
                                              , "Reset the device configuration - either entirely or in part - to a defined state", "no description available"),
                    new ConstantHelpLinkAttribute("STD_ResetLevel_1_Help.html")};
        }
        
        /// <summary>
        /// Describes the first extended order code as a 20-character string that can be read but
        /// not written. The second and third entries below share its attributes. They differ only
        /// in the second HART read argument (50, 51, 52), the resource keys, identifiers and label
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            // The default is made of spaces, not an empty string, and the regex ^.{0,20}$ with EDD
            // size 20 caps the length. A 21-character order code fails validation, as does any
            // text containing a newline.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(170, 50, 2, 0, 0, 2),
                    new ConstantStringDefaultAttribute("                    "),
                    new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(20),
                    new ConstantLabelAttribute("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS1_1_Label", "1e3387ce-a9b3-9194-b8a7-c894c49bd3c6"
                                               , "Extended order code", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS1_1_TT", "b8c687ce-a9b3-9194-b8a7-c894c4a3c664"
                                              , "The extended order code indicates the version of all the features of the product structure for the device.", "no description available"),
                    new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_Help.html")};
        }
        
        /// <summary>
        /// Second extended order code. It is the same as the first except for HART read argument 51
        /// and its own label key and text, "Extended order code 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            // Same string rules as the first order code: a default of spaces, at most 20
            // characters, and regex validation through StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(170, 51, 2, 0, 0, 2),
                    new ConstantStringDefaultAttribute("                    "),
                    new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(20),
                    new ConstantLabelAttribute("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS2_1_Label", "1e3387ce-a9b3-9194-b8a8-c894c49bd3c6"
                                               , "Extended order code 2", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS2_1_TT", "b8c687ce-a9b3-9194-b8a8-c894c4a3c664"
                                              , "The extended order code indicates the version of all the features of the product structure for the device.", "no description available"),
                    new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_Help.html")};
        }
        
        /// <summary>
        /// Third extended order code. It is the same as the first two except for HART read argument
        /// 52 and the label "Extended order code 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            // The regex bound, EDDStringSize and default are kept at 20, matching the other two
            // order codes. A length change has to be applied to all three methods.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(170, 52, 2, 0, 0, 2),
                    new ConstantStringDefaultAttribute("                    "),
                    new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(20),
                    new ConstantLabelAttribute("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS3_1_Label", "1e3387ce-a9b3-9194-b8a9-c894c49bd3c6"
                                               , "Extended order code 3", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS3_1_TT", "b8c687ce-a9b3-9194-b8a9-c894c4a3c664"
                                              , "The extended order code indicates the version of all the features of the product structure for the device.", "no description available"),
                    new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_Help.html")};
        }
        
        /// <summary>
        /// Describes the UDL feature set as a read-only, non-persisted bit-enumerated value. The
        /// default 0 means no UDLFeature_BIT_ENUM16 flag is set. The three UDL entries have no
        /// ConstantHelpAttribute, so they carry a label but no tooltip text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            // Validation uses EDDBitEnumValidationRule here, not the plain enum rule of the UDL
            // operation and status. A value may therefore combine several flags.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(170, 53, 2, 0, 0, 2),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "STD_UDLFeature_1_Label", "b2a0a5c1-bab0-4c46-6561-747572655f31"
                                               , "UDLFeature", "no description available"),
                    new ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// Describes the UDL operation as a writable, non-persisted enumerated value. Its default
        /// is 33114, checked against UDLOperationCode_ENUM16. It is the only UDL entry with a write
        /// attribute, and that write repeats the read's arguments apart from the first number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
            // Like the online access code and the reset level, it depends on STD_LockingState_1
            // through its own global dependency class. Unlike them, it has no refresh list, so no
            // other parameter is named for re-reading after a write.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(170, 54, 2, 0, 0, 2),
                    new CommunicationConfigHARTWriteAttribute(171, 54, 2, 0, 0, 2),
                    new ConstantU16DefaultAttribute(33114),
                    new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "STD_UDLOperationCode_1_Label", "96c3a8c4-b475-ab9b-d1c7-d7cd74696f6e"
                                               , "UDL operation", "no description available"),
                    new ConstantHelpLinkAttribute(" ")};
        }
        
        /// <summary>
        /// Describes the UDL status as a read-only, non-persisted enumerated value. Its default is
        /// 33111, checked against UDLStatus_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            // It has no dependency and no refresh list of its own, and no entry in this file lists
            // it for refresh.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(170, 55, 2, 0, 0, 2),
                    new ConstantU16DefaultAttribute(33111),
                    new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "STD_UDLStatus_1_Label", "9fb5a6c4-c144-4c53-7461-7475735f315f"
                                               , "UDL status", "no description available"),
                    new ConstantHelpLinkAttribute(" ")};
        }
    }
}
