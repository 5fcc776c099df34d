/*
 * Supplies static factories that each build a new array of decorator attributes for one device
 * parameter of this partial DataObjectContainerBase subclass. The parameters cover calibration
 * history, totalizer reset, location text and local display settings. Each array pairs a Modbus
 * read-input-registers attribute and a write-multiple-registers attribute on the same address,
 * then adds a default, a range or pattern, a constraint rule type, a label and a user level.
 * Parameters refer to one another only by string name in dependency and refresh lists, so renaming
 * a parameter means updating every list that mentions it. Every call constructs new attribute
 * objects, so callers never share instances.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {
    
    
    /// <summary>
    /// This dataset parameter container aggregates dataset parameters to manage the data exchange between device and BrinoLin.
    /// 
    ///</summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Builds the decorators for the calibration timestamp of the selected history entry. The
        /// BrinoLin framework reads each parameter's register, default, validation, label and access
        /// level from this array.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeSelectedEntry_1_Attrs() {
            // The pattern accepts 0 to 20 characters from U+0020–U+007E or U+00A1–U+00FF, so
            // control characters and U+007F–U+00A0 are rejected. The EDDStringSizeAttribute value
            // of 20 matches the pattern's upper bound, so a length change has to be made in both
            // places. The default "0" is one printable ASCII character and passes the pattern.
            // Unlike the factories that carry dependencies, this one has
            // DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute instead
            // of a DependencyAttribute and a UserLevelAttribute. The image-availability and
            // Dev_CalHiLimitHours_1 factories use the same pairing.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(4496))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(4496))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((byte)(20))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "e2fabcc2-aced-c6c6-c5ca-eceaa8a56b83", "Timestamp", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(3))),};
        }
        
        /// <summary>
        /// Decorators for a 16-bit enumerated value. The list of allowed values comes from
        /// NoYes_ENUM16, and EDDEnumValidationRule is named as the constraint, so allowed values
        /// are tied to that enum type rather than to a numeric range. The default of 1 is given as
        /// a ushort through ConstantU16DefaultAttribute and should correspond to a member of
        /// NoYes_ENUM16 so that it passes its own rule.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_SDatImageAvailable_1_Attrs() {
            // Register 6102 is used for both reading and writing. No DependencyAttribute or
            // RefreshParametersAttribute is attached, so this array links the value to no other
            // parameter. Access is expressed only through UserLevelValidityAttribute with the
            // level byte 1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(6102))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(6102))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SDatImageAvailable", "8e9ca077-376f-dc52-2514-640235291537", "SDatImageAvailable", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))),};
        }
        
        /// <summary>
        /// Decorators for the calibration counter, a 32-bit value whose ConstantRangeAttribute
        /// spans 0 to uint.MaxValue. That is the whole uint domain, so the paired U32MinMaxRule has
        /// no narrower bounds than the type itself. No default attribute appears in this array, so
        /// the counter's starting value is not set here.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounter_1_Attrs() {
            // The DependencyAttribute links this parameter to STD_LockingState_1 through
            // Dev_CalHistoryCounter_1_GlobalDep. The refresh list names seven calibration-related
            // parameters, including this counter itself. It is identical to the list in
            // Dev_CalTimeString_1_Attrs, and changing one without the other would make the two
            // parameters name different refresh sets. UserLevelAttribute takes two level bytes
            // here, 3 and 4.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(4491))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(4491))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), uint.MaxValue),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalHistoryCounter_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "Dev_CalFactorSelectedEntry_1",
                                "Dev_CalHistoryCounter_1",
                                "MID_CalibrationFactor_1",
                                "Dev_CalTimeSelectedEntry_1",
                                "Dev_CalTimeString_1",
                                "Dev_ConfirmCalibration_1",
                                "MID_ZeroPoint_1"}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationCounter", "314465de-ddf3-d8a0-d2c0-04fb9bc0cbb0", "Calibration counter", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(3)), ((byte)(4))),};
        }
        
        /// <summary>
        /// Decorators for resetting all totalizers. The value is a 16-bit enumerated value checked
        /// against Reset_ENUM16 by EDDEnumValidationRule. Its default of 0 is supplied through
        /// ConstantU16DefaultAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs() {
            // Register 2608 is used for both reading and writing. The refresh attribute here takes
            // the integer 500 ahead of its name list, unlike the calibration refresh lists, which
            // pass names only. That list covers this parameter and TIC_Value_1 through
            // TIC_Value_3. A label and a separate help text are both attached, each with its own
            // resource key.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2608))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2608))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_ResetAllTotalizers_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Reset_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(500, new string[] {
                                "Dev_ResetAllTotalizers_1",
                                "TIC_Value_1",
                                "TIC_Value_2",
                                "TIC_Value_3"}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetAllTotalizers", "266b2443-e4d8-d0b1-bcba-e303ccc1dae0", "Reset all totalizers", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ResetAllTotalizers_TT", "4e386339-1761-adbc-acc0-21dbb9e0d1b5", "Reset all totalizers to 0 and start", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1))),};
        }
        
        /// <summary>
        /// Decorators for the calibration date/time string. It is validated exactly like the
        /// selected-entry timestamp: the same pattern of 0 to 20 characters in U+0020–U+007E or
        /// U+00A1–U+00FF, a string size of 20 and a default of "0".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs() {
            // Unlike the selected-entry timestamp, this string is linked to STD_LockingState_1
            // through Dev_CalTimeString_1_GlobalDep and carries a refresh list. That list matches
            // the one in Dev_CalHistoryCounter_1_Attrs name for name, so both parameters name the
            // same seven calibration values, themselves included. Its address, 10165, is the
            // highest in this file and is used for both directions.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(10165))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(10165))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((byte)(20))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "Dev_CalFactorSelectedEntry_1",
                                "Dev_CalHistoryCounter_1",
                                "MID_CalibrationFactor_1",
                                "Dev_CalTimeSelectedEntry_1",
                                "Dev_CalTimeString_1",
                                "Dev_ConfirmCalibration_1",
                                "MID_ZeroPoint_1"}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", "d2fdfdc4-ccfc-ced3-a1aa-f9afa68bc5e2", "Calibration date/time", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(3))),};
        }
        
        /// <summary>
        /// Decorators for the location text, a string of 0 to 32 characters drawn from
        /// U+0020–U+007E and U+00A1–U+00FF. EDDStringSizeAttribute is set to the same 32. The
        /// hyphen default lies in the printable ASCII range, so it satisfies the pattern as long as
        /// its length stays within 32.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_PlantSection_1_Attrs() {
            // This array has no NotPersistentAttribute and carries DatasetAffinityAttribute with
            // first argument 1 and _String_UpDownloadDatasetParameter instead. The same swap holds
            // for all four factories in this file that omit NotPersistentAttribute: this one
            // passes 1, and the three display factories pass 3. Read and write share register
            // 3429. The dependency runs through Dev_PlantSection_1_GlobalDep on
            // STD_LockingState_1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3429))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3429))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_PlantSection_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------------------"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((byte)(32))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_PlantSection_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Location", "f710e0d1-6893-566b-5d41-57783f5b6567", "Location", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2))),};
        }
        
        /// <summary>
        /// Decorators for the calibration minute, an 8-bit value that ConstantRangeAttribute limits
        /// to 0 through 59 and U8MinMaxRule checks. For example, 59 lies inside the range and 60
        /// falls outside it. The unit attribute attaches the "min" unit key from
        /// DeviceModelResources.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs() {
            // Read and write share register 2466. No default attribute is given, so this array
            // does not fix a starting value. Access depends on STD_LockingState_1 through
            // Dev_CalTimeMinute_1_GlobalDep, and UserLevelAttribute takes levels 1 and 2. The
            // label has its own description text instead of the placeholder used by most labels in
            // this file.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2466))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2466))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeMinute_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(59))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Minute_min", "7e9f8354-7b94-7163-3962-6861446670f8", "min", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Minute", "de10f063-5288-5b71-6347-854a522c607f", "Minute", "Minute used for calibration."),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2))),};
        }
        
        /// <summary>
        /// Decorators for Dev_CalHiLimitHours_1, an 8-bit value with a default of 23 and
        /// U8MinMaxRule named as its constraint. No label, help or unit attribute is attached in
        /// this array, so nothing here supplies display text for it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs() {
            // This array follows the same pattern as the timestamp and image-availability
            // factories: DeviceReadableWritableAttribute(true, false), no dependency or refresh
            // list, and UserLevelValidityAttribute, here with level 1. Register 2606 serves both
            // directions.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2606))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2606))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(23))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1))),};
        }
        
        /// <summary>
        /// Decorators for the display header text, a string of 0 to 12 characters in U+0020–U+007E
        /// or U+00A1–U+00FF, with a string size of 12 to match. The hyphen default is printable
        /// ASCII and passes only while its length stays within 12 characters.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs() {
            // Like the other two display factories, this array carries NotVisibleAttribute and
            // DatasetAffinityAttribute with first argument 3. Its dependency list is the widest in
            // the file. Besides STD_LockingState_1 and MDI_ModuleAvailable_4, it names
            // DISP_MainMeasDesignation_1, so DISP_FreeText_1_GlobalDep is given three parameter
            // names. The label and the help text share one long description, joined from two
            // string literals with +.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3967))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3967))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_FreeText_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("------------"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,12}$"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((byte)(12))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), new string[] {
                                "DISP_MainMeasDesignation_1",
                                "MDI_ModuleAvailable_4",
                                "STD_LockingState_1"}),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeaderText", "df10e663-7d93-4c2d-4e2a-6f5748604e6b", "Header text", "Optional Description (Freetext) located on the upper left corner of the page displaying" +
                        " the main measured value."),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "f2fae2c6-d188-294e-1c4c-755758545c6f", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying" +
                        " the main measured value."),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2))),};
        }
        
        /// <summary>
        /// Decorators for the display damping, a float between 0 and 999.9 with a default of 0 and
        /// the "6.1f" edit format. Read as a printf-style width and precision, that format means
        /// one decimal place in a six-character field, so the largest value, 999.9, takes five
        /// characters and fits. FloatMinMaxRule is the constraint type and receives an extra 1E-05F
        /// argument.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs() {
            // Register 3553 is used in both directions. Dependencies on MDI_ModuleAvailable_4 and
            // STD_LockingState_1 go through DISP_DampingTime_1_GlobalDep. The array also sets
            // NotVisibleAttribute, dataset affinity 3 and the "s" unit, plus a label and a help
            // text that share one description.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3553))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3553))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(0))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(0)), ((float)(999.9))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "859b8c6e-668f-6954-3318-7366f2dff612", "s", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), new string[] {
                                "MDI_ModuleAvailable_4",
                                "STD_LockingState_1"}),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "eb11eeb0-d5e6-c6d5-b5ba-3b55285c4776", "Display damping ", "Damping setting per input on Display"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "e615d0c2-ca03-cec2-9a77-c78b5c53677e", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2))),};
        }
        
        /// <summary>
        /// Decorators for the display contrast, a float restricted to 20 through 80 with the "%"
        /// unit and a default of 50, which lies inside that range. Read as a printf-style format,
        /// "6.0f" shows no decimal places, so 50 is displayed as a whole number in a six-character
        /// field.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs() {
            // This factory has the same structure as the damping factory. It uses register 3673
            // for read and write, sets NotVisibleAttribute, depends on MDI_ModuleAvailable_4 and
            // STD_LockingState_1 through DISP_Contrast_1_GlobalDep, and has dataset affinity 3. It
            // differs in passing a single level byte, 1, to UserLevelAttribute, where the other
            // two display factories pass 1 and 2.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3673))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3673))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(50))),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(20)), ((float)(80))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "89a47f7a-8685-2d4e-f8e6-14f2f2de0513", "%", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), new string[] {
                                "MDI_ModuleAvailable_4",
                                "STD_LockingState_1"}),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "f7eaf9d2-e800-ada6-4e25-7964586d3a87", "Contrast display", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "cd0ef2dd-e9e9-a2ad-6baa-826765407887", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading" +
                        " angle)", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1))),};
        }
    }
}
