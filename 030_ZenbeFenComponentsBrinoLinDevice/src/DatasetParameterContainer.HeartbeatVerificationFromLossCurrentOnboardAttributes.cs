/*
 * Describes device parameters for part of a data-object container, one typed EDD data object per
 * public field. Each object's constructor is handed a static factory method, passed as a method
 * group, which builds that parameter's decorator attribute array. Those attributes set the
 * parameter's Modbus register address, default, range, display format, unit, label, validation
 * rule, user level, and the other parameters it depends on. Parameters refer to each other only by
 * string names that must match field names in this partial class. The start-verification factory
 * ties the verification group together through its dependency and refresh lists.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    
    
    /// <summary>Datastructure "DatasetParameter"</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// The 32-bit integer object for the local user level. The start-verification factory names
        /// it as a dependency through the string "LocalUserLevel", so renaming this field would
        /// break that link without any compile error.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject LocalUserLevel = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject(LocalUserLevel_Attrs);

        /// <summary>Pulse frequency state</summary>

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject HBT_VerificationDateTime_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(HBT_VerificationDateTime_1_Attrs);

        /// <summary>
        /// One of the ten verification results named in the start-verification refresh list. It is
        /// a 16-bit enumerated object, like the other result fields.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationSystemCondResult_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(HBT_VerificationSystemCondResult_1_Attrs);

        /// <summary>
        /// An unsigned 32-bit counter. Its field name is one of the thirteen dependencies in the
        /// start-verification factory.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject HBT_FactoryWaterOperationHours_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(HBT_FactoryWaterOperationHours_1_Attrs);

        /// <summary>
        /// An ASCII string object that appears in the start-verification refresh list alongside the
        /// verification date and time.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject HBT_ExternalDeviceInfo_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(HBT_ExternalDeviceInfo_1_Attrs);

        /// <summary>Verification mode</summary>

        /// <summary>Verification status</summary>

        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationInputOutputResult_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(HBT_VerificationInputOutputResult_1_Attrs);

        /// <summary>Overall result</summary>

        /// <summary>Verification ID</summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HBT_VerificationCounter_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(HBT_VerificationCounter_1_Attrs);

        /// <summary>Start verification</summary>

        /// <summary>Verifiaction result sensor, electronic, and external reference</summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationSensElectronicResult_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(HBT_VerificationSensElectronicResult_1_Attrs);

        /// <summary>
        /// The sensor result sits next to the combined sensor/electronic result, and both are
        /// refreshed together with the other verification results.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationSensorResult_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(HBT_VerificationSensorResult_1_Attrs);

        /// <summary>Operation mode</summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_OperatingMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(PFS_OperatingMode_1_Attrs);

        /// <summary>Pulse input selector</summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_PulseInputSelector_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(PFS_PulseInputSelector_1_Attrs);

        /// <summary>Frequency input selector</summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_FrequencyInputSelector_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(PFS_FrequencyInputSelector_1_Attrs);

        /// <summary>Operation mode</summary>

        /// <summary>Pulse input selector</summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_PulseInputSelector_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(PFS_PulseInputSelector_2_Attrs);

        /// <summary>Frequency input selector</summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_FrequencyInputSelector_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(PFS_FrequencyInputSelector_2_Attrs);



        /// <summary>Attributes for: Min. limit electronic current loss</summary>
        private static DataObjectDecoratorAttributeBase[] HBT_LossCurrentOnboardMinLimit_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Slots 0 to 11 are used
            // here, so adding an attribute without growing the size throws
            // IndexOutOfRangeException when the factory runs.
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[12];
            // Of the factories in this file, only this one and the max current-loss factory mark
            // their value as not printable.
            attrArray[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The same register address, 21377, is given to both the read attribute and the write
            // attribute, so reads and writes target one Modbus register (input-register read,
            // function 04; multiple-register write, function 16).
            attrArray[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(21377)));
            attrArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(21377)));
            attrArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of -10 must lie inside the range set on the next line. With limits of
            // ±1.4E+21, it does.
            attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-10F);
            // This range is much narrower than the ±3E+38 used by the max current-loss limit,
            // which sits just below float.MaxValue (about 3.4E+38).
            attrArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21F, 1.4E+21F);
            // In printf style, "6.4f" means a minimum width of 6 and four decimals. The default
            // -10 would therefore show as "-10.0000", which is wider than 6 because width is only
            // a minimum.
            attrArray[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "c6f3f9e6-e009-cf6f-a567-8463526f5681", "%", "UNIT");
            // Attaches the float min/max rule with an extra argument of 1E-05. The same argument
            // appears in every float constraint in this file.
            attrArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Ties this limit to the locking state through a parameter name given as a plain
            // string. The dependency type class handles the reaction.
            attrArray[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_LossCurrentOnboardMinLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // The label passes a resource set, a key, an identifier, a fallback display text and a
            // description text, in that order. Every label factory in this file follows this
            // order.
            attrArray[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinLimitElectronicCurrentLoss", "c0c69992-b9c4-b742-de22-1c33061c4545", "Min. limit electronic current loss", "no description available");
            // Gives a single user level, Specialist. Other factories here pass two levels.
            attrArray[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Specialist);
            return attrArray;
        }

        /// <summary>Attributes for: Overall result</summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationOverallResult_1_Attrs()
        {
            // Holds nine slots, 0 through 8. Its layout differs from the float factories: there is
            // no range, format or unit, but there is an enumerated list.
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[9];
            // Each factory here that starts with this (true, false) attribute ends with
            // UserLevelValidityAttribute rather than UserLevelAttribute. The others end with
            // UserLevelAttribute.
            attrArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Only the overall-result factory passes the extra true flag to its read and write
            // register attributes at address 2354.
            attrArray[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2354)), true);
            attrArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2354)), true);
            attrArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationOverallResult_1_1.html");
            // Supplies the default 3 as an unsigned 16-bit value for a field whose allowed values
            // come from the enumeration on the next line.
            attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(3);
            // Uses the constant form of the enumerated-list attribute. The start-verification
            // factory uses the dynamic form.
            attrArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            // Enumerated values are checked by the EDD enum validation rule, which takes no extra
            // argument, unlike the float min/max rule.
            attrArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OverallResult", "23636e4c-3f7c-b59c-bc84-efc1d7b4d3ef", "Overall result", "no description available");
            // Operator is the only level passed to the validity attribute in each factory that
            // uses it here.
            attrArray[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator);
            return attrArray;
        }

        /// <summary>Attributes for: Max. limit current loss</summary>
        private static DataObjectDecoratorAttributeBase[] HBT_LossCurrentMaxLimit_1_Attrs()
        {
            // Twelve slots, laid out in the same order as the min current-loss factory, but with
            // its own register, default and range.
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[12];
            attrArray[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrArray[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2280)));
            attrArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2280)));
            attrArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of 10 lies within the ±3E+38 range on the next line.
            attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(10F);
            // These limits cover almost the whole finite float range, so the range itself rejects
            // little beyond infinities and NaN.
            attrArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
            attrArray[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8907b579-7794-703c-3958-616b4d747d77", "%", "UNIT");
            attrArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Like the min current-loss limit, this depends only on "STD_LockingState_1". That
            // name is not a field in this part of the class, so it must match a member declared
            // elsewhere in the partial class.
            attrArray[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_LossCurrentMaxLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // The label key is used exactly as given. The fallback text is what shows when no
            // resource is found.
            attrArray[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Max. limit current loss", "bf8bb781-bb86-6c65-8e97-4a1917de3e6e", "Max. limit current loss", "no description available");
            attrArray[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Specialist);
            return attrArray;
        }

        /// <summary>Attributes for: Verification ID</summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationCounter_1_Attrs()
        {
            // Built for the HBT_VerificationCounter_1 field above, which is the only field in this
            // part of the class whose factory is defined in this file.
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[9];
            attrArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Reads and writes both use register 2314. Unlike the overall result, there is no
            // extra flag.
            attrArray[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2314)));
            attrArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2314)));
            // Marks the counter as not visible, as the ground-potential, noise and
            // external-reference factories also do.
            attrArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationCounter_1_1.html");
            // The unsigned 16-bit min/max rule matches the EDDU16DataObject type of the counter
            // field.
            attrArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // The counter depends on the overall result by the name
            // "HBT_VerificationOverallResult_1", whose own attributes come from the factory above.
            attrArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_VerificationCounter_1_GlobalDep), new string[] {
                        "HBT_VerificationOverallResult_1"});
            attrArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationID", "22c9e6b7-cb06-bfd1-c68c-d3e0cad5ced2", "Verification ID", "no description available");
            // Uses the validity form of the user-level attribute, consistent with the (true,
            // false) readable/writable flag in slot 0.
            attrArray[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator);
            return attrArray;
        }

        /// <summary>Attributes for: Max. limit shot voltage feedback</summary>
        private static DataObjectDecoratorAttributeBase[] HBT_UShotFeedbackMaxLimit_1_Attrs()
        {
            // Eleven slots. There is no not-printable marker, so the register attributes start at
            // slot 0. Slot positions therefore do not carry a fixed meaning across factories.
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[11];
            // Register 4279 serves both reading and writing.
            attrArray[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(4279)));
            attrArray[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(4279)));
            attrArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20F);
            // Same ±1.4E+21 range as the min current-loss limit. The default of 20 on the line
            // above falls inside it.
            attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21F, 1.4E+21F);
            // "6.1f" keeps one decimal, so the default 20 shows as "  20.0": six characters,
            // padded on the left.
            attrArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "fdd7b4cb-9b88-5d52-432d-767a35586b7d", "%", "UNIT");
            attrArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Like the other limit factories, this depends only on the locking state.
            attrArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_UShotFeedbackMaxLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrArray[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxLimitShotVoltageFeedback", "62713301-3e32-183b-e420-232642f11e55", "Max. limit shot voltage feedback", "no description available");
            // Passes two user levels, Operator and Specialist, where the current-loss limits pass
            // only Specialist.
            attrArray[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Specialist);
            return attrArray;
        }

        /// <summary>Attributes for: Reference electrode potential against PE</summary>
        private static DataObjectDecoratorAttributeBase[] HBT_MonitoringGroundPotential_1_Attrs()
        {
            // Eleven slots for a read-only measurement: no default and no range, but a unit and a
            // float rule.
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[11];
            attrArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Register 3989 for both read and write, without the extra flag.
            attrArray[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3989)));
            attrArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3989)));
            // Hidden like the other monitoring values in this file.
            attrArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_MonitoringGroundPotential_1_1.html");
            attrArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            // The unit is volts, with the symbol "V", instead of the percent used by the limit
            // factories.
            attrArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f716f9d1-ecec-74c0-9d55-8366317a7873", "V", "UNIT");
            attrArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Depends on "STD_SWOptionActiveOverview_1" rather than on the locking state, as does
            // the noise factory.
            attrArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_MonitoringGroundPotential_1_GlobalDep), new string[] {
                        "STD_SWOptionActiveOverview_1"});
            attrArray[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceElectrodePotentialAgainstPE", "bbe3a8b2-76c4-8950-9e7f-b76c71203f64", "Reference electrode potential against PE", "no description available");
            // Operator validity, matching the other read-only values.
            attrArray[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator);
            return attrArray;
        }

        /// <summary>Attributes for: Start verification</summary>
        private static DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs()
        {
            // Eleven slots, including the only dependency list and the only refresh list longer
            // than four entries in this file.
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[11];
            // Of the factories in this file, only this one marks its value as not persistent.
            attrArray[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // Register 2269 serves both reading and writing.
            attrArray[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2269)));
            attrArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2269)));
            attrArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_PerformVerification_1_1.html");
            // The default is 0, and its allowed values come from the dynamic enumerated list on
            // the next line.
            attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
            // The dynamic form of the list attribute, rather than the constant form used for the
            // overall result.
            attrArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(PerformVerification_ENUM16));
            attrArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Lists thirteen parameter names. The field names in this part of the class appear
            // exactly as written, so each string must track any rename of its field.
            attrArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_PerformVerification_1_GlobalDep), new string[] {
                        "HBT_FactoryWaterOperationHours_1",
                        "PFS_FrequencyInputSelector_1",
                        "PFS_FrequencyInputSelector_2",
                        "LocalUserLevel",
                        "PFS_OperatingMode_1",
                        "PFS_OperatingMode_2",
                        "PulseFrequencyState_ActInstance",
                        "PFS_PulseInputSelector_1",
                        "PFS_PulseInputSelector_2",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1",
                        "HBT_VerificationMode_1",
                        "HBT_VerificationStatus_1"});
            // After this value changes, the ten names listed here are handed to the refresh
            // attribute with the argument 3000. The list includes this parameter's own name
            // together with the counter, date/time, the result fields and the status.
            attrArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, new string[] {
                        "HBT_ExternalDeviceInfo_1",
                        "HBT_PerformVerification_1",
                        "HBT_VerificationCounter_1",
                        "HBT_VerificationDateTime_1",
                        "HBT_VerificationInputOutputResult_1",
                        "HBT_VerificationOverallResult_1",
                        "HBT_VerificationSensElectronicResult_1",
                        "HBT_VerificationSensorResult_1",
                        "HBT_VerificationStatus_1",
                        "HBT_VerificationSystemCondResult_1"});
            attrArray[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartVerification", "4f3c5f2d-cfe5-d1d9-dravevio4-d8c1cdbecde6", "Start verification", "no description available");
            // Passes Operator and Technician, a different pair from the Operator/Specialist pair
            // on the feedback limits.
            attrArray[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Technician);
            return attrArray;
        }

        /// <summary>Attributes for: Max. limit hold voltage feedback</summary>
        private static DataObjectDecoratorAttributeBase[] HBT_UHoldFeedbackMaxLimit_1_Attrs()
        {
            // Same eleven-slot layout as the shot-voltage limit factory, but with register 3031
            // and a default of 10.
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[11];
            attrArray[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3031)));
            attrArray[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3031)));
            attrArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of 10 sits inside the ±1.4E+21 range on the next line.
            attrArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(10F);
            // The range matches the shot-voltage and min current-loss limits.
            attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21F, 1.4E+21F);
            attrArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "edd7b4cb-9b88-5d52-432d-767a354d727a", "%", "UNIT");
            attrArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Tied to the locking state by name, like the other three limit factories.
            attrArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_UHoldFeedbackMaxLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrArray[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxLimitHoldVoltageFeedback", "4f613301-3e32-183b-e420-232642e61a59", "Max. limit hold voltage feedback", "no description available");
            // Uses the same two user levels as the shot-voltage limit factory.
            attrArray[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Specialist);
            return attrArray;
        }

        /// <summary>Attributes for: Noise</summary>
        private static DataObjectDecoratorAttributeBase[] HBT_MonitoringNoise_1_Attrs()
        {
            // Mirrors the ground-potential factory slot for slot, differing in register, help
            // entry, unit and label.
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[11];
            attrArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Register 2462 serves both reading and writing.
            attrArray[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2462)));
            attrArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2462)));
            attrArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_MonitoringNoise_1_1.html");
            attrArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            // The unit symbol is "µV" instead of "V". The format stays "6.1f".
            attrArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "microVolt_µV", "89a19070-808d-4a5e-4153-7a61126a2464", "µV", "UNIT");
            attrArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Depends on the software-option overview by name, like the ground-potential factory.
            attrArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_MonitoringNoise_1_GlobalDep), new string[] {
                        "STD_SWOptionActiveOverview_1"});
            attrArray[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Noise", "ed1001d5-6e8d-544a-5e4f-765c521a6461", "Noise", "no description available");
            // Operator validity, paired with the (true, false) readable/writable flag in slot 0.
            attrArray[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator);
            return attrArray;
        }

        /// <summary>Attributes for: External reference voltage 1</summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ExternalReference1Actual_1_Attrs()
        {
            // Twelve slots, with the register attributes at 0 and 1 and the not-visible marker at
            // 2.
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[12];
            // Register 20508 serves both reading and writing.
            attrArray[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(20508)));
            attrArray[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(20508)));
            attrArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_ExternalReference1Actual_1_1.html");
            // The default of 2.5 lies well inside the near-full float range on the next line.
            attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2.5F);
            // Same ±3E+38 limits as the max current-loss factory.
            attrArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
            attrArray[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "fb16e0df-c3bc-c1aa-4a45-83653e454b6d", "V", "UNIT");
            attrArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Four dependency names: the locking state, the software-option overview, and the
            // verification mode and status, the last two of which the start-verification factory
            // also depends on.
            attrArray[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_ExternalReference1Actual_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1",
                        "HBT_VerificationMode_1",
                        "HBT_VerificationStatus_1"});
            attrArray[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX_1", "88dd9926-5036-f125-fe27-4c373d16082c", "External reference voltage 1", "no description available");
            // The only factory in this file that gives the single level Technician.
            attrArray[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Technician);
            return attrArray;
        }
    }
}
