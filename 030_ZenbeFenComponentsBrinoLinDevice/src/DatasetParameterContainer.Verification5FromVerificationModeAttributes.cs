/*
 * Builds the decorator attribute arrays for a group of verification parameters of
 * DatasetParameterContainer, and declares one bit-enumerated field from its own attribute list.
 * Each private static method allocates a fixed-size array and fills it slot by slot. The slots
 * hold persistence and access flags, Modbus read and write addresses, defaults, display format or
 * enumeration, a validation constraint, a label and a user level. No method touches shared state,
 * and each call returns a new array, so the methods can be called in any order.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// class containing all cyclic data parameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Used to query a bit enumeration field of the syschronized variable: "Verification mode".
        /// Offline verification flags.
        /// </summary>
        public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_5 = new EDDBitEnumerated32DataObject(MIDHBTR_ExternVerificationFlags_5_Attrs);
        /// <summary>
        /// Returns a ten-entry list. It is the only list here that combines NotPersistentAttribute
        /// with an enumerated U16 value, pairing VerificationMode_ENUM16 with a default of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_5_Attrs()
        {
            // The array length must equal the number of slots filled below. An extra assignment
            // throws IndexOutOfRangeException and a missing one leaves a null entry, so adding an
            // attribute means raising this size and renumbering the later slots.
            DataObjectDecoratorAttributeBase[] edal = new DataObjectDecoratorAttributeBase[10];
            // NotPersistentAttribute appears in only three lists in this file: this one, the
            // volume flow value and the external device information.
            edal[0] = new NotPersistentAttribute();
            // Every list here that carries DeviceReadableWritableAttribute passes the same (true,
            // false) arguments; the external device information list is the only one without it.
            edal[1] = new DeviceReadableWritableAttribute(true, false);
            // In every list in this file, the read-input-registers and write-multiple-registers
            // attributes carry the same number. Changing one without the other splits the read and
            // write addresses.
            edal[2] = new CommunicationConfigModbusReadInputRegistersAttribute(29054);
            edal[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(29054);
            edal[4] = new ConstantHelpLinkAttribute("");
            edal[5] = new ConstantU16DefaultAttribute(0);
            // The allowed values come from VerificationMode_ENUM16, and EDDEnumValidationRule in
            // the next slot is attached as the constraint. The default 0 above is a raw U16, so
            // which member it matches is set by that enum, not here.
            edal[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16));
            edal[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Arguments in order: the resource set DeviceModelResources, the key VerificationMode,
            // an identifier string, the text "Verification mode" and a description text.
            edal[8] = new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "27571d35-c4ea-c8c8-b6c8-d6b7be94c8c9", "Verification mode", "no description available");
            // TeamLeader is the level used here for the mode, the result enumerations and the
            // volume flow value. The measured actual values use Supervisor instead.
            edal[9] = new UserLevelValidityAttribute(UserLevel.TeamLeader);
            return edal;
        }
        /// <summary>
        /// Used to query a bit enumeration field of the syschronized variable: "Verification mode".
        /// Verification result of hold feedback value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_5_Attrs()
        {
            // Result lists take nine slots and have no NotPersistentAttribute, so
            // DeviceReadableWritableAttribute sits at slot 0. The coil resistance, electrode
            // signal integrity and shot feedback result lists repeat this layout.
            DataObjectDecoratorAttributeBase[] edal = new DataObjectDecoratorAttributeBase[9];
            edal[0] = new DeviceReadableWritableAttribute(true, false);
            edal[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9115);
            edal[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9115);
            edal[3] = new ConstantHelpLinkAttribute("");
            // Every VerificationResult_ENUM16 list in this file uses a default of 3. It is a raw
            // U16 read through that enumeration, not a member named here.
            edal[4] = new ConstantU16DefaultAttribute(3);
            edal[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            edal[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            edal[7] = new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "4f621947-361d-f40b-2727-d09eaeb5b0bd", "Hold voltage feedback", "no description available");
            edal[8] = new UserLevelValidityAttribute(UserLevel.TeamLeader);
            return edal;
        }
        /// <summary>
        /// Used to query a bit enumeration field of the syschronized variable: "Verification mode".
        /// Measured voltage feedback value at the output of the flow computer for the applied hold voltage in the verification at the user's site.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_5_Attrs()
        {
            // The float value lists with a constant unit use nine slots in the same order. The
            // order is: access, Modbus read and write, help link, display format, unit, min-max
            // constraint, label and user level.
            DataObjectDecoratorAttributeBase[] edal = new DataObjectDecoratorAttributeBase[9];
            edal[0] = new DeviceReadableWritableAttribute(true, false);
            edal[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9127);
            edal[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9127);
            edal[3] = new ConstantHelpLinkAttribute("");
            // This is a printf-style format with total width 6 and two decimals. For example, 1.5
            // shows as "  1.50" and 123.456 as "123.46".
            edal[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            edal[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dfdbf9d2-abcb-8654-4149-664e41314b78", "%", "UNIT");
            // FloatMinMaxRule is attached with the argument 0.00001f. All seven float lists in
            // this file pass this same argument.
            edal[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            edal[7] = new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedbackValue", "50620e3f-361d-f40b-2727-27001b2b05bb", "Hold voltage feedback value", "no description available");
            edal[8] = new UserLevelValidityAttribute(UserLevel.Supervisor);
            return edal;
        }
        /// <summary>
        /// Used to query a bit enumeration field of the syschronized variable: "Verification mode".
        /// Verification result of electrode signal integrity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_5_Attrs()
        {
            // Same nine-slot result layout as the hold feedback result. Only the address 9211, the
            // label key and the identifier string differ.
            DataObjectDecoratorAttributeBase[] edal = new DataObjectDecoratorAttributeBase[9];
            edal[0] = new DeviceReadableWritableAttribute(true, false);
            edal[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9211);
            edal[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9211);
            edal[3] = new ConstantHelpLinkAttribute("");
            edal[4] = new ConstantU16DefaultAttribute(3);
            edal[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            edal[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            edal[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrity", "5f8eb2a9-9ad0-afbb-b080-281722202e24", "Electrode signal integrity", "no description available");
            edal[8] = new UserLevelValidityAttribute(UserLevel.TeamLeader);
            return edal;
        }
        /// <summary>
        /// Used to query a bit enumeration field of the syschronized variable: "Verification mode".
        /// Electrode equivalent resistance deviation from the reference value of the pipe completely full laboratory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_5_Attrs()
        {
            // The deviation value sits at 9223, twelve above its result address 9211. The hold
            // feedback (9115 to 9127) and shot feedback (9139 to 9151) pairs have the same
            // spacing.
            DataObjectDecoratorAttributeBase[] edal = new DataObjectDecoratorAttributeBase[9];
            edal[0] = new DeviceReadableWritableAttribute(true, false);
            edal[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9223);
            edal[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9223);
            edal[3] = new ConstantHelpLinkAttribute("");
            edal[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            // The unit key Percent_% with text "%" matches the hold and shot feedback value lists,
            // but each list has its own identifier string.
            edal[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "2838e8d1-f802-dfcc-839d-e2c7a5bdb382", "%", "UNIT");
            edal[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            edal[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrityDeviation", "c8fd21a9-9ad0-afbb-b06f-6a7d987e8798", "Electrode signal integrity deviation", "no description available");
            edal[8] = new UserLevelValidityAttribute(UserLevel.Supervisor);
            return edal;
        }
        /// <summary>
        /// Used to query a bit enumeration field of the syschronized variable: "Verification mode".
        /// Electrode E1 and pipe GND potential difference on pipe GND
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_5_Attrs()
        {
            // The potential value is in volts. The "6.4f" format at slot 4 gives four decimals, so
            // 0.5 displays as "0.5000".
            DataObjectDecoratorAttributeBase[] edal = new DataObjectDecoratorAttributeBase[9];
            edal[0] = new DeviceReadableWritableAttribute(true, false);
            edal[1] = new CommunicationConfigModbusReadInputRegistersAttribute(33209);
            edal[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(33209);
            edal[3] = new ConstantHelpLinkAttribute("");
            edal[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            edal[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cc0dfeed-e0f5-dc9e-7bb6-c03224343873", "V", "UNIT");
            edal[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            edal[7] = new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_Pipe GND", "c0d2a7ac-bdb0-81b8-7e53-5f2f37521512", "Current potential electrode Pipe GND", "no description available");
            edal[8] = new UserLevelValidityAttribute(UserLevel.Supervisor);
            return edal;
        }
        /// <summary>
        /// Used to query a bit enumeration field of the syschronized variable: "Verification mode".
        /// Electrode E1 and E2 impedance measured by the flow computer on the E2 electrode
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_5_Attrs()
        {
            // The impedance value in ohms is at address 21580 and follows the same slot order as
            // the other constant-unit float lists.
            DataObjectDecoratorAttributeBase[] edal = new DataObjectDecoratorAttributeBase[9];
            edal[0] = new DeviceReadableWritableAttribute(true, false);
            edal[1] = new CommunicationConfigModbusReadInputRegistersAttribute(21580);
            edal[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(21580);
            edal[3] = new ConstantHelpLinkAttribute("");
            edal[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            edal[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b2b4-dade-d6b6-aea9-ae8f569d8753", "Ohm", "UNIT");
            edal[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            edal[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "76c69061-5c7e-1e89-5981-7624eeb701e6", "E1/E2 electrode impedance on E2", "no description available");
            edal[8] = new UserLevelValidityAttribute(UserLevel.Supervisor);
            return edal;
        }
        /// <summary>
        /// Used to query a bit enumeration field of the syschronized variable: "Verification mode".
        /// Volume flow value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_5_Attrs()
        {
            // This list has twelve slots. On top of the nine-slot float layout it adds
            // NotPersistentAttribute at slot 0, a default at slot 5 and a dependency at slot 9.
            // These shift later entries, so the constraint lands at 7 and the label at 10.
            DataObjectDecoratorAttributeBase[] edal = new DataObjectDecoratorAttributeBase[12];
            edal[0] = new NotPersistentAttribute();
            edal[1] = new DeviceReadableWritableAttribute(true, false);
            edal[2] = new CommunicationConfigModbusReadInputRegistersAttribute(2774);
            edal[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2774);
            edal[4] = new ConstantHelpLinkAttribute("");
            // Only this float list declares a default, and it uses DynamicFloatDefaultAttribute
            // with 0.0f rather than a constant default.
            edal[5] = new DynamicFloatDefaultAttribute(0.0f);
            edal[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            edal[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // The unit comes from DynamicUnitAttribute under the key _unit, so unlike the other
            // float values no unit text is fixed in this list.
            edal[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4c97f8a-a6bb-5d5b-4542-8c8d6f6a5031", "unit", "UNIT");
            // The dependency is handled by MIDHBTR_VolumeFlowActual_5_GlobalDep and names
            // SU_VolumeFlow_1 as a plain string. If that parameter is renamed, this still compiles
            // but keeps the old name.
            edal[9] = new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_5_GlobalDep), new string[] { "SU_VolumeFlow_1" });
            edal[10] = new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "4d5d2820-366e-281e-3223-2909183924b9", "Volume flow value verification", "no description available");
            edal[11] = new UserLevelValidityAttribute(UserLevel.TeamLeader);
            return edal;
        }
        /// <summary>
        /// Used to query a bit enumeration field of the syschronized variable: "Verification mode".
        /// Coil resistance verification result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_5_Attrs()
        {
            // The coil resistance result at address 6672 uses the same nine-slot enumeration
            // layout and the same default of 3 as the other result lists.
            DataObjectDecoratorAttributeBase[] edal = new DataObjectDecoratorAttributeBase[9];
            edal[0] = new DeviceReadableWritableAttribute(true, false);
            edal[1] = new CommunicationConfigModbusReadInputRegistersAttribute(6672);
            edal[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6672);
            edal[3] = new ConstantHelpLinkAttribute("");
            edal[4] = new ConstantU16DefaultAttribute(3);
            edal[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            edal[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            edal[7] = new ConstantLabelAttribute("DeviceModelResources", "CoilResistance", "4d5d6442-4936-87ce-9bcd-e7b49ca6c2b2", "Coil resistance", "no description available");
            edal[8] = new UserLevelValidityAttribute(UserLevel.TeamLeader);
            return edal;
        }
        /// <summary>
        /// Used to query a bit enumeration field of the syschronized variable: "Verification mode".
        /// Measured coil resistance value from the flow computer
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_5_Attrs()
        {
            // The coil resistance value in ohms is at 9031. The "6.1f" format at slot 4 keeps one
            // decimal, so 250.27 displays as " 250.3".
            DataObjectDecoratorAttributeBase[] edal = new DataObjectDecoratorAttributeBase[9];
            edal[0] = new DeviceReadableWritableAttribute(true, false);
            edal[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9031);
            edal[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9031);
            edal[3] = new ConstantHelpLinkAttribute("");
            edal[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            edal[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cc17e8df-c3c0-cea7-b8c8-665939552967", "Ohm", "UNIT");
            edal[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            edal[7] = new ConstantLabelAttribute("DeviceModelResources", "CoilResistanceValue", "4b5e6437-4136-dd30-0843-4db49ca6c2a1", "Coil resistance value", "no description available");
            edal[8] = new UserLevelValidityAttribute(UserLevel.Supervisor);
            return edal;
        }
        /// <summary>
        /// Used to query a bit enumeration field of the syschronized variable: "Verification mode".
        /// Verification result of shot feedback value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_5_Attrs()
        {
            // The shot feedback result at 9139 is laid out like the hold feedback result at 9115.
            DataObjectDecoratorAttributeBase[] edal = new DataObjectDecoratorAttributeBase[9];
            edal[0] = new DeviceReadableWritableAttribute(true, false);
            edal[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9139);
            edal[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9139);
            edal[3] = new ConstantHelpLinkAttribute("");
            edal[4] = new ConstantU16DefaultAttribute(3);
            edal[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            edal[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            edal[7] = new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedback", "4f622440-392d-f416-202a-e09eaeb5b0bd", "Shot voltage feedback", "no description available");
            edal[8] = new UserLevelValidityAttribute(UserLevel.TeamLeader);
            return edal;
        }
        /// <summary>
        /// Used to query a bit enumeration field of the syschronized variable: "Verification mode".
        /// Measured voltage feedback value at the output of the flow computer for the applied shot voltage in the verification at the user's site.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_5_Attrs()
        {
            // The shot feedback value in percent at 9151 is laid out like the hold feedback value
            // at 9127, with its own unit identifier string.
            DataObjectDecoratorAttributeBase[] edal = new DataObjectDecoratorAttributeBase[9];
            edal[0] = new DeviceReadableWritableAttribute(true, false);
            edal[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9151);
            edal[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9151);
            edal[3] = new ConstantHelpLinkAttribute("");
            edal[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            edal[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dfe6f2d5-bbcb-8654-4149-664e41314b78", "%", "UNIT");
            edal[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            edal[7] = new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedbackValue", "50621938-392d-f416-202a-37001b2b05bb", "Shot voltage feedback value", "no description available");
            edal[8] = new UserLevelValidityAttribute(UserLevel.Supervisor);
            return edal;
        }
        /// <summary>
        /// Used to query a bit enumeration field of the syschronized variable: "Verification mode".
        /// External configured device information.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_5_Attrs()
        {
            // This string parameter has twelve slots and is the only list without
            // DeviceReadableWritableAttribute. It is marked not persistent and not visible, and it
            // has a string default, a regex check and a size limit.
            DataObjectDecoratorAttributeBase[] edal = new DataObjectDecoratorAttributeBase[12];
            edal[0] = new NotPersistentAttribute();
            edal[1] = new CommunicationConfigModbusReadInputRegistersAttribute(3755);
            edal[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3755);
            edal[3] = new NotVisibleAttribute();
            edal[4] = new ConstantHelpLinkAttribute("");
            // "Unknown device" is 14 characters, all inside the regex ranges below, so the default
            // passes its own validation.
            edal[5] = new ConstantStringDefaultAttribute("Unknown device");
            // The pattern accepts 0 to 32 characters from U+0020 to U+007E (space through tilde)
            // or from U+00A1 to U+00FF. For example, "Pump 1" matches, while text containing a tab
            // (U+0009) or a no-break space (U+00A0), or any 33-character text, does not.
            edal[6] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$");
            // StringRegexValidationMatchRule is the constraint that works with the pattern in the
            // slot above.
            edal[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Size 32 equals the regex upper bound {0,32}, so both limits must change together.
            edal[8] = new EDDStringSizeAttribute(32);
            // This ties the entry by name to the MIDHBTR_ExternVerificationFlags_5 field declared
            // above, through MIDHBTR_ExternalDeviceInfo_5_GlobalDep. Renaming that field does not
            // update this string.
            edal[9] = new DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_5_GlobalDep), new string[] { "MIDHBTR_ExternVerificationFlags_5" });
            edal[10] = new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "59476937-e85f-0745-4202-4340101d02a5", "External device information ", "no description available");
            // UserLevelAttribute takes two levels here, TeamLeader and Specialist. Every other
            // list uses UserLevelValidityAttribute with a single level.
            edal[11] = new UserLevelAttribute(UserLevel.TeamLeader, UserLevel.Specialist);
            return edal;
        }
    } // end of corresponding class structure

} // end of corresponding namespace
