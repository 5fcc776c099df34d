/*
 * Describes parameters of the partial DatasetParameterContainer class, which derives from
 * DataObjectContainerBase, as arrays of decorator attributes. Each private static method is
 * stateless and builds a fresh array on every call, so callers never share attribute instances and
 * the methods can be called in any order. Each array combines several kinds of setting: Modbus
 * read and write register addresses, defaults, ranges, an edit display format, a unit, a
 * constraint rule, labels and help, and a user level. Parameters are tied to each other only
 * through the string names in each DependencyAttribute, for example FLOW_ReferenceTemperature_1
 * naming FLOW_DensityForcing_1, so renaming a parameter means updating those strings by hand.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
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
        /// Dynamic Flow.DensityForcing
        /// </summary>
        
        /// <summary>
        /// Dynamic Flow.SimulationSelector
        /// </summary>
        public EDDEnumerated16DataObject FLOW_SimulationSelector_1 = new EDDEnumerated16DataObject(FLOW_SimulationSelector_1_Attrs);
        
        /// <summary>
        /// Dynamic Measurement.TemperatureSensorType
        /// </summary>
        
        /// <summary>
        /// Dynamic Measurement.ConductivityEnable
        /// </summary>
        
        /// <summary>
        /// Dynamic Measurement.TemperatureMode
        /// </summary>
        
        /// <summary>
        /// DynamicState.LockingState
        /// </summary>
        
        /// <summary>
        /// Dynamic Scaling.VolumeFlow
        /// </summary>
        
        /// <summary>
        /// Dynamic Scaling.Temperature
        /// </summary>
        
        /// <summary>
        /// Dynamic Scaling.Conductivity
        /// </summary>
        
        /// <summary>
        /// Dynamic Scaling.MassFlow
        /// </summary>
        
        /// <summary>
        /// Dynamic Scaling.CorrVolumeFlow
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] FLOW_Out6Value_1_Attrs()
        {
            // Unlike the scale and offset entries, this one carries NotPersistentAttribute and
            // DeviceReadableWritableAttribute(true, false), passes true as the second register
            // argument, and has no range or DatasetAffinityAttribute. Its unit is dynamic, and the
            // dependency names SU_Conductivity_1 and MID_ConductivityEnable_1 are the inputs its
            // GlobalDep type receives. It ends with UserLevelValidityAttribute(1) rather than
            // UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigModbusReadInputRegistersAttribute(2016, true),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(2016, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_Out6Value_1_1.html"),
                    new DynamicFloatDefaultAttribute(1.0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a914f66-8794-6563-fe33-55f80a1d221a", "unit", "UNIT"),
                    new DependencyAttribute(typeof(FLOW_Out6Value_1_GlobalDep), "SU_Conductivity_1", "MID_ConductivityEnable_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "CorrectedConductivity", "fdcdd8a2-e003-b6d0-83b7-b9d7c6e1c37d", "Corrected conductivity", "Copy of the measured value provided by the 6th output"),
                    new ConstantHelpAttribute("DeviceModelResources", "CorrectedConductivity_TT", "05ecc2d5-ecf2-cc83-a996-f5d5d9c9cde1", "Shows the corrected conductivity currently calculated", "Copy of the measured value provided by the 6th output"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for the second output's scale factor, which is shaped the same as
        /// FLOW_Out1Scale_1_Attrs and differs only in register, help link and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Scale_1_Attrs()
        {
            // The same register, 5522, is given for both read and write. The constant default is
            // 1.0 and the constant range runs from 0.0 up to 3.4E+38, so negative factors fall
            // outside the range. The dependency lists only STD_LockingState_1, and the entry has
            // dataset affinity 1 with UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(5522),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(5522),
                    new ConstantHelpLinkAttribute("FLOW_Out2Scale_1_1.html"),
                    new ConstantFloatDefaultAttribute(1.0F),
                    new ConstantRangeAttribute(0.0F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                    new DependencyAttribute(typeof(FLOW_Out2Scale_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "f8dbb7c2-c900-c1cd-2043-5a535e6e2b86", "Mass flow factor", "Scale of measured value #2"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for the fifth output's offset, labelled as a temperature offset
        /// and given a constant Kelvin unit rather than a dynamic one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Offset_1_Attrs()
        {
            // Register 2045 is used for both read and write. The range spans negative and positive
            // 3.4E+38, and no default attribute is given. The dependency names the locking state
            // together with MID_TemperatureMode_1 and MID_TemperatureSensorType_1, the same two
            // temperature inputs used by FLOW_Out5Value_1. The entry has dataset affinity 3 and is
            // marked NotVisible.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(2045),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(2045),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_Out5Offset_1_1.html"),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Kelvin_K", "4a81846d-858b-704e-0749-5bf9f2ea0b19", "K", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                    new DependencyAttribute(typeof(FLOW_Out5Offset_1_GlobalDep), "STD_LockingState_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TemperatureOffset", "fbc8e1d9-ddf7-a1d6-b488-d1ba5068557f", "Temperature offset", "Offset of measured value #5"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for an enumerated 16-bit parameter whose allowed values come from
        /// the Forcing_ENUM16 type. FLOW_ReferenceTemperature_1 lists it by name as a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityForcing_1_Attrs()
        {
            // This is the only entry here whose help link is the empty string and whose default is
            // a ushort rather than a float. It pairs EDDEnumValidationRule, with no extra
            // argument, with the enumerated list in place of a float range. Register 22561 is used
            // for both read and write, and the entry has dataset affinity 3.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(22561),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(22561),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(Forcing_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(FLOW_DensityForcing_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DensityCalculation", "5714fadb-f2de-9fcf-beb0-f0c5aba0a2bd", "Density calculation", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for the fifth output's live value, following the same pattern as
        /// FLOW_Out6Value_1_Attrs: not persistent, readable only, and with no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Value_1_Attrs()
        {
            // Register 2014 carries the extra true argument on both read and write. The display
            // format "6.1f" shows one decimal place, where most entries here use "6.4f". The
            // dependency names SU_Temperature_1 plus the temperature mode and sensor type, so the
            // unit and related settings can follow the selected temperature scaling.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigModbusReadInputRegistersAttribute(2014, true),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(2014, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_Out5Value_1_1.html"),
                    new DynamicFloatDefaultAttribute(1.0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a914f66-8794-6563-fe33-55f70a1d221a", "unit", "UNIT"),
                    new DependencyAttribute(typeof(FLOW_Out5Value_1_GlobalDep), "SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Temperature", "eadbe9d1-d694-525b-2043-6157586b4a8c", "Temperature", "Copy of the measured value provided by the 5th output"),
                    new ConstantHelpAttribute("DeviceModelResources", "Temperature_TT", "befdf1cb-dde2-ab20-353e-756763507d7a", "Shows the medium temperature currently measured", "Copy of the measured value provided by the 5th output"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for the first output's scale factor, which mirrors
        /// FLOW_Out2Scale_1_Attrs apart from register 5518 and the volume-flow label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1_Attrs()
        {
            // Like the second output's scale, it has a constant default of 1.0, a range from 0.0
            // to 3.4E+38, a dependency only on STD_LockingState_1, dataset affinity 1 and user
            // level (1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(5518),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(5518),
                    new ConstantHelpLinkAttribute("FLOW_Out1Scale_1_1.html"),
                    new ConstantFloatDefaultAttribute(1.0F),
                    new ConstantRangeAttribute(0.0F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                    new DependencyAttribute(typeof(FLOW_Out1Scale_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "cfcfe0d8-acec-b5cf-8fb5-63615770527f", "Volume flow factor", "Scale of measured value #1"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for a reference temperature entry whose default, range and unit
        /// are all dynamic attributes rather than constants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_ReferenceTemperature_1_Attrs()
        {
            // The default of 20.0 and the range from -273.15 to 99999.0 are given through dynamic
            // attributes, and the dependency lists FLOW_DensityForcing_1, the locking state and
            // SU_Temperature_1. UserLevelAttribute(1, 3) is the only user level in this file whose
            // second argument is 3; all the other UserLevelAttribute entries use (1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(5135),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(5135),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_ReferenceTemperature_1_1.html"),
                    new DynamicFloatDefaultAttribute(20.0F),
                    new DynamicRangeAttribute(-273.15F, 99999.0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "e8eff794-a2ab-8e70-7698-996d6532637d", "unit", "UNIT"),
                    new DependencyAttribute(typeof(FLOW_ReferenceTemperature_1_GlobalDep), "FLOW_DensityForcing_1", "STD_LockingState_1", "SU_Temperature_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ReferenceTemperature", "5b6d5507-3449-2d29-1fc3-e2c5c0c1b0e4", "Reference temperature", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ReferenceTemperature_TT", "50692729-3369-251f-1514-38cfb9b6d5ea", "Enter reference temperature for calculating the reference density", "no description available"),
                    new UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// Builds the attributes for the fourth output's offset, which uses a constant unit and,
        /// unlike the fifth output's offset, is not marked NotVisible.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Offset_1_Attrs()
        {
            // Register 2043 sits two below the fifth offset's 2045. The range spans negative and
            // positive 3.4E+38 with no default attribute, and the only dependency is
            // STD_LockingState_1. The entry has dataset affinity 1, matching the two scale factors
            // rather than the temperature-related entries, which use 3.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(2043),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(2043),
                    new ConstantHelpLinkAttribute("FLOW_Out4Offset_1_1.html"),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "NormalcubicMeterPerSecond_Nm³/s", "4981846d-858b-704e-0749-5e67131a7e19", "Nm³/s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                    new DependencyAttribute(typeof(FLOW_Out4Offset_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowOffset", "f8d2e2d1-d0d8-bedf-c564-d29bcdd2cb70", "Corrected volume flow offset", "Offset of measured value #4"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for the simulation value, whose default, range and unit are
        /// dynamic and tied to the FLOW_SimulationSelector_1 field declared in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
        {
            // The dynamic range spans float.MinValue to float.MaxValue and the default is 0.0. Its
            // dependency has seven names, the longest list here: the simulation selector, the
            // locking state and the five SU scaling entries. This lets the value follow whichever
            // process variable is selected. It has no DatasetAffinityAttribute, so it is not
            // tagged for dataset up or download as the scale and offset entries are.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(6813),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(6813),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_SimulationValue_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.0F),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4c09488-9e9b-614e-1466-a38669712a2e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep), "SU_Conductivity_1", "SU_CorrVolumeFlow_1", "SU_MassFlow_1", "FLOW_SimulationSelector_1", "STD_LockingState_1", "SU_Temperature_1", "SU_VolumeFlow_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "3a6b633a-ded8-ced9-a8aa-ecdaa6bb8cd6", "Process variable value", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueProcessVariable_TT", "4e775a33-175f-d5a8-9cc9-f8b5b392c7c9", "Enter the simulation value for the selected process variable", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for a temperature damping time, given in seconds through a
        /// constant unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_In5DampingTime_1_Attrs()
        {
            // Register 2482 is used for both read and write. The constant range runs from 0.0 to
            // 999.9 with display format "6.2f" and no default attribute. The dependency names the
            // locking state and MID_TemperatureSensorType_1 but not the temperature mode, and the
            // entry has dataset affinity 3 with user level (1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(2482),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(2482),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_In5DampingTime_1_1.html"),
                    new ConstantRangeAttribute(0.0F, 999.9F),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "59938b77-7b94-6343-3f57-7559244477d9", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                    new DependencyAttribute(typeof(FLOW_In5DampingTime_1_GlobalDep), "STD_LockingState_1", "MID_TemperatureSensorType_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TemperatureDamping", "17e3efd0-e7e9-cfd8-b5b2-beb8b79ca7d5", "Temperature damping", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
