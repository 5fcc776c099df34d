/*
 * Builds the sets of decorator attributes that describe a group of sensor parameters held by this
 * partial container, with one private static factory per parameter that returns a new array on
 * each call. Every array uses the same number for the Modbus read-input-registers address and the
 * write-multiple-registers address. It then adds, as needed, a help link, a default, a range, an
 * edit format, a unit, a validation rule, dependencies, a localized label and a user level.
 * Entries marked DeviceReadableWritableAttribute(true, false) take UserLevelValidityAttribute,
 * while all other entries take UserLevelAttribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// A float parameter in metres. Its default of 0.08 lies inside the range 0.001 to 3e38.
        /// The upper bound of 3e38 sits just below float.MaxValue (about 3.4e38), so the range sets
        /// a positive minimum but almost no maximum. It depends on STD_LockingState_1 and is the
        /// only entry here that passes two numbers, 3 and 4, to UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_InnerDiameter_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                            new CommunicationConfigModbusReadInputRegistersAttribute(2274),
                            new CommunicationConfigModbusWriteMultipleRegistersAttribute(2274),
                            new ConstantHelpLinkAttribute(@""),
                            new ConstantFloatDefaultAttribute(0.08F),
                            new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.001f, 3e38f),
                            
                            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                            new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "3f8d97a5-9180-6036-614b-0a040a370418", @"m", @"UNIT"),
                            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                            new DependencyAttribute(typeof(MID_InnerDiameter_1_GlobalDep), "STD_LockingState_1"),
                            new ConstantLabelAttribute("DeviceModelResources", @"InnerTubeDiameter", "b3d6fdcb-17e6-e4ce-8cb8-a072818fa447", @"Tube inner diameter", @"inner diameter of the sensor tube. used to calculate flow values."),

                            new UserLevelAttribute(3,4)
            };

            // The array initializer runs on every call, so each caller gets its own array, and
            // changes made to it do not reach later calls.
            return attrs;
        }

        /// <summary>
        /// A measured float with no default, no ConstantRangeAttribute and no DependencyAttribute.
        /// The flag pair (true, false) goes together with UserLevelValidityAttribute(3) instead of
        /// UserLevelAttribute, and the unit is fixed to m/s through ConstantUnitAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_VelocityValue_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                            new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigModbusReadInputRegistersAttribute(2849),
                            new CommunicationConfigModbusWriteMultipleRegistersAttribute(2849),
                            new ConstantHelpLinkAttribute(@""),
                            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                            new ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "5776939d-a173-6036-6158-307514282923", @"m/s", @"UNIT"),                        
                            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                            new ConstantLabelAttribute("DeviceModelResources", @"FlowVelocity", "b5fbe4ec-1a0f-6a69-1853-386780ab797d", @"Flow velocity", @"Measured flow velocity"),
                            new UserLevelValidityAttribute(3)
            };

            return attrs;
        }

        /// <summary>
        /// This is the only entry whose default and unit both come from dynamic attributes:
        /// DynamicFloatDefaultAttribute(0F) and DynamicUnitAttribute with the "_unit" key. It does
        /// not depend on STD_LockingState_1. Instead its DependencyAttribute lists five SU_
        /// parameters: the per-day, per-hour, per-minute and per-second volume flow factors plus
        /// SU_VolumeFlow_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FilteredVolumeFlow_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                            new DeviceReadableWritableAttribute(true, false),
                            new NotPrintableAttribute(),
                            new CommunicationConfigModbusReadInputRegistersAttribute(20569),
                            new CommunicationConfigModbusWriteMultipleRegistersAttribute(20569),
                            new ConstantHelpLinkAttribute(@""),
                            new DynamicFloatDefaultAttribute(0F),
                            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f), 
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "73adb797-b876-988c-4859-8369728f4f3b", @"unit", "UNIT"), 
                            new DependencyAttribute(typeof(MID_FilteredVolumeFlow_1_GlobalDep), "SU_UserVolumeFlowPerDayFactor_1" ,"SU_UserVolumeFlowPerHourFactor_1" ,"SU_UserVolumeFlowPerMinuteFactor_1" ,"SU_UserVolumeFlowPerSecondFactor_1" ,"SU_VolumeFlow_1"), 
                            new ConstantLabelAttribute("DeviceModelResources", @"FilteredVolumeFlow", "1be3f5f6-18fa-d6c5-9ccc-c6e3d5b0f0d6", @"Filtered volume flow", @"this is the Volume flow after the MID system Filter (adapive Filter)"),
                            new UserLevelValidityAttribute(4)
            };

            // The attributes are returned in the order listed, with the label placed before the
            // user-level entry as in every factory here.
            return attrs;
        }

        /// <summary>
        /// A voltage reading built the same way as the velocity entry: the readable-only flag pair,
        /// a fixed unit (V), FloatMinMaxRule with 1e-5f, no default or range, and
        /// UserLevelValidityAttribute(3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentDifferencePotential_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                            new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigModbusReadInputRegistersAttribute(2346),
                            new CommunicationConfigModbusWriteMultipleRegistersAttribute(2346),
                            new ConstantHelpLinkAttribute(@""),
                            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                            new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8bea05f6-c2df-bc73-653d-61778b8f9c97", @"V", @"UNIT"),
                            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                            new ConstantLabelAttribute("DeviceModelResources", @"CurrentDifferencePotential", "90275b67-6425-3a18-1b39-2b2663943856", @"Current difference potential", @"This value represents the voltage *between* the two measuring electrodes of the magmeter senor. It is the value at the present moment in time."),
                            new UserLevelValidityAttribute(3)
            };

            return attrs;
        }

        /// <summary>
        /// An unsigned 16-bit parameter. The casts make both bounds of ConstantRangeAttribute
        /// ushort values, 0 and 65535, which covers the whole ushort span, so the range cannot
        /// exclude any value this type can hold. The default of 400 falls inside it. The parameter
        /// is neither persisted nor printed and depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_WindowPosLow_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                            new NotPersistentAttribute(),
                            new NotPrintableAttribute(),
                            new CommunicationConfigModbusReadInputRegistersAttribute(21293),
                            new CommunicationConfigModbusWriteMultipleRegistersAttribute(21293),
                            new ConstantHelpLinkAttribute(@""),
                            new ConstantU16DefaultAttribute((ushort)400),
                            
                            new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535), 
                            new ConstraintAttribute(typeof(U16MinMaxRule)), 
                            new DependencyAttribute(typeof(MID_WindowPosLow_1_GlobalDep), "STD_LockingState_1"),
                            new ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_Window pos low", "f65e58f7-8173-41ad-a5a0-cad6edfd19b9", @"Window pos low", @"no description available"),

                            new UserLevelAttribute(4)
            };

            return attrs;
        }

        /// <summary>
        /// A float with the range -3e38 to 3e38, so, unlike the inner diameter, negative values are
        /// inside the range. By the ratio given in its own description, where 0.01 means 1%, the
        /// default of 0.001 stands for 0.1%. UserLevelAttribute(5) is the highest level passed
        /// anywhere in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeNoiseLevel_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                            new NotPrintableAttribute(),
                            new CommunicationConfigModbusReadInputRegistersAttribute(20326),
                            new CommunicationConfigModbusWriteMultipleRegistersAttribute(20326),
                            new ConstantHelpLinkAttribute(@""),
                            new ConstantFloatDefaultAttribute(0.001F),
                            
                            new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e38f, 3e38f),                      
                            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f), 
                            new DependencyAttribute(typeof(MID_DemoModeNoiseLevel_1_GlobalDep), "STD_LockingState_1"),
                            new ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_DemoModeNoiseLevel", "794f5f44-846b-3111-023d-2539233d421d", @"DemoModeNoiseLevel", @"Factor for setting the relative noise level of the measuring values which are simulated in demo mode, No Unit -> 0.01 = 1%"),
                            new UserLevelAttribute(5)
            };

            return attrs;
        }

        /// <summary>
        /// A readable-only U16 value with no default and no ConstantRangeAttribute, so
        /// U16MinMaxRule is the only constraint attached. Like the coil adjust value it is both
        /// NotPersistent and NotPrintable, and like the other readable-only entries it takes
        /// UserLevelValidityAttribute, here at level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentFullCoil_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                            new NotPersistentAttribute(),
                            new DeviceReadableWritableAttribute(true, false),
                            new NotPrintableAttribute(),
                            new CommunicationConfigModbusReadInputRegistersAttribute(20382),
                            new CommunicationConfigModbusWriteMultipleRegistersAttribute(20382),
                            new ConstantHelpLinkAttribute(@""),                            
                            
                            new ConstraintAttribute(typeof(U16MinMaxRule)),
                            new ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_Curr. full coil", "dceb7a65-7e16-fd43-2f22-eec9af1b0106", @"Curr. full coil", @"no description available"),
                            new UserLevelValidityAttribute(4)
            };

            return attrs;
        }

        /// <summary>
        /// Follows the layout of the noise level entry: a float range of -3e38 to 3e38, level 5 and
        /// a dependency on STD_LockingState_1. Here the default is 1 and the unit is fixed to m/s.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeVelocity_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                            new NotPrintableAttribute(),
                            new CommunicationConfigModbusReadInputRegistersAttribute(20336),
                            new CommunicationConfigModbusWriteMultipleRegistersAttribute(20336),
                            new ConstantHelpLinkAttribute(@""),
                            new ConstantFloatDefaultAttribute(1F),
                            
                            new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e38f, 3e38f), 
                            
                            new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                            new ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "4376979d-9b71-6a79-7b38-32628141a213", @"m/s", @"UNIT"),
                            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f), 
                            new DependencyAttribute(typeof(MID_DemoModeVelocity_1_GlobalDep), "STD_LockingState_1"),
                            new ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_DemoModeVolumeFlow", "1f2b635f-6c52-1e49-3d47-0ae43d3d58f4", @"DemoModeVolumeFlow", @"Velocity value which is simulated in demo mode."),
                            new UserLevelAttribute(5)
            };

            return attrs;
        }

        /// <summary>
        /// A U16 setting whose default of 44564 lies within the full 0 to 65535 range, so the
        /// default can never fall outside the range. Unlike the window position and coil adjust
        /// entries, it has no NotPersistentAttribute and is only marked NotPrintable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DesiredFullCoilLow_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                            new NotPrintableAttribute(),
                            new CommunicationConfigModbusReadInputRegistersAttribute(20532),
                            new CommunicationConfigModbusWriteMultipleRegistersAttribute(20532),
                            new ConstantHelpLinkAttribute(@""),                            
                            new ConstantU16DefaultAttribute((ushort)44564), 
                            
                            new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535), 
                            new ConstraintAttribute(typeof(U16MinMaxRule)), 
                            new DependencyAttribute(typeof(MID_DesiredFullCoilLow_1_GlobalDep), "STD_LockingState_1"),
                            new ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_Des. f. coil low", "0d364514-7e05-f543-0913-28fe494168ad", @"Des. f. coil low", @"adjust value for coil current"),
                            new UserLevelAttribute(4)
            };

            return attrs;
        }

        /// <summary>
        /// The only entry here with a non-empty help link and a narrow range, 6 to 80 ms, which
        /// contains the default of 12.5. Its edit format "6.1f" asks for one decimal place where
        /// the other floats use four, so the default shows as 12.5 rather than 12.5000.
        /// UserLevelAttribute(1,3) starts at 1, the lowest level passed in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MeasuringPeriod_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                            new CommunicationConfigModbusReadInputRegistersAttribute(2851),
                            new CommunicationConfigModbusWriteMultipleRegistersAttribute(2851),
                            new ConstantHelpLinkAttribute(@"MID_MeasuringPeriod_1_1.html"),
                            new ConstantFloatDefaultAttribute(12.5f),
                            
                            new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(6f, 80f),                             
                            new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                            new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "4c878296-9e77-7069-6113-60648b3a3218", @"ms", @"UNIT"),
                            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f), 
                            new DependencyAttribute(typeof(MID_MeasuringPeriod_1_GlobalDep), "STD_LockingState_1"),
                            new ConstantLabelAttribute("DeviceModelResources", @"MeasuringPeriod", "b3f3fbe0-06e2-d3eb-b4c2-7e5a539d9694", @"Measuring period", @"Measuring period"),
                            new UserLevelAttribute(1,3)
            };

            return attrs;
        }

        /// <summary>
        /// A U16 setting with the full 0 to 65535 range and U16MinMaxRule, but unlike the window
        /// position and desired coil entries it carries no default attribute. It is not persisted
        /// or printed and, like the other settings, depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoilAdjustValue_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                            new NotPersistentAttribute(),
                            new NotPrintableAttribute(),
                            new CommunicationConfigModbusReadInputRegistersAttribute(20373),
                            new CommunicationConfigModbusWriteMultipleRegistersAttribute(20373),
                            new ConstantHelpLinkAttribute(@""),
                                                        
                            new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535), 
                            new ConstraintAttribute(typeof(U16MinMaxRule)), 
                            new DependencyAttribute(typeof(MID_CoilAdjustValue_1_GlobalDep), "STD_LockingState_1"),
                            new ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_Coil adj. value", "c45c7662-2ae7-514d-252e-e7c3a60fd3f5", @"Coil adj. value", @"production hardware adjust for coil current"),
                            new UserLevelAttribute(4)
            };

            return attrs;
        }

        /// <summary>
        /// A list-valued parameter: ConstantEDDEnumeratedListAttribute binds it to NoYes_ENUM16,
        /// and EDDEnumValidationRule takes the place of the min/max rules used by the numeric
        /// entries, so no ConstantRangeAttribute is given. The default is the ushort 1, and
        /// NoYes_ENUM16 decides which list entry that value selects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeActive_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                            new NotPrintableAttribute(),
                            new CommunicationConfigModbusReadInputRegistersAttribute(20325),
                            new CommunicationConfigModbusWriteMultipleRegistersAttribute(20325),
                            new ConstantHelpLinkAttribute(@""),
                            new ConstantU16DefaultAttribute((ushort)1),
                            new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),                            
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                            new DependencyAttribute(typeof(MID_DemoModeActive_1_GlobalDep), "STD_LockingState_1"),
                            new ConstantLabelAttribute("DeviceModelResources", @"UniversalFiller_DemoModeActive", "1b503333-5767-5152-1197-9e94e50bf2d0", @"DemoModeActive", @"Switches the simulated measuring values on and off"),
                            new UserLevelAttribute(4)
            };

            // The array is returned unchanged. Like every factory here, this method keeps no state
            // between calls.
            return attrs;
        }
    }
}
