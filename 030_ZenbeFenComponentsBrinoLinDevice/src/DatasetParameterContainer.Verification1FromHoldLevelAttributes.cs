/*
 * Builds the decorator attribute sets for thirteen device parameters of the container, with one
 * static factory per parameter that fills a new array slot by slot and returns it. Each set ties
 * the parameter to a single Modbus register address, used both for reading input registers and for
 * writing multiple registers. It also adds a help link, a validation constraint, a resource-backed
 * label and a user level, plus a default, display format or unit where the parameter needs one.
 * Three shapes recur: verification results held as 16-bit enumerated values, measured floats with
 * a fixed unit or none, and input/output slot floats with dynamic default and unit that declare a
 * dependency on the slot's Type parameter. The factories share no state, so they can be called in
 * any order and as often as needed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System.Resources;
    using System.Security.Cryptography;
    using System.Windows.Forms;

    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Verification result parameter, stored as an unsigned 16-bit value drawn from the
        /// VerificationResult_ENUM16 list. The later result factories follow the same pattern and
        /// differ only in address, label and whether NotPersistentAttribute is present.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_1_Attrs()
        {
            // The array length must equal the number of assignments below. Too small a size throws
            // IndexOutOfRangeException, and too large a size leaves null entries at the end, so
            // add or remove an attribute and its slot together.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];

            // Not every parameter carries NotPersistentAttribute. Sets without it, such as the EPD
            // cable result, have the same attributes shifted down one index and one fewer slot.
            retVal[0] = new NotPersistentAttribute();
            retVal[1] = new DeviceReadableWritableAttribute(true, false);
            // The read and write attributes carry the same address, 0x11E6. Changing only one of
            // them would make reads and writes target different registers.
            retVal[2] = new CommunicationConfigModbusReadInputRegistersAttribute(0x11E6);
            retVal[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x11E6);
            retVal[4] = new ConstantHelpLinkAttribute("");
            // The default is given as a raw unsigned 16-bit number, not as an enumeration member.
            // Every result parameter in this class uses the same value, 3.
            retVal[5] = new ConstantU16DefaultAttribute(3);
            retVal[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            // Enumerated parameters pass only the rule type to ConstraintAttribute, while the
            // float parameters also pass 0.00001f.
            retVal[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Arguments are the resource name, the resource key, an identifier string, the plain
            // label text and the description text, in that order.
            retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "41195227-4b51-b6c8-c3c3-d0adb6b8a9e4", "Hold voltage symmetry", "no description available");
            retVal[9] = new UserLevelValidityAttribute(1); // User level = 1
            
            return retVal;
        }
        /// <summary>
        /// Slot float value whose default and unit are supplied through Dynamic attributes instead
        /// of Constant ones, together with a dependency on the slot's Type parameter. The slot 2
        /// and slot 3 factories below use the same layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Value_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[12];

            retVal[0] = new NotPersistentAttribute();
            retVal[1] = new DeviceReadableWritableAttribute(true, false);
            retVal[2] = new CommunicationConfigModbusReadInputRegistersAttribute(0x1A44);
            retVal[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1A44);
            retVal[4] = new ConstantHelpLinkAttribute("");
            // The default is declared through the Dynamic variant, unlike the Constant defaults of
            // the result parameters, and sits next to the dependency at index 9.
            retVal[5] = new DynamicFloatDefaultAttribute(0f);
            // The value is a printf-style format of width 6 with 4 decimals, so 1.5 shows as
            // "1.5000".
            retVal[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Every float parameter in this class passes the same 0.00001f argument to
            // FloatMinMaxRule.
            retVal[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // The unit is also declared as Dynamic, with the generic key "_unit" instead of a
            // concrete unit key such as Volt_V.
            retVal[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18b-dd0b-de89-918d-c59959618ca5", "unit", "UNIT");
            // The dependency names its source parameter by string inside a new array, so the
            // compiler does not catch a rename of that parameter. The GlobalDep type given first
            // is the class the dependency is evaluated with.
            retVal[9] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1Value_1_GlobalDep), new string[] { 
                "MIDHBTR_InputOutputSlot1Data1Type_1"});
                
            retVal[10] = new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_1", "1a306357-341b-f33f-4536-3d1a9109d9e0", "Output 1 value 1", "no description available");
            retVal[11] = new UserLevelValidityAttribute(1); // User level = 1
            
            return retVal;
        }
        /// <summary>
        /// Measured float value with a display format and a constraint but neither a default nor a
        /// unit attribute, which is why nine slots are enough even with NotPersistentAttribute
        /// present.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];

            retVal[0] = new NotPersistentAttribute();
            retVal[1] = new DeviceReadableWritableAttribute(true, false);
            retVal[2] = new CommunicationConfigModbusReadInputRegistersAttribute(0x11D6);
            retVal[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x11D6);
            retVal[4] = new ConstantHelpLinkAttribute("");
            retVal[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retVal[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // This is the only label in the class whose fifth argument is not the "no description
            // available" placeholder.
            retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "41195227-4b51-fa2e-3a2d-212021280ddc", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B");
            // The measured values in this class use user level 3, while the verification results
            // and the slot parameters use level 1.
            retVal[8] = new UserLevelValidityAttribute(3); // User level = 3
            
            return retVal;
        }
        /// <summary>
        /// Same nine-plus-one layout as the hold level result, with its own address 0x0B3D and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];

            retVal[0] = new NotPersistentAttribute();
            retVal[1] = new DeviceReadableWritableAttribute(true, false);
            retVal[2] = new CommunicationConfigModbusReadInputRegistersAttribute(0x0B3D);
            retVal[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0B3D);
            retVal[4] = new ConstantHelpLinkAttribute("");
            retVal[5] = new ConstantU16DefaultAttribute(3);
            retVal[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            retVal[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "a7a5ba82-436d-2d44-20dc-32f71034214c", "External reference voltage", "no description available");
            retVal[9] = new UserLevelValidityAttribute(1); // User level = 1
            
            return retVal;
        }
        /// <summary>
        /// EPD cable result without NotPersistentAttribute, so DeviceReadableWritableAttribute
        /// moves to index 0, each later entry moves up one index, and the array holds nine entries
        /// instead of ten.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];

            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new CommunicationConfigModbusReadInputRegistersAttribute(0x238F);
            retVal[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x238F);
            retVal[3] = new ConstantHelpLinkAttribute("");
            retVal[4] = new ConstantU16DefaultAttribute(3);
            retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            retVal[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "3e4e382e-4850-c720-f2e5-1ec084a2a0b8", "EPD electrode cable", "no description available");
            retVal[8] = new UserLevelValidityAttribute(1); // User level = 1
            
            return retVal;
        }
        /// <summary>
        /// EPD electrode impedance, a measured float with a fixed unit taken from the "Ohm_Ohm"
        /// resource key. Its register 0x237F is 16 below the result register 0x238F.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];

            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new CommunicationConfigModbusReadInputRegistersAttribute(0x237F);
            retVal[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x237F);
            retVal[3] = new ConstantHelpLinkAttribute("");
            // Two decimals here instead of four, so 1.5 shows as "  1.50", padded on the left to
            // width 6.
            retVal[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            // A ConstantUnitAttribute fixes the unit, unlike the dynamic unit of the slot
            // parameters, and takes the same argument layout as the label.
            retVal[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cc09e1df-d69b-c0a4-aab7-793026342967", "Ohm", "UNIT");
            retVal[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "3d2f4506-2751-d226-fe1e-4122faa09d9c", "EPD electrode impedance", "no description available");
            retVal[8] = new UserLevelValidityAttribute(3); // User level = 3
            
            return retVal;
        }
        /// <summary>
        /// Supply voltage verification result without NotPersistentAttribute, laid out exactly like
        /// the EPD cable result but at address 0x2437.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];

            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new CommunicationConfigModbusReadInputRegistersAttribute(0x2437);
            retVal[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x2437);
            retVal[3] = new ConstantHelpLinkAttribute("");
            retVal[4] = new ConstantU16DefaultAttribute(3);
            retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            retVal[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "44265c1a-5362-3b2d-311b-352832083341", "Supply voltage", "no description available");
            retVal[8] = new UserLevelValidityAttribute(1); // User level = 1
            
            return retVal;
        }
        /// <summary>
        /// Slot 2 limit value with the same twelve-entry layout as the slot 1 value. Only the
        /// address 0x1ADD, the GlobalDep type, the source parameter name and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MaxLimit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[12];

            retVal[0] = new NotPersistentAttribute();
            retVal[1] = new DeviceReadableWritableAttribute(true, false);
            retVal[2] = new CommunicationConfigModbusReadInputRegistersAttribute(0x1ADD);
            retVal[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1ADD);
            retVal[4] = new ConstantHelpLinkAttribute("");
            retVal[5] = new DynamicFloatDefaultAttribute(0f);
            retVal[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retVal[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            retVal[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a180-92db-0fed59588cb1", "unit", "UNIT");
            // The source parameter is the slot 2 Type parameter, matching the slot number of this
            // factory.
            retVal[9] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MaxLimit_1_GlobalDep), new string[] { 
                "MIDHBTR_InputOutputSlot2Data1Type_1"});
                
            retVal[10] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_1", "37686e30-4b29-fe3f-4100-3d2e0c3312fb", "I/O module 1 test 1", "no description available");
            retVal[11] = new UserLevelValidityAttribute(1); // User level = 1
            
            return retVal;
        }
        /// <summary>
        /// Coil current stability result, another nine-entry result without NotPersistentAttribute,
        /// at address 0x1982.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];

            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new CommunicationConfigModbusReadInputRegistersAttribute(0x1982);
            retVal[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1982);
            retVal[3] = new ConstantHelpLinkAttribute("");
            retVal[4] = new ConstantU16DefaultAttribute(3);
            retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            retVal[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "5d362130-214b-3f43-94cc-e1aba6bfd3b6", "Coil current stability", "no description available");
            retVal[8] = new UserLevelValidityAttribute(1); // User level = 1
            
            return retVal;
        }
        /// <summary>
        /// Potential of current electrode 1, a measured float with a fixed volt unit at address
        /// 0x8191.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];

            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new CommunicationConfigModbusReadInputRegistersAttribute(0x8191);
            retVal[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x8191);
            retVal[3] = new ConstantHelpLinkAttribute("");
            retVal[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retVal[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "89f700ed-dc03-e49d-aab8-c790a7b54c69", "V", "UNIT");
            retVal[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "bb8daebc-d498-97b6-605e-4e19e515f421", "Current potential electrode 1", "no description available");
            // Level 3 as for the other measured values, not level 1 as for the results.
            retVal[8] = new UserLevelValidityAttribute(3); // User level = 3
            
            return retVal;
        }
        /// <summary>
        /// Sensor verification result, one of the result sets that keep NotPersistentAttribute,
        /// hence ten entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];

            retVal[0] = new NotPersistentAttribute();
            retVal[1] = new DeviceReadableWritableAttribute(true, false);
            retVal[2] = new CommunicationConfigModbusReadInputRegistersAttribute(0x1166);
            retVal[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1166);
            retVal[4] = new ConstantHelpLinkAttribute("");
            retVal[5] = new ConstantU16DefaultAttribute(3);
            retVal[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            retVal[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "576af5c2-d3f8-cbcb-c4be-a4b59d96bdd8", "Sensor", "no description available");
            retVal[9] = new UserLevelValidityAttribute(1); // User level = 1
            
            return retVal;
        }
        /// <summary>
        /// Slot 3 limit value without NotPersistentAttribute. The slot 1 and slot 2 sets have
        /// twelve entries, this one has eleven, and every index from
        /// DeviceReadableWritableAttribute onward is one lower than theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MinLimit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];

            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new CommunicationConfigModbusReadInputRegistersAttribute(0x1D16);
            retVal[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1D16);
            retVal[3] = new ConstantHelpLinkAttribute("");
            retVal[4] = new DynamicFloatDefaultAttribute(0f);
            retVal[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retVal[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            retVal[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a181-92db-0fed595894a7", "unit", "UNIT");
            // The source parameter is the slot 3 Type parameter, paired with this factory's own
            // GlobalDep type.
            retVal[8] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MinLimit_1_GlobalDep), new string[] { 
                "MIDHBTR_InputOutputSlot3Data1Type_1"});
                
            retVal[9] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_3_1", "3a686e30-4b29-fe47-3700-3d2e0c3312fb", "I/O module 3 test 1", "no description available");
            retVal[10] = new UserLevelValidityAttribute(1); // User level = 1
            
            return retVal;
        }
        /// <summary>
        /// Current difference potential, a measured float in volts at address 0x8181, which is 16
        /// registers below the electrode 1 potential at 0x8191.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];

            retVal[0] = new DeviceReadableWritableAttribute(true, false);
            retVal[1] = new CommunicationConfigModbusReadInputRegistersAttribute(0x8181);
            retVal[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x8181);
            retVal[3] = new ConstantHelpLinkAttribute("");
            retVal[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Same "Volt_V" resource key as the electrode potential, with its own identifier
            // string.
            retVal[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bdf700ed-dc03-e49c-a7b9-ca81a7ab5667", "V", "UNIT");
            retVal[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "b9c1aebc-d497-94b7-031b-4f12e013f72b", "Current difference potential", "no description available");
            retVal[8] = new UserLevelValidityAttribute(3); // User level = 3
            
            return retVal;
        }
    }
}
