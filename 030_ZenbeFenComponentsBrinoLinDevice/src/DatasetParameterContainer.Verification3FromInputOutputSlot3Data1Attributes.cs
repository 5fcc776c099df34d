/*
 * Builds one decorator-attribute array per device parameter for the partial class
 * DatasetParameterContainer. Each private static method returns a new array on every call, and the
 * methods share no state. Each array gives the parameter's access flags, the Modbus address it is
 * read from and written to, persistence, visibility, default, display format, unit, validation
 * rule, label and user level. The parameters are either enumerated results and types, each paired
 * with an enum list and EDDEnumValidationRule, or float values checked by FloatMinMaxRule. Two of
 * the float parameters get their default and unit at run time through a dependency class that
 * watches other parameters, named by logical-name strings.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // Generisches Attribut vom Typ Enum UI16
        //    Name          : Slot 3  Data 1  Type
        //    Logischer Name: MIDHBTR_InputOutputSlot3Data1Type_3
        //    C-Datentyp    : Enumerated16

        // Generisches Attribut vom Typ Enum UI16
        //    Name          : Conductivity 1 available
        //    Logischer Name: MID_ConductivityAvailable_1
        //    C-Datentyp    : Enumerated16

        // Generisches Attribut vom Typ Enum UI16
        //    Name          : Connected Sensor Conductivity 1
        //    Logischer Name: SU_Conductivity_1
        //    C-Datentyp    : Enumerated16

        /// <summary>
        /// Erzeuge ein Attribut vom Typ 'MIDHBTR_InputOutputSlot3Data1MinLimit_3' mit den angegebenen
        /// Konfigurationen (Attributen).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MinLimit_3_Attrs()
        {
            // Reading uses input registers and writing uses a multiple-register write, both at
            // address 7450, so changing one address and not the other would read and write
            // different registers. The default and the unit are dynamic rather than constant.
            // DependencyAttribute ties MIDHBTR_InputOutputSlot3Data1MinLimit_3_GlobalDep to the
            // logical name MIDHBTR_InputOutputSlot3Data1Type_3, which is the enumerated attribute
            // described at the top of the class. Because the link is a plain string, that string
            // must change whenever the logical name changes. Values are shown with the 6.4f format
            // and are checked by FloatMinMaxRule with the extra argument 1E-05f.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigModbusReadInputRegistersAttribute(7450),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(7450),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(((float)(0))),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a381-92db-0fed595894a7", "unit", "UNIT"),
                        new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MinLimit_3_GlobalDep), "MIDHBTR_InputOutputSlot3Data1Type_3"),
                        new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_3_1", "3a686e30-4b29-fe47-3700-3d2e0c3312fd", "I/O module 3 test 1", "no description available"),
                        new UserLevelValidityAttribute(((ushort)(1)))
                    };
        }

        /// <summary>
        /// Erzeuge ein Attribut vom Typ 'MIDHBTR_CurrentDifferencePotential_3' mit den angegebenen
        /// Konfigurationen (Attributen).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_3_Attrs()
        {
            // A float parameter at address 33157 with a fixed volt unit from the
            // DeviceModelResources set. Unlike the min-limit entry above, it declares no default
            // attribute. It has no NotPersistentAttribute, so it is persisted, like the min limit
            // and the cable entries. It is shown at user level 3, the level every float entry in
            // this class uses except the min limit and the conductivity value, which use 1.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigModbusReadInputRegistersAttribute(33157),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(33157),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bdf700ed-dc03-e49c-a7b9-ca83a7ab5667", "V", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                        new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "b9c1aebc-d497-94b7-031b-4f12e213f72b", "Current difference potential", "no description available"),
                        new UserLevelValidityAttribute(((ushort)(3)))
                    };
        }

        /// <summary>
        /// Erzeuge ein Attribut vom Typ 'MIDHBTR_GainLinearityResult_3' mit den angegebenen
        /// Konfigurationen (Attributen).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_3_Attrs()
        {
            // An enumerated result. The raw ushort default 3, the value list
            // VerificationResult_ENUM16 and the EDDEnumValidationRule constraint are declared
            // together, so a changed default should stay a value of that enum type.
            // NotPersistentAttribute is listed first here, as in the other gain-linearity,
            // loss-current, conductivity and mode entries. Its float counterpart,
            // MIDHBTR_GainLinearityActual_3, sits at 5618 rather than near 4890, so each address
            // has to be edited on its own.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigModbusReadInputRegistersAttribute(4890),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(4890),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(((ushort)(3))),
                        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltage", "8ac4b52e-3805-1b29-2329-451719301d4a", "Linearity and reference voltage", "no description available"),
                        new UserLevelValidityAttribute(((ushort)(1)))
                    };
        }

        /// <summary>
        /// Erzeuge ein Attribut vom Typ 'MIDHBTR_GainLinearityActual_3' mit den angegebenen
        /// Konfigurationen (Attributen).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_3_Attrs()
        {
            // The float counterpart of the gain-linearity result, read and written at 5618. It is
            // not persisted and is shown at user level 3. It declares neither a unit nor a
            // default, so only the 6.4f format, the FloatMinMaxRule constraint with 1E-05f and the
            // label describe it. The label reuses the result's wording with a trailing 1 and gives
            // a description naming operation point 1.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigModbusReadInputRegistersAttribute(5618),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(5618),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                        new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_1", "8bc4aa7e-9736-1b29-2329-451719300c48", "Linearity and reference voltage 1", "gain linearity of operation point 1"),
                        new UserLevelValidityAttribute(((ushort)(3)))
                    };
        }

        /// <summary>
        /// Erzeuge ein Attribut vom Typ 'MIDHBTR_InputOutputSlot2Data1Type_3' mit den angegebenen
        /// Konfigurationen (Attributen).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Type_3_Attrs()
        {
            // An enumerated type parameter at address 6843. It uses
            // InputOutputVerifiedDataType_ENUM16 instead of the verification-result enum, and its
            // raw default is 251. It is persisted and shown at user level 1. This entry is the
            // slot-2 type, while the min-limit dependency above names the slot-3 type, so the two
            // logical names must not be swapped when editing.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigModbusReadInputRegistersAttribute(6843),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(6843),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(((ushort)(251))),
                        new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1b183244-5026-e93f-4d31-448e8e9dc5da", "Slot  Data  Type", "no description available"),
                        new UserLevelValidityAttribute(((ushort)(1)))
                    };
        }

        /// <summary>
        /// Erzeuge ein Attribut vom Typ 'MIDHBTR_CableDefectE2Result_3' mit den angegebenen
        /// Konfigurationen (Attributen).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_3_Attrs()
        {
            // Has the same enumerated-result shape as the gain-linearity result: default 3,
            // VerificationResult_ENUM16, the enum rule and user level 1, here at address 9081. It
            // has no NotPersistentAttribute, so unlike the gain-linearity and loss-current results
            // it is persisted. Its float counterpart, MIDHBTR_CableDefectE2Actual_3, uses address
            // 9067, which is below this one.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigModbusReadInputRegistersAttribute(9081),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(9081),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(((ushort)(3))),
                        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E2", "4d2e4d37-3d1d-effe-ccbc-d2be9582abc0", "E2 electrode cable", "no description available"),
                        new UserLevelValidityAttribute(((ushort)(1)))
                    };
        }

        /// <summary>
        /// Erzeuge ein Attribut vom Typ 'MIDHBTR_CableDefectE2Actual_3' mit den angegebenen
        /// Konfigurationen (Attributen).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_3_Attrs()
        {
            // A float impedance at address 9067 with a fixed Ohm unit and the shorter 6.2f display
            // format. Like the other float entries, it is checked by FloatMinMaxRule with 1E-05f
            // and has no default attribute. Like its result entry, it is persisted and not marked
            // hidden.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigModbusReadInputRegistersAttribute(9067),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(9067),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cdf4ecd2-aac9-b0bd-af4a-793008314b78", "Ohm", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                        new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E2", "32585132-3519-fe0a-270e-3015c57f8fbf", "E2 electrode impedance", "no description available"),
                        new UserLevelValidityAttribute(((ushort)(3)))
                    };
        }

        /// <summary>
        /// Erzeuge ein Attribut vom Typ 'MIDHBTR_LossCurrentResult_3' mit den angegebenen
        /// Konfigurationen (Attributen).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_3_Attrs()
        {
            // An enumerated result for coil current loss at address 4608, with raw default 3 from
            // the VerificationResult_ENUM16 list and the enum validation rule. It is marked not
            // persistent, as its float counterpart at 4668 is. Unlike the cable and hold-voltage
            // results, neither of these two values is persisted.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigModbusReadInputRegistersAttribute(4608),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(4608),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(((ushort)(3))),
                        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLoss", "2d626018-d7a5-d1d7-cd93-edcda0a8cbe0", "Coil current loss", "no description available"),
                        new UserLevelValidityAttribute(((ushort)(1)))
                    };
        }

        /// <summary>
        /// Erzeuge ein Attribut vom Typ 'MIDHBTR_LossCurrentActual_3' mit den angegebenen
        /// Konfigurationen (Attributen).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_3_Attrs()
        {
            // A float deviation at address 4668, shown in percent with the 6.4f format at user
            // level 3, and not persisted. The label's description holds the expression
            // CoilCurrentIn - CoilCurrentOut, but only as display text. None of the attributes in
            // this array computes that difference.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigModbusReadInputRegistersAttribute(4668),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(4668),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "cd01c4d9-7a9b-6e61-4255-792c39645d65", "%", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                        new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLossDeviation", "225a6018-1c0b-4841-2f08-573dfda6cce0", "Coil current loss deviation", "CoilCurrentIn - CoilCurrentOut"),
                        new UserLevelValidityAttribute(((ushort)(3)))
                    };
        }

        /// <summary>
        /// Erzeuge ein Attribut vom Typ 'MIDHBTR_ConductivityActual_3' mit den angegebenen
        /// Konfigurationen (Attributen).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_3_Attrs()
        {
            // The only entry in this class with NotVisibleAttribute, so it is hidden from display
            // while it is still read and written at address 2957. It is not persisted. The default
            // and unit are dynamic, and DependencyAttribute passes
            // MIDHBTR_ConductivityActual_3_GlobalDep two logical names, SU_Conductivity_1 and
            // MID_ConductivityAvailable_1. Both are enumerated attributes described at the top of
            // the class, and these strings must stay in step with those names. The English label
            // text ends in a space, which appears wherever the text is shown verbatim.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigModbusReadInputRegistersAttribute(2957),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2957),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(((float)(0))),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "00bbb2a0-73a9-9084-3479-8e3a68747877", "unit", "UNIT"),
                        new DependencyAttribute(typeof(MIDHBTR_ConductivityActual_3_GlobalDep), "SU_Conductivity_1", "MID_ConductivityAvailable_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "c7bfbe2d-0969-f836-2c38-522533eb2549", "Conductivity value verification ", "no description available"),
                        new UserLevelValidityAttribute(((ushort)(1)))
                    };
        }

        /// <summary>
        /// Erzeuge ein Attribut vom Typ 'MIDHBTR_VerificationMode_3' mit den angegebenen
        /// Konfigurationen (Attributen).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_3_Attrs()
        {
            // An enumerated mode at address 29052, far above the other addresses in this class. It
            // has raw default 0 and its own list, VerificationMode_ENUM16. As with the result
            // entries, the default, the list type and EDDEnumValidationRule are declared together,
            // so a changed default should stay a value of that enum type. It is not persisted and
            // is shown at user level 1.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigModbusReadInputRegistersAttribute(29052),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(29052),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(((ushort)(0))),
                        new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "27571b35-c4ea-c8c8-b6c8-d6b7be94c8c9", "Verification mode", "no description available"),
                        new UserLevelValidityAttribute(((ushort)(1)))
                    };
        }

        /// <summary>
        /// Erzeuge ein Attribut vom Typ 'MIDHBTR_UHoldFeedbackResult_3' mit den angegebenen
        /// Konfigurationen (Attributen).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_3_Attrs()
        {
            // An enumerated hold-voltage feedback result at address 9113, with default 3 from
            // VerificationResult_ENUM16 and the enum rule. It is persisted, like the cable result
            // and unlike the gain-linearity and loss-current results. Its float counterpart
            // follows at 9123.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigModbusReadInputRegistersAttribute(9113),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(9113),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(((ushort)(3))),
                        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "4f621947-361b-f40b-2727-d09eaeb5b0bd", "Hold voltage feedback", "no description available"),
                        new UserLevelValidityAttribute(((ushort)(1)))
                    };
        }

        /// <summary>
        /// Erzeuge ein Attribut vom Typ 'MIDHBTR_UHoldFeedbackActual_3' mit den angegebenen
        /// Konfigurationen (Attributen).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_3_Attrs()
        {
            // The float hold-voltage feedback value at address 9123, in percent with the 6.2f
            // format and user level 3. It is persisted, like its result entry. Its percent unit is
            // declared through a separate ConstantUnitAttribute with its own resource id, so
            // changing the unit of the loss deviation does not change this one.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigModbusReadInputRegistersAttribute(9123),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(9123),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dfdbf9d2-a9cb-8654-4149-664e41314b78", "%", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                        new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedbackValue", "50620e3f-361b-f40b-2727-27001b2b05bb", "Hold voltage feedback value", "no description available"),
                        new UserLevelValidityAttribute(((ushort)(3)))
                    };
        }
    }
}
