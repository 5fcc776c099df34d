/*
 * Builds the attribute sets that describe thirteen device parameters of the partial class
 * DatasetParameterContainer, one private static method per parameter. Every method returns a newly
 * allocated array on each call, so the methods share no state and callers never share attribute
 * instances through them. Each array gives a CDI read/write address, a help link, a constraint
 * rule and a label, and most add defaults, ranges, units, dependencies and a user level. By
 * dependency, the parameters fall into three groups: two flow readings tied to five volume-flow
 * parameter names, eight settings tied to "STD_LockingState_1", and three readings with no
 * dependency.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDDataObjects = BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Containers

        #endregion Containers

        #region Creation methods

        /// <summary>
        /// Describes a flow reading whose unit and default are dynamic rather than constant, unlike
        /// the other float parameters here, and which lists five other parameters as dependencies
        /// through MID_FilteredVolumeFlow_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FilteredVolumeFlow_1_Attrs()
        {
            // The five dependency names are the same strings, in the same order, as in
            // MID_RawVolumeFlow_1_Attrs, so a change to one list usually needs the same change in
            // the other to keep both flow readings tied to the same parameters.
            return new DataObjectDecoratorAttributeBase[]
                       {
                       	 new EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                         new NotPrintableAttribute(),
                         new CommunicationConfigCDIReadWriteAttribute(0x5B, 0xAF, (byte)0),
                         new ConstantHelpLinkAttribute(""),
                         new DynamicFloatDefaultAttribute(0.0f),
                         new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                         new ConstraintAttribute(typeof( FloatMinMaxRule ), 0.00001f),
                         new DynamicUnitAttribute("DeviceModelResources", "_unit", "73adb797-b876-988c-4859-8369728f4f3b", "unit", "UNIT"),
                         new DependencyAttribute(typeof(MID_FilteredVolumeFlow_1_GlobalDep), new string[] { "SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerSecondFactor_1","SU_VolumeFlow_1" }),
                         new ConstantLabelAttribute("DeviceModelResources", "FilteredVolumeFlow", "1be3f5f6-18fa-d6c5-9ccc-c6e3d5b0f0d6", "Filtered volume flow", "this is the Volume flow after the MID system Filter (adapive Filter)"),
                         new UserLevelValidityAttribute(4)
                       };
        }

        /// <summary>
        /// Describes a float reading with a constant "V" unit and no default, range or dependency,
        /// so its value is never recalculated from another parameter by this attribute set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentDifferencePotential_1_Attrs()
        {
            // It is one of the five parameters here built with
            // DeviceReadableWritableAttribute(true,false), and each of those uses
            // UserLevelValidityAttribute rather than UserLevelAttribute; this one passes 3.
            return new DataObjectDecoratorAttributeBase[]
                       {
                       	 new EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                         new CommunicationConfigCDIReadWriteAttribute(0x5B, 0xA2, (byte)0),
                         new ConstantHelpLinkAttribute(""),
                         new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                         new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8bea05f6-c2df-bc73-653d-61778b8f9c97", "V", "UNIT"),
                         new ConstraintAttribute(typeof( FloatMinMaxRule ), 0.00001f),
                         new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "90275b67-6425-3a18-1b39-2b2663943856", "Current difference potential", "This value represents the voltage *between* the two measuring electrodes of the magmeter senor. It is the value at the present moment in time."),
                         new UserLevelValidityAttribute(3)
                       };
        }

        /// <summary>
        /// Describes a 16-bit setting with a constant default of 0x190, marked not persistent and
        /// not printable, and tied to "STD_LockingState_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_WindowPosLow_1_Attrs()
        {
            // The range runs from 0 to 0xFFFF, the full span of a ushort, so U16MinMaxRule can
            // reject no value that fits the type; a narrower range would have to be set here.
            return new DataObjectDecoratorAttributeBase[]
                       {
                         new NotPersistentAttribute(),
                         new NotPrintableAttribute(),
                         new CommunicationConfigCDIReadWriteAttribute(0x5B, 0x98, (byte)0),
                         new ConstantHelpLinkAttribute(""),
                         new ConstantU16DefaultAttribute(0x190),
                         new ConstantRangeAttribute((ushort)(0x000000), (ushort)0xFFFF),
                         new ConstraintAttribute(typeof( U16MinMaxRule )),
                         new DependencyAttribute(typeof(MID_WindowPosLow_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                         new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Window pos low", "f65e58f7-8173-41ad-a5a0-cad6edfd19b9", "Window pos low", "no description available"),
                         new UserLevelAttribute(4)
                       };
        }

        /// <summary>
        /// Describes a float setting with a constant default of 0.001f and a range of -3.0E+38 to
        /// 3.0E+38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeNoiseLevel_1_Attrs()
        {
            // The range bounds are double literals cast to float; 3.0E+38 is below float.MaxValue,
            // about 3.4E+38, so the casts keep finite values instead of turning into infinity.
            return new DataObjectDecoratorAttributeBase[]
                       {
                         new NotPrintableAttribute(),
                         new CommunicationConfigCDIReadWriteAttribute(0x5B, 0x0104, (byte)0),
                         new ConstantHelpLinkAttribute(""),
                         new ConstantFloatDefaultAttribute(0.001f),
                         new ConstantRangeAttribute((float)(-3.0E+38), (float)(3.0E+38)),
                         new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                         new ConstraintAttribute(typeof( FloatMinMaxRule ), 0.00001f),
                         new DependencyAttribute(typeof(MID_DemoModeNoiseLevel_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                         new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeNoiseLevel", "794f5f44-846b-3111-023d-2539233d421d", "DemoModeNoiseLevel", "Factor for setting the relative noise level of the measuring values which are simulated in demo mode, No Unit -> 0.01 = 1%"),
                         new UserLevelAttribute(5)
                       };
        }

        /// <summary>
        /// Describes a 16-bit reading that is not persistent, not printable, readable through
        /// DeviceReadableWritableAttribute(true,false), and has no default, range or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentFullCoil_1_Attrs()
        {
            // Unlike the other U16MinMaxRule parameters here, this array sets no
            // ConstantRangeAttribute, so whatever limits the rule applies come from outside this
            // array.
            return new DataObjectDecoratorAttributeBase[]
                       {
                       	 new NotPersistentAttribute(),
                       	 new EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                         new NotPrintableAttribute(),
                         new CommunicationConfigCDIReadWriteAttribute(0x5B, 0x97, (byte)0),
                         new ConstantHelpLinkAttribute(""),
                         new ConstraintAttribute(typeof( U16MinMaxRule )),
                         new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Curr. full coil", "dceb7a65-7e16-fd43-2f22-eec9af1b0106", "Curr. full coil", "no description available"),
                         new UserLevelValidityAttribute(4)
                       };
        }

        /// <summary>
        /// Describes a float setting with a constant default of 1f, a "m/s" unit and the same
        /// -3.0E+38 to 3.0E+38 range as MID_DemoModeNoiseLevel_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeVelocity_1_Attrs()
        {
            // The second address argument, 0x0106, is above 0xFF, as are those of
            // MID_DemoModeNoiseLevel_1_Attrs (0x0104) and MID_DemoModeActive_1_Attrs (0x0103), so
            // that constructor argument is wider than a byte, while the third is always cast to
            // byte.
            return new DataObjectDecoratorAttributeBase[]
                       {
                         new NotPrintableAttribute(),
                         new CommunicationConfigCDIReadWriteAttribute(0x5B, 0x0106, (byte)0),
                         new ConstantHelpLinkAttribute(""),
                         new ConstantFloatDefaultAttribute(1f),
                         new ConstantRangeAttribute((float)(-3.0E+38), (float)(3.0E+38)),
                         new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                         new ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "4376979d-9b71-6a79-7b38-32628141a213", "m/s", "UNIT"),
                         new ConstraintAttribute(typeof( FloatMinMaxRule ), 0.00001f),
                         new DependencyAttribute(typeof(MID_DemoModeVelocity_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                         new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeVolumeFlow", "1f2b635f-6c52-1e49-3d47-0ae43d3d58f4", "DemoModeVolumeFlow", "Velocity value which is simulated in demo mode."),
                         new UserLevelAttribute(5)
                       };
        }

        /// <summary>
        /// Describes a 16-bit setting with a constant default of 0xAE14, the full ushort range and
        /// a dependency on "STD_LockingState_1"; it stays persistent because it has no
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DesiredFullCoilLow_1_Attrs()
        {
            // No two methods in this class pass the same second address value to
            // CommunicationConfigCDIReadWriteAttribute, and every one passes 0x5B first and
            // (byte)0 third.
            return new DataObjectDecoratorAttributeBase[]
                       {
                         new NotPrintableAttribute(),
                         new CommunicationConfigCDIReadWriteAttribute(0x5B, 0x9C, (byte)0),
                         new ConstantHelpLinkAttribute(""),
                         new ConstantU16DefaultAttribute(0xAE14),
                         new ConstantRangeAttribute((ushort)(0x000000), (ushort)0xFFFF),
                         new ConstraintAttribute(typeof( U16MinMaxRule )),
                         new DependencyAttribute(typeof(MID_DesiredFullCoilLow_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                         new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Des. f. coil low", "0d364514-7e05-f543-0913-28fe494168ad", "Des. f. coil low", "adjust value for coil current"),
                         new UserLevelAttribute(4)
                       };
        }

        /// <summary>
        /// Describes a float setting in milliseconds with a default of 12.5 inside a range of 6 to
        /// 80; it and MID_IntegrationTime_1_Attrs are the only arrays here with a non-empty help
        /// link and the "6.1f" display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MeasuringPeriod_1_Attrs()
        {
            // It takes UserLevelAttribute(1, 3) with two arguments, where every other
            // UserLevelAttribute here takes one, so both numbers must be kept together when the
            // level changes.
            return new DataObjectDecoratorAttributeBase[]
                       {
                         new CommunicationConfigCDIReadWriteAttribute(0x5B, 0x16, (byte)0),
                         new ConstantHelpLinkAttribute("MID_MeasuringPeriod_1_1.html"),
                         new ConstantFloatDefaultAttribute(12.5f),
                         new ConstantRangeAttribute((float)(6), (float)(80)),
                         new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                         new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "4c878296-9e77-7069-6113-60648b3a3218", "ms", "UNIT"),
                         new ConstraintAttribute(typeof( FloatMinMaxRule ), 0.00001f),
                         new DependencyAttribute(typeof(MID_MeasuringPeriod_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                         new ConstantLabelAttribute("DeviceModelResources", "MeasuringPeriod", "b3f3fbe0-06e2-d3eb-b4c2-7e5a539d9694", "Measuring period", "Measuring period"),
                         new UserLevelAttribute(1, 3)
                       };
        }

        /// <summary>
        /// Describes a 16-bit setting that is not persistent and not printable, with the full
        /// ushort range, no default and a dependency on "STD_LockingState_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoilAdjustValue_1_Attrs()
        {
            // Along with MID_WindowPosLow_1_Attrs and MID_CurrentFullCoil_1_Attrs, it is one of
            // only three arrays here with NotPersistentAttribute.
            return new DataObjectDecoratorAttributeBase[]
                       {
                       	 new NotPersistentAttribute(),
                         new NotPrintableAttribute(),
                         new CommunicationConfigCDIReadWriteAttribute(0x5B, 0x96, (byte)0),
                         new ConstantHelpLinkAttribute(""),
                         new ConstantRangeAttribute((ushort)(0x000000), (ushort)0xFFFF),
                         new ConstraintAttribute(typeof( U16MinMaxRule )),
                         new DependencyAttribute(typeof(MID_CoilAdjustValue_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                         new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coil adj. value", "c45c7662-2ae7-514d-252e-e7c3a60fd3f5", "Coil adj. value", "production hardware adjust for coil current"),
                         new UserLevelAttribute(4)
                       };
        }

        /// <summary>
        /// Describes a 16-bit setting whose allowed values come from the NoYes_ENUM16 list, with a
        /// constant default of 0x80D3 and a dependency on "STD_LockingState_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeActive_1_Attrs()
        {
            // In place of a numeric range and U16MinMaxRule, it uses
            // ConstantEDDEnumeratedListAttribute with EDDEnumValidationRule, so the list type and
            // the rule change together when the set of allowed values changes.
            return new DataObjectDecoratorAttributeBase[]
                       {
                         new NotPrintableAttribute(),
                         new CommunicationConfigCDIReadWriteAttribute(0x5B, 0x0103, (byte)0),
                         new ConstantHelpLinkAttribute(""),
                         new ConstantU16DefaultAttribute(0x80D3),
                         new ConstantEDDEnumeratedListAttribute(typeof( NoYes_ENUM16 )),
                         new ConstraintAttribute(typeof( EDDEnumValidationRule )),
                         new DependencyAttribute(typeof(MID_DemoModeActive_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                         new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeActive", "1b503333-5767-5152-1197-9e94e50bf2d0", "DemoModeActive", "Switches the simulated measuring values on and off"),
                         new UserLevelAttribute(4)
                       };
        }

        /// <summary>
        /// Describes a float setting in milliseconds with a default of 5 inside a range of 1 to 65,
        /// displayed as "6.1f" and tied to "STD_LockingState_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_IntegrationTime_1_Attrs()
        {
            // If the range changes, the default of 5 must stay between the new bounds, as 12.5
            // does within 6 to 80 in MID_MeasuringPeriod_1_Attrs, or the constant default would
            // fall outside its own range.
            return new DataObjectDecoratorAttributeBase[]
                       {
                         new CommunicationConfigCDIReadWriteAttribute(0x5B, 0x17, (byte)0),
                         new ConstantHelpLinkAttribute("MID_IntegrationTime_1_1.html"),
                         new ConstantFloatDefaultAttribute(5f),
                         new ConstantRangeAttribute((float)(1), (float)(65)),
                         new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                         new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "5289a19f-8077-6e6a-610f-69777d2c3210", "ms", "UNIT"),
                         new ConstraintAttribute(typeof( FloatMinMaxRule ), 0.00001f),
                         new DependencyAttribute(typeof(MID_IntegrationTime_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                         new ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "9df9f506-11e3-dccb-b5c0-7b6362989b86", "Integration time", "Integration time"),
                         new UserLevelAttribute(1, 3)
                       };
        }

        /// <summary>
        /// Describes the second dynamic-unit flow reading, built like
        /// MID_FilteredVolumeFlow_1_Attrs except that it omits NotPrintableAttribute and uses user
        /// level 3 instead of 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_RawVolumeFlow_1_Attrs()
        {
            // Its dependency type is MID_RawVolumeFlow_1_GlobalDep, not the filtered one, so the
            // two readings share dependency names but each keeps its own dependency class.
            return new DataObjectDecoratorAttributeBase[]
                       {
                       	 new EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                         new CommunicationConfigCDIReadWriteAttribute(0x5B, 0xB0, (byte)0),
                         new ConstantHelpLinkAttribute(""),
                         new DynamicFloatDefaultAttribute(0.0f),
                         new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                         new ConstraintAttribute(typeof( FloatMinMaxRule ), 0.00001f),
                         new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d979162-8b88-87a1-6d24-282b324a263b", "unit", "UNIT"),
                         new DependencyAttribute(typeof(MID_RawVolumeFlow_1_GlobalDep), new string[] { "SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerSecondFactor_1","SU_VolumeFlow_1" }),
                         new ConstantLabelAttribute("DeviceModelResources", "RawVolumeFlow", "bfedf5ae-12fe-f369-1853-405893719e87", "Raw volume flow", "Volume flow befor MID-Sensorblock system filters (0...15)"),
                         new UserLevelValidityAttribute(3)
                       };
        }

        /// <summary>
        /// Describes a 16-bit reading built like MID_CurrentFullCoil_1_Attrs, with no default,
        /// range or dependency, but without NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentCoil_1_Attrs()
        {
            // Its user level is 4 through UserLevelValidityAttribute, matching the other four
            // parameters here that carry DeviceReadableWritableAttribute(true,false).
            return new DataObjectDecoratorAttributeBase[]
                       {
                       	 new EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                         new NotPrintableAttribute(),
                         new CommunicationConfigCDIReadWriteAttribute(0x5B, 0xF5, (byte)0),
                         new ConstantHelpLinkAttribute(""),
                         new ConstraintAttribute(typeof( U16MinMaxRule )),
                         new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Curr. coil", "1f0904f7-12e4-a8c8-7fd7-baf3aac9fbed", "Curr. coil", "used to adjust the coil current system"),
                         new UserLevelValidityAttribute(4)
                       };
        }
        #endregion Creation methods
    }
}
