/*
 * Declares part of a partial data-object container made of private static factories, each building
 * the decorator-attribute array for one device parameter, plus one field wired to such a factory.
 * Each array gives the parameter a Modbus read address and a write address (always the same
 * number), a help link, a constraint rule, a resource label and a user level. Depending on the
 * value type, it adds a default, a display format, a unit, an enumeration list, a string size or a
 * regex. Warning 612, use of obsolete members, is disabled for the whole file and restored after
 * the namespace.
 */
#pragma warning disable 612
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The constructor receives the method group MIDHBTR_InputOutputSlot1Data1Type_3_Attrs
        /// rather than a ready array. This field is also the one that
        /// MIDHBTR_InputOutputSlot1Data1MaxLimit_3 names in its DependencyAttribute below.
        /// </summary>
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data1Type_3 = new EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot1Data1Type_3_Attrs);

        /// <summary>
        /// Builds the attributes of a float measurement shown as a percentage with format "6.2f".
        /// It reads and writes at address 9161 and has a user level of 3. Unlike the
        /// verification-result factories, it adds no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_2_Attrs()
        {
            // The array length must equal the number of slots assigned below. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException, and removing one
            // without shrinking it leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9161);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9161);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bf0ce29a-e497-6b66-3050-695017535c79", "%", "UNIT");
            // FloatMinMaxRule is given one extra argument, 0.00001f. The same value appears on
            // every float constraint in this file.
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitValue", "5e33592f-0e57-7cda-cfaa-b6b4b382c2d4", "Coil circuit value", "no description available");
            attrs[8] = new UserLevelValidityAttribute(3);
            return attrs;
        }
        /// <summary>
        /// Describes a 14-character text value at address 5436. Its read and write attributes carry
        /// an extra true argument that no other parameter here uses. The default, the regex and the
        /// string size must all agree on 14, so changing the length means editing all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(5436, true);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(5436, true);
            attrs[4] = new ConstantHelpLinkAttribute("");
            // The default is 14 space characters, so an unread value already fills the full size
            // declared by EDDStringSizeAttribute(14).
            attrs[5] = new ConstantStringDefaultAttribute("              ");
            // The regex accepts 0 to 14 characters, each a printable ASCII character from U+0020
            // to U+007E or a Latin-1 character from U+00A1 to U+00FF. The pattern is anchored at
            // both ends. For example, "12345 h" matches, while a 15-character string or one
            // containing a tab does not.
            attrs[6] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            // The regex rule is named only by its type with no pattern argument, unlike the float
            // rules, which take a tolerance value.
            attrs[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[8] = new EDDStringSizeAttribute(14);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "16564c48-4265-c2d9-c7c7-b9aababdc299", "Operating time (counter)", "Betriebsstundenzähler");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "18f1f3d1-dcfe-d5c7-b996-c8c9b5c8a68a", "Indicates how long the device has been in operation", "Betriebsstundenzähler");
            attrs[11] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Builds one of the four non-persistent verification results that share one shape: a
        /// VerificationResult_ENUM16 value with default 3, checked by EDDEnumValidationRule, at
        /// user level 1. This one uses address 4471. The other three are at 4447, 4463 and 7516,
        /// each with its own label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(4471);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4471);
            attrs[4] = new ConstantHelpLinkAttribute("");
            // The same default, 3, is used by every parameter in this file that is typed by
            // VerificationResult_ENUM16. A change here would make this result differ from the
            // others.
            attrs[5] = new ConstantU16DefaultAttribute(3);
            attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "49462233-525a-4140-08c4-e6cbb69bb799", "I/O module", "no description available");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Gives the overall result the same shape as the I/O module result, but at address 4447.
        /// Moving the address needs both the read and the write attribute updated together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(4447);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4447);
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantU16DefaultAttribute(3);
            attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "594b5c49-1350-3d4a-2948-d288a97cd6c1", "Overall result", "no description available");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Gives the sensor electronic module result the same enum shape at address 4463, differing
        /// only in address and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(4463);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4463);
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantU16DefaultAttribute(3);
            attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "cb9b8b98-72ce-9bb7-9aa0-1c1515083944", "Sensor electronic module (ISEM)", "no description available");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes of an unsigned 16-bit value at address 4439 with no default and no
        /// display format. U16MinMaxRule receives no bound arguments, unlike the float rule's extra
        /// tolerance argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(4439);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4439);
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "4c6c572c-12b7-b5b5-b5d1-dcbcb384bae0", "Verification ID", "no description available");
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Builds an enum result at address 9056 like the verification results but without
        /// NotPersistentAttribute. That is why it has nine slots instead of ten and every index is
        /// shifted down by one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9056);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9056);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The index of each attribute differs from the persistent-free results because the
            // NotPersistentAttribute slot is absent. Code that looks up attributes by position
            // would see different entries for this parameter.
            attrs[4] = new ConstantU16DefaultAttribute(3);
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "4d2e4d37-3d1c-effe-cbbc-d2be9581abc0", "E1 electrode cable", "no description available");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Describes a float impedance in ohms at address 9041, formatted "6.2f" and visible from
        /// user level 3. It has the same nine-slot layout as the percentage measurement at 9161,
        /// with only the unit and label changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9041);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9041);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cdf4ecd2-a9c9-b0bd-af4a-793007314b78", "Ohm", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "32585132-3518-fe0a-270e-3015c47e8fbf", "E1 electrode impedance", "no description available");
            attrs[8] = new UserLevelValidityAttribute(3);
            return attrs;
        }
        /// <summary>
        /// Builds the system status result at address 7516, the fourth parameter with the ten-slot
        /// non-persistent enum layout, default 3 and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(7516);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(7516);
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantU16DefaultAttribute(3);
            attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "3c676428-4361-0e26-1747-5e36be9096c9", "System status", "no description available");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Builds the shot control circuit result at address 9185. Like the E1 cable result, it
        /// omits NotPersistentAttribute and so fills only nine slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9185);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9185);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantU16DefaultAttribute(3);
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuit", "2d5e6934-5145-3e1a-412f-1028db24cbce", "Shot control circuit", "no description available");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Builds the companion float value at address 9195, a percentage formatted "6.2f" at user
        /// level 3. It follows the same pattern as the pairs of an enum result and a float "actual"
        /// value elsewhere in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(9195);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(9195);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d10fcede-c90b-cbcf-ae89-d0533f624b79", "%", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuitValue", "99d3ce23-4f46-3e0f-392f-1028db242230", "Shot control circuit value", "no description available");
            attrs[8] = new UserLevelValidityAttribute(3);
            return attrs;
        }
        /// <summary>
        /// Builds the only parameter here with dynamic attributes: a non-persistent float at
        /// address 6760 whose default and unit are dynamic. It also carries a DependencyAttribute.
        /// The display format "6.4f" gives four decimals instead of the two used by the percentage
        /// and ohm values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MaxLimit_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(6760);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6760);
            attrs[4] = new ConstantHelpLinkAttribute("");
            // DynamicFloatDefaultAttribute is used instead of a constant default, with 0f as its
            // argument.
            attrs[5] = new DynamicFloatDefaultAttribute(0f);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // The unit is dynamic rather than constant, so unlike the fixed percentage and ohm
            // units this one is not decided by this array alone.
            attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a37f-92db-0fed59588cb1", "unit", "UNIT");
            // The dependency names its source by the string "MIDHBTR_InputOutputSlot1Data1Type_3",
            // which matches the field declared at the top of this class. Renaming that field
            // without changing this string would break the match, because the compiler does not
            // check string names. MIDHBTR_InputOutputSlot1Data1MaxLimit_3_GlobalDep is the type
            // passed with it.
            attrs[9] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MaxLimit_3_GlobalDep), "MIDHBTR_InputOutputSlot1Data1Type_3");
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe3f-4100-3d2e0c33129e", "I/O module  test ", "no description available");
            attrs[11] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /// <summary>
        /// Builds a non-persistent float at address 3169 with four-decimal formatting and user
        /// level 3. It is the only float here without a unit attribute, so it has nine slots
        /// despite including NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(3169);
            attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3169);
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // Unlike most labels in this file, this one carries a specific description instead of
            // "no description available".
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_2", "c590ca92-8a8f-222f-131b-59191720f419", "Linearity and reference voltage 2", "gain linearity of operation point 2");
            attrs[8] = new UserLevelValidityAttribute(3);
            return attrs;
        }
        /// <summary>
        /// Describes a float impedance in ohms at address 21365, the highest address in this file,
        /// again with "6.2f" formatting and user level 3. Like the other ohm value at 9041, it
        /// keeps its value without NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(21365);
            attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(21365);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b1b4-dade-d6b6-aea9-ac8f569d8753", "Ohm", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E1", "76c69060-5c7e-1e89-5981-7621eeb701e6", "E1/E2 electrode impedance on E1", "no description available");
            attrs[8] = new UserLevelValidityAttribute(3);
            return attrs;
        }
    }
}
#pragma warning restore 612
