/*
 * Describes a group of device parameters for the dataset container as lists of decorator
 * attributes. Each private static method builds a new array giving one parameter's Modbus
 * register, default, display format, constraint rule, unit, label and user-level setting. The two
 * public fields create data objects by passing such a method as a method group, so the constructor
 * receives a delegate and the array is built only when that delegate is invoked. Several lists
 * refer to other parameters by string name through DependencyAttribute and
 * RefreshParametersAttribute, which ties these parameters to each other by name rather than by
 * reference.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// This container holds all data objects of the DatasetParameter Container
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The selector's RefreshParametersAttribute below names this field by the string
        /// "FLOW_SimulationValue_1", so renaming the field means updating that string as well.
        /// </summary>
        public EDDFloatDataObject FLOW_SimulationValue_1 = new EDDFloatDataObject(FLOW_SimulationValue_1_Attrs);


        /// <summary>
        /// This field is the parameter named in the DependencyAttribute of
        /// MIDHBTR_InputOutputSlot1Data1MaxLimit_1_Attrs, so its name and that string must stay in
        /// step.
        /// </summary>
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data1Type_1 = new EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot1Data1Type_1_Attrs);








        /// <summary>
        /// Describes a parameter that is not persisted and whose default and unit are dynamic,
        /// supplied through the dependency type that watches "SU_VolumeFlow_1". It is the only list
        /// here whose two Modbus attributes take an extra true argument after the register address.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Value_1_Attrs()
        {
            // A new array is created on every call, so one caller cannot alter the attribute list
            // another caller receives. The same holds for every method in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(2006, true),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2006, true),
                new ConstantHelpLinkAttribute("FLOW_Out1Value_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a914f66-8794-6563-fe33-55f30a1d221a", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_Out1Value_1_GlobalDep), new[] { "SU_VolumeFlow_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "cfcfe3d6-7194-525b-2043-63615770527f", "Volume flow", "Copy of the measured value provided by the 1st output"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuredVolumeFlow_TT", "aadeeed2-f3fb-bc66-a1a6-ecbabab47d7e", "Shows the volume flow currently measured", "Copy of the measured value provided by the 1st output"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The default of 1 is constant and lies inside the constant range of 0 to 3.4e+38. That
        /// upper bound sits just under float.MaxValue (about 3.4028e+38), so in practice only
        /// negative values fall outside the range. NotVisibleAttribute sets this parameter apart
        /// from the rest of this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out6Scale_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(5530),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(5530),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_Out6Scale_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(FLOW_Out6Scale_1_GlobalDep), new[] { "MID_ConductivityAvailable_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedConductivityFactor", "5f314a14-48f9-b6d0-83b7-b9d7c6e1c3c3", "Corrected conductivity factor", "Scale of measured value #6"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Unlike the scale above, both the default and the range are dynamic here. They can
        /// therefore be adjusted at run time through the dependency on "SU_Density_1" and
        /// "STD_LockingState_1", starting from a default of 1 and a range of 0 to 1.4e+18.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_ReferenceDensity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(2535),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(2535),
                new ConstantHelpLinkAttribute("FLOW_ReferenceDensity_1_1.html"),
                new DynamicFloatDefaultAttribute(1f),
                new DynamicRangeAttribute(0f, 1.4e+18f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9a96a395-a5af-7068-4134-867d746a7828", "unit", "UNIT"),
                new DependencyAttribute(typeof(FLOW_ReferenceDensity_1_GlobalDep), new[] { "SU_Density_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensity", "54e9f5c9-d8f4-b7ae-b7b7-c4c0cde7b0af", "Reference density", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The enumerated list is dynamic, so the choices offered can change with the four
        /// parameters named in its dependency. The default raw value 0 is checked by
        /// EDDEnumValidationRule like any other entry. Changing the selection lists
        /// "FLOW_SimulationValue_1" for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute(6812),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6812),
                new ConstantHelpLinkAttribute("FLOW_SimulationSelector_1_1.html"),
                new ConstantU16DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(SimulationSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep), new[] { "MID_ConductivityEnable_1", "STD_LockingState_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1" }),
                new RefreshParametersAttribute(new[] { "FLOW_SimulationValue_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "b7ad58f0-5f6b-2937-2410-392636451b57", "Assign simulation process variable", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignSimulationProcessVariable_TT", "90cb65a8-5565-3324-0216-44453d214847", "Select a process variable for the simulation process that is activated", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// This and the other two result lists share the same pattern: a raw default of 3 drawn
        /// from VerificationResult_ENUM16 and validated by EDDEnumValidationRule. A change to one
        /// of them should be weighed against the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(7514),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(7514),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "3c676428-4361-0e26-1747-5e36be9094c9", "System status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Matches the system condition result except that it lacks NotPersistentAttribute, and it
        /// uses its own register 9183.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(9183),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(9183),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuit", "2d5e6934-5145-3e1a-412f-0e28db24cbce", "Shot control circuit", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Has no default attribute, and its unit is a constant percent. With the "6.2f" format a
        /// value of 12.5 displays as " 12.50", two decimals padded to six characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(9191),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(9191),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d10fcede-c90b-cbcf-ae87-d0533f624b79", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuitValue", "99d3ce23-4f46-3e0f-392f-0e28db242230", "Shot control circuit value", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// The default and unit are dynamic and follow the data type chosen in
        /// MIDHBTR_InputOutputSlot1Data1Type_1, the field declared at the top of this class. The
        /// label's default text matches the slot 2 minimum limit, but each uses its own resource
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MaxLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(6756),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6756),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a17f-92db-0fed59588cb1", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MaxLimit_1_GlobalDep), new[] { "MIDHBTR_InputOutputSlot1Data1Type_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe3f-4100-3d2e0c33129c", "I/O module  test ", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Only a format and a constraint apply here, with no default, unit or dependency. With
        /// "6.4f" a value of 0.5 displays as "0.5000", four decimals within at least six
        /// characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(3165),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(3165),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_2", "c590ca92-8a8f-202f-131b-59191720f419", "Linearity and reference voltage 2", "gain linearity of operation point 2"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// The impedance uses a constant Ohm unit rather than a dynamic one, so its unit does not
        /// change with any other parameter. Its register, 21361, is the highest address in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(21361),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(21361),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b1b4-dade-d6b6-aea9-aa8f569d8753", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E1", "76c69060-5c7e-1e89-5981-761feeb701e6", "E1/E2 electrode impedance on E1", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Mirrors the slot 1 maximum limit, but its dynamic default and unit follow
        /// "MIDHBTR_InputOutputSlot2Data1Type_1" instead. It also lacks NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MinLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(6859),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(6859),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a180-92db-0fed595894a7", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MinLimit_1_GlobalDep), new[] { "MIDHBTR_InputOutputSlot2Data1Type_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "06093d30-4b29-fe47-3700-3d2e0c33129c", "I/O module  test ", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The third verification result built on VerificationResult_ENUM16 with a raw default of
        /// 3. Like the system condition result, it is not persisted and is read and written through
        /// register 4526.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigModbusReadInputRegistersAttribute(4526),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute(4526),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(3),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "185ed9d5-e8e7-aad2-c1a2-c2d3beb7c3ca", "Shot time symmetry", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
