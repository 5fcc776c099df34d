/*
 * Builds, for this part of DatasetParameterContainer, the attribute descriptions of eleven device
 * parameters, one private static method per parameter. Each method returns a newly allocated
 * DataObjectDecoratorAttributeBase array listing the Modbus register address, visibility, help
 * link, default, range, display format, validation rule, unit, dependencies, label and user level
 * of its parameter. The methods share no mutable state and need no call order, because each builds
 * its array from literals and types alone. Only two of them read a member declared elsewhere in
 * the partial class, _String_UpDownloadDatasetParameter, which they pass to a
 * DatasetAffinityAttribute.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // ENUMERATIONTYPE DATA OBJECT
        /// <summary>
        /// These enumeration fields are the targets of the string names in the DependencyAttribute
        /// lists below. Keep each name identical to the string that refers to it.
        /// </summary>
        /// <summary>
        /// Both ECC polarity and ECC duration name MID_ECCOffOn_1 in their dependency lists.
        /// </summary>
        /// <summary>
        /// External temperature names MID_TemperatureMode_1 in its dependency list.
        /// </summary>
        /// <summary>
        /// This is the only 32-bit bit-enumeration here. The ECC polarity and ECC duration
        /// parameters both depend on it.
        /// </summary>
        /// <summary>
        /// STD_LockingState_1 is a 16-bit bit-enumeration. The ECC, fixed density and zero point
        /// parameters list it as a dependency.
        /// </summary>
        /// <summary>
        /// Only the raw volume flow dependency names SU_VolumeFlow_1.
        /// </summary>
        /// <summary>
        /// External temperature takes its unit from this selection.
        /// </summary>
        /// <summary>
        /// Fixed density takes its unit from this selection.
        /// </summary>

        // ATTRIBUTE METHOD
        private static DataObjectDecoratorAttributeBase[] MID_InputTemperature_1_Attrs()
        {
            // The range is symmetric about the default: -273.15 minus 100000 gives -100273.15 and
            // -273.15 plus 100000 gives 99726.85, so both limits sit exactly 100000 from the
            // default. Both Modbus attributes use register 2124, as every method in this file uses
            // one address for read and write, and only here do they get a second argument, true.
            // The dependency list names SU_Temperature_1 first and the temperature mode second.
            // Together with NotPersistentAttribute, the value is excluded from persistence while
            // still being exchanged over Modbus.
            return
                new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPersistentAttribute(),             
                        new CommunicationConfigModbusReadInputRegistersAttribute(2124, true),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2124, true),
                                            
                        new NotVisibleAttribute(),             
                        new ConstantHelpLinkAttribute(@"MID_InputTemperature_1_1.html"),             
                        new DynamicFloatDefaultAttribute(-273.15f),             
                        new DynamicRangeAttribute(-100273.15f, 99726.85f),             
                        new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),             
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),             
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "a5b7b088-a6bb-6e54-383d-908d76596f32", "unit", "UNIT"),             
                        new DependencyAttribute(typeof(MID_InputTemperature_1_GlobalDep), "SU_Temperature_1", "MID_TemperatureMode_1"),             
                        new ConstantLabelAttribute(@"DeviceModelResources", "ExternalTemperature", "45914cc8-e4fd-b3da-a4c4-ecc9bdb696e8", 
"External temperature", "no description available" ),             
                        new UserLevelAttribute(1)  
                    };
        }

        // ATTRIBUTE METHOD
        private static DataObjectDecoratorAttributeBase[] MID_ECCPolarity_1_Attrs()
        {
            // The stored value is a 16-bit enumeration, so the default 0 is a U16 default, and
            // EDDEnumValidationRule checks entries against the ECCPolarity_ENUM16 list named just
            // above it. If that enum type gains or loses members, the accepted values change with
            // it. The three dependency names must match the enumeration fields declared elsewhere
            // in the class exactly. The user level takes two arguments here, 1 and 4, while most
            // other parameters in this file give one or two.
            return
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigModbusReadInputRegistersAttribute(2333),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2333),
                                            
                        new NotVisibleAttribute(),             
                        new ConstantHelpLinkAttribute(@"MID_ECCPolarity_1_1.html"),             
                        new ConstantU16DefaultAttribute(0),             
                        new ConstantEDDEnumeratedListAttribute(typeof(ECCPolarity_ENUM16)),             
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),             
                        new DependencyAttribute(typeof(MID_ECCPolarity_1_GlobalDep), "MID_ECCOffOn_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),             
                        new ConstantLabelAttribute(@"DeviceModelResources", "ECCPolarity", "d103fcc8-eb02-6175-4e1c-692c36242957", 
"ECC Polarity", "Selector for the polarity of ECC-Impulse (electrode cleaning circuitry)" ),             
                        new ConstantHelpAttribute(@"DeviceModelResources", "ECCPolarity_TT", "e511e8e0-ebfc-c5a2-0e46-4a451c2f4861", 
"Select the polarity of the electrode cleaning circuit", "Selector for the polarity of ECC-Impulse (electrode cleaning circuitry)" ),             
                        new UserLevelAttribute(1, 4)  
                    };
        }

        // ATTRIBUTE METHOD
        private static DataObjectDecoratorAttributeBase[] MID_EPDAdjustState_1_Attrs()
        {
            // This parameter combines NotPersistentAttribute with
            // DeviceReadableWritableAttribute(true, false), and with MID_InputTemperature_1 it is
            // one of only two here marked not persistent. Its values come from
            // StateMachineStates_ENUM16 and are checked by EDDEnumValidationRule, starting from 0.
            // Its single dependency is FLOW_MeasVarMonitoringSelector_1. Like every parameter here
            // marked DeviceReadableWritableAttribute(true, false), it uses
            // UserLevelValidityAttribute rather than UserLevelAttribute, here with level 1 where
            // the others use 3.
            return
                new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPersistentAttribute(),             
                        new DeviceReadableWritableAttribute(true, false),             
                        new CommunicationConfigModbusReadInputRegistersAttribute(2335),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2335),
                                            
                        new NotVisibleAttribute(),             
                        new ConstantHelpLinkAttribute(@"MID_EPDAdjustState_1_1.html"),             
                        new ConstantU16DefaultAttribute(0),             
                        new ConstantEDDEnumeratedListAttribute(typeof(StateMachineStates_ENUM16)),             
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),             
                        new DependencyAttribute(typeof(MID_EPDAdjustState_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1"),             
                        new ConstantLabelAttribute(@"DeviceModelResources", "Progress", "c5fdfad8-eb07-4070-505f-6f462440365b", 
"Progress", "no description available" ),             
                        new UserLevelValidityAttribute(1)  
                    };
        }

        // ATTRIBUTE METHOD
        private static DataObjectDecoratorAttributeBase[] MID_Status_1_Attrs()
        {
            // Unlike the float parameters in this file, the value is validated by U32MinMaxRule,
            // and both edit and display formats are "#x", so it is shown as an unsigned 32-bit
            // number in hex style. It has no default, no range, no unit and no dependency list, so
            // nothing else in this file changes it. Register 23961 serves both read and write.
            return
                new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),             
                        new CommunicationConfigModbusReadInputRegistersAttribute(23961),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(23961),
                                            
                        new ConstantHelpLinkAttribute(@""),             
                        new ConstantEDDEditFormatAttribute(@"#x"),             
                        new ConstantEDDDisplayFormatAttribute(@"#x"),             
                        new ConstraintAttribute(typeof(U32MinMaxRule)),             
                        new ConstantLabelAttribute(@"DeviceModelResources", "UniversalFiller_Status", "f214fdc2-a8dd-95de-b9d5-e4cc6650764c", 
"Status", "no description available" ),             
                        new UserLevelValidityAttribute(3)  
                    };
        }

        // ATTRIBUTE METHOD
        private static DataObjectDecoratorAttributeBase[] MID_CoilImpedance_1_Attrs()
        {
            // The unit here is a fixed resource entry rather than a dynamic one, so the shown unit
            // does not follow any unit selection. The format "6.4f" gives four decimals. The
            // constraint passes 0.00001f to FloatMinMaxRule, the same value every float parameter
            // in this file passes. With no range attribute, that rule has no limits from this list
            // to check against.
            return
                new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),             
                        new CommunicationConfigModbusReadInputRegistersAttribute(19814),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(19814),
                                            
                        new ConstantHelpLinkAttribute(@""),             
                        new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),             
                        new ConstantUnitAttribute(@"DeviceModelResources", "Ohm_Ohm", "5e9f8e6c-7687-6a52-4246-366126736c11", 
"Ohm", "UNIT" ),             
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),             
                        new ConstantLabelAttribute(@"DeviceModelResources", "UniversalFiller_Coil impedance", "6401674f-3c55-f835-2d20-348ab177e2e0", 
"Coil impedance", "Impedance value of coil system" ),             
                        new UserLevelValidityAttribute(3)  
                    };
        }

        // ATTRIBUTE METHOD
        private static DataObjectDecoratorAttributeBase[] MID_FixedDensity_1_Attrs()
        {
            // The default 1000.0 lies inside the dynamic range of 0.0 to 3.0E+38, so a freshly
            // created value passes the range check. The unit is dynamic, and the dependency list
            // names SU_Density_1, FLOW_DensityForcing_1 and STD_LockingState_1, so a change to any
            // of those is routed to MID_FixedDensity_1_GlobalDep. DatasetAffinityAttribute with 3
            // and the shared string member ties this parameter to the same dataset grouping as
            // MID_ECCDuration_1. No other parameter in this file carries that attribute.
            return
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigModbusReadInputRegistersAttribute(2829),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2829),
                                            
                        new NotVisibleAttribute(),             
                        new ConstantHelpLinkAttribute(@"MID_FixedDensity_1_1.html"),             
                        new DynamicFloatDefaultAttribute(1000.0f),             
                        new DynamicRangeAttribute(0.0f, 3.0E+38f),             
                        new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),             
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),             
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "a8bb9280-7157-5b64-4470-ad2818001b33", "unit", "UNIT"),             
                        new DependencyAttribute(typeof(MID_FixedDensity_1_GlobalDep), "SU_Density_1", "FLOW_DensityForcing_1", "STD_LockingState_1"),             
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),             
                        new ConstantLabelAttribute(@"DeviceModelResources", "FixedDensity", "dedac7d1-e6fb-cae9-684a-3b46394b7782", 
"Fixed density", "fixed density is used to calculate mass flow when no external input density is used" ),             
                        new UserLevelAttribute(1, 2)  
                    };
        }

        // ATTRIBUTE METHOD
        private static DataObjectDecoratorAttributeBase[] MID_RawVolumeFlow_1_Attrs()
        {
            // The default is 0.0 and there is no range attribute, so only the FloatMinMaxRule
            // constraint applies to the value. The unit is dynamic, and the only dependency is
            // SU_VolumeFlow_1, handled by MID_RawVolumeFlow_1_GlobalDep. Because this parameter is
            // marked DeviceReadableWritableAttribute(true, false), its access level is given by
            // UserLevelValidityAttribute(3), matching the other parameters that carry that
            // attribute.
            return
                new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),             
                        new CommunicationConfigModbusReadInputRegistersAttribute(2309),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2309),
                                            
                        new ConstantHelpLinkAttribute(@""),             
                        new DynamicFloatDefaultAttribute(0.0f),             
                        new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),             
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),             
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "9a98aa76-8985-2d4e-576d-a16d23282b32", "unit", "UNIT"),             
                        new DependencyAttribute(typeof(MID_RawVolumeFlow_1_GlobalDep), "SU_VolumeFlow_1"),             
                        new ConstantLabelAttribute(@"DeviceModelResources", "RawVolumeFlow", "c111f6e8-dfe9-79d4-cdd9-691852405893", 
"Raw volume flow", "Volume flow befor MID-Sensorblock system filters (0...15)" ),             
                        new UserLevelValidityAttribute(3)  
                    };
        }

        // ATTRIBUTE METHOD
        private static DataObjectDecoratorAttributeBase[] MID_ZeroPoint_1_Attrs()
        {
            // The range is a constant of -3.4E+38 to 3.4E+38, close to the full single-precision
            // span, so nearly any finite float is accepted. No default is given. The format "6.0f"
            // shows no decimals, so a stored 12.7 would display as 13. The parameter depends only
            // on STD_LockingState_1, and it is one of the two parameters here that add a
            // ConstantHelpAttribute tooltip next to the label.
            return
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigModbusReadInputRegistersAttribute(2869),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2869),
                                            
                        new ConstantHelpLinkAttribute(@"MID_ZeroPoint_1_1.html"),             
                        new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),             
                        new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),             
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),             
                        new DependencyAttribute(typeof(MID_ZeroPoint_1_GlobalDep), "STD_LockingState_1"),             
                        new ConstantLabelAttribute(@"DeviceModelResources", "ZeroPoint", "f2f68d67-7393-4c2d-4e45-6f5962466a80", 
"Zero point", "Sensor Zeropoint in PIPO." ),             
                        new ConstantHelpAttribute(@"DeviceModelResources", "ZeroPoint_TT", "d901dbbc-7d88-294e-374c-77713e707182", 
"Shows the zero point correction value for the sensor", "Sensor Zeropoint in PIPO." ),             
                        new UserLevelAttribute(1, 3)  
                    };
        }

        // ATTRIBUTE METHOD
        private static DataObjectDecoratorAttributeBase[] MID_CoilInductance_1_Attrs()
        {
            // This parameter has the same attribute layout as MID_CoilImpedance_1 but with a
            // different register (26580), a fixed Henry unit, and a "6.2f" format that keeps two
            // decimals. It has no dependency list, no default and no range, so only
            // FloatMinMaxRule constrains it.
            return
                new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),             
                        new CommunicationConfigModbusReadInputRegistersAttribute(26580),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(26580),
                                            
                        new ConstantHelpLinkAttribute(@""),             
                        new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),             
                        new ConstantUnitAttribute(@"DeviceModelResources", "Henry_H", "5ea0827c-759a-5d5d-404c-64333653fe11", 
"H", "UNIT" ),             
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),             
                        new ConstantLabelAttribute(@"DeviceModelResources", "UniversalFiller_Coil inductance", "545e123e-5c48-4307-3b1c-4a0ffb9d9deb", 
"Coil inductance", "Imductance value of coil system" ),             
                        new UserLevelValidityAttribute(3)  
                    };
        }

        // ATTRIBUTE METHOD
        private static DataObjectDecoratorAttributeBase[] MID_CurrentMeasuringPeriod_1_Attrs()
        {
            // This parameter also carries DeviceReadableWritableAttribute(true, false) with a
            // fixed millisecond unit and two-decimal format. With no default, range or dependency
            // attribute, its shown value comes only from register 2342.
            return
                new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),             
                        new CommunicationConfigModbusReadInputRegistersAttribute(2342),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2342),
                                            
                        new ConstantHelpLinkAttribute(@""),             
                        new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),             
                        new ConstantUnitAttribute(@"DeviceModelResources", "milliSecond_ms", "e905f185-d6f4-e264-4f50-736927767a80", 
"ms", "UNIT" ),             
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),             
                        new ConstantLabelAttribute(@"DeviceModelResources", "CurrentMeasuringPeriod", "647c633b-f14b-e14a-4939-4828ce7cd5ea", 
"Current measuring period", "The measuring period is the time for which the magnetic field in the sensor is kept at the same polarity (positive or negative). The value is preset depending of the pipe diameter. However, when the Promag 400 is powered with an AC voltage (e.g. 230V 50Hz AC from the mains power) it can synchronize *exactly* to the frequency of the mains. This means (automatically) stretching or shortening the measuring period to fit the momentary mains frequency. This synchronization can greatly reduce disturbances caused by electromagnetic interference in industrial environments. The value of the current measuring period  represents the automatically adjusted value at the present moment in time." ),             
                        new UserLevelValidityAttribute(3)  
                    };
        }

        // ATTRIBUTE METHOD
        private static DataObjectDecoratorAttributeBase[] MID_ECCDuration_1_Attrs()
        {
            // Unlike most float parameters here, both default and range are constants: the default
            // 2.0 lies inside 0.01 to 30.0 seconds, and a value of 0 would fall below the lower
            // limit. The dependency list is identical in names and order to MID_ECCPolarity_1, so
            // the two ECC parameters react to the same three objects through their own dependency
            // types. DatasetAffinityAttribute ties this parameter to the same dataset as
            // MID_FixedDensity_1, and UserLevelAttribute(1, 2) matches that parameter too.
            return
                new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigModbusReadInputRegistersAttribute(2329),
                        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2329),
                                            
                        new NotVisibleAttribute(),             
                        new ConstantHelpLinkAttribute(@"MID_ECCDuration_1_1.html"),             
                        new ConstantFloatDefaultAttribute(2.0f),             
                        new ConstantRangeAttribute(0.01f, 30.0f),             
                        new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),             
                        new ConstantUnitAttribute(@"DeviceModelResources", "Second_s", "8aa47f7b-7b95-6a4e-0e46-7802d8ded8e8", 
"s", "UNIT" ),             
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),             
                        new DependencyAttribute(typeof(MID_ECCDuration_1_GlobalDep), "MID_ECCOffOn_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),             
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),             
                        new ConstantLabelAttribute(@"DeviceModelResources", "ECCDuration", "cb0905c8-e8f6-5c6a-4e1c-692c36241d5d", 
"ECC duration", "duration of a single ECC-Event (Electrode Cleaning Circuitry)" ),             
                        new ConstantHelpAttribute(@"DeviceModelResources", "ECCDuration_TT", "eb19e8dd-e0f7-baa2-0e46-4a451c234e5b", 
"Enter the duration of electrode cleaning in seconds", "duration of a single ECC-Event (Electrode Cleaning Circuitry)" ),             
                        new UserLevelAttribute(1, 2)  
                    };
        }
    }
}
