/*
 * Declares the attribute sets that describe one group of device parameters, all suffixed _7,
 * inside a partial container class. Each private static method builds a fresh array of decorator
 * attributes: Modbus register numbers, read/write flags, default, display format, unit, validation
 * rule, localized label and user level. Two public fields build enumerated data objects from such
 * builder methods. The two limit parameters point back to those fields by name through dependency
 * attributes. The other parameters come in two shapes: enumerated verification results, and float
 * measured values.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The constructor gets the builder method itself as a method group, not an array it has
        /// already built. The MaxLimit and MinLimit dependencies below name this field and its
        /// sibling by string, so renaming either field means changing the matching string too.
        /// </summary>
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot2Data1Type_7 = new EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot2Data1Type_7_Attrs);
        /// <summary>
        /// Slot 1 counterpart of the field above; MIDHBTR_InputOutputSlot1Data1MaxLimit_7 depends
        /// on it by this exact name.
        /// </summary>
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data1Type_7 = new EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot1Data1Type_7_Attrs);

        /// <summary>
        /// Enumerated verification result. It shares its shape with the ShotControlCircuit,
        /// ShotTime and LossCurrentOnboard results: U16 default 3, values from
        /// VerificationResult_ENUM16 checked by EDDEnumValidationRule, and user level 1. This one
        /// is also marked NotPersistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_7_Attrs()
        {
            // A new array is built on every call, so no two callers ever share attribute
            // instances. Read and write use the same register, 7520, with DeviceReadableWritable
            // set to (true, false).
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(7520),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(7520),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "3c676428-4361-0e26-1747-5e36be909ac9", "System status", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Same result shape as MIDHBTR_VerificationSystemCondResult_7, at register 9189. It has no
        /// NotPersistentAttribute, so, unlike that result, it is not flagged as non-persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(9189),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(9189),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuit", "2d5e6934-5145-3e1a-412f-1428db24cbce", "Shot control circuit", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Measured value paired with the ShotControlCircuit result, at register 9203, shown in
        /// percent. It uses the float shape: display format, FloatMinMaxRule with 0.00001f and user
        /// level 3, a higher level than the results use. Read as a printf-style format, "6.2f"
        /// shows 3.14159 as "  3.14".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(9203),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(9203),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d10fcede-c90b-cbcf-ae8d-d0533f624b79", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuitValue", "99d3ce23-4f46-3e0f-392f-1428db242230", "Shot control circuit value", "no description available"),
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Limit value whose default and unit are dynamic, not constant. It starts at 0.0f and has
        /// DynamicUnitAttribute instead of ConstantUnitAttribute.
        /// MIDHBTR_InputOutputSlot1Data1MaxLimit_7_GlobalDep is attached through a
        /// DependencyAttribute listing MIDHBTR_InputOutputSlot1Data1Type_7. Unlike the other float
        /// values, it carries user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MaxLimit_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(6768),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6768),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a77f-92db-0fed59588cb1", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MaxLimit_7_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot1Data1Type_7" }),
                new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe3f-4100-3d2e0c3312a2", "I/O module  test ", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Float value at register 3177 with four decimals ("6.4f"). It has no unit attribute and
        /// is marked NotPersistent. Its label text is the only one here that carries a real
        /// description string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(3177),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3177),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_2", "c590ca92-8a8f-262f-131b-59191720f419", "Linearity and reference voltage 2", "gain linearity of operation point 2"),
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Impedance reading in Ohm at register 21373, two decimals, user level 3. It follows the
        /// same float shape as MIDHBTR_ShotControlCircuitActual_7, differing only in register, unit
        /// and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(21373),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(21373),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b1b4-dade-d6b6-aea9-b08f569d8753", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E1", "76c69060-5c7e-1e89-5981-7625eeb701e6", "E1/E2 electrode impedance on E1", "no description available"),
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Slot 2 counterpart of MIDHBTR_InputOutputSlot1Data1MaxLimit_7, at register 6871. It has
        /// the same dynamic default 0.0f, dynamic unit, dependency and user level 1. Its dependency
        /// is MIDHBTR_InputOutputSlot2Data1MinLimit_7_GlobalDep, which lists
        /// MIDHBTR_InputOutputSlot2Data1Type_7. Unlike the slot 1 limit, it has no
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MinLimit_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(6871),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6871),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a780-92db-0fed595894a7", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MinLimit_7_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot2Data1Type_7" }),
                new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "06093d30-4b29-fe47-3700-3d2e0c3312a2", "I/O module  test ", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Enumerated result at register 4532, with default 3 and user level 1 like the other
        /// results, and also marked NotPersistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(4532),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4532),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "1e5ed9d5-e8e7-aad2-c1a2-c2d3beb7c3ca", "Shot time symmetry", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Float deviation at register 4522, sitting next to the ShotTime result's register 4532.
        /// It has four decimals, no unit and NotPersistent. Its label description is given as its
        /// own text, not "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(4522),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4522),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "1e5e1e3b-5f51-0c47-2b01-2fd4beacbbca", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B"),
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Percent value at register 8768 with four decimals. This differs from the other percent
        /// values here, ShotControlCircuit and LossCurrentOnboard, which use "6.2f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(8768),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(8768),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "9905fbe8-c607-bc88-a871-54513c634d78", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "5b29564a-5b23-3423-fb1c-27a5abb0a0d1", "Coil current offset", "no description available"),
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Enumerated result at register 5364 with the shared result shape. Its measured
        /// counterpart, MIDHBTR_LossCurrentOnboardActual_7, sits at register 6664, not at a
        /// neighbouring address.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(5364),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5364),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLoss", "bd636132-4739-1b50-4822-1529e405213d", "Electronic current loss", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Percent deviation at register 6664, with two decimals and user level 3. Like the other
        /// float values, it is checked by FloatMinMaxRule with the argument 0.00001f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(6664),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6664),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d306d2dd-c911-cfcd-a18c-d85f44525765", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLossDeviation", "bda7c697-ae9b-8fae-af90-1529e405213d", "Electronic current loss deviation", "no description available"),
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Voltage reading in V at register 33197, with four decimals and user level 3. This is the
        /// highest register in the group, still inside the unsigned 16-bit range of 0 to 65535 that
        /// Modbus register addresses use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(33197),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(33197),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8af700ed-dc03-e49d-aab8-c796a7b54c69", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "bb8eaebc-d498-97b6-605f-4e19eb15f421", "Current potential electrode 2", "no description available"),
                new UserLevelValidityAttribute(3),
            };
        }
    }
}
