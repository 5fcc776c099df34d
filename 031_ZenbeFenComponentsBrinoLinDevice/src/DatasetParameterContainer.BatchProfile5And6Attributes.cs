/*
 * Declares attribute metadata for nine batch-profile parameters of the device dataset, some with
 * suffix 5 and some with suffix 6, by giving each parameter a private static factory that returns
 * a new array of decorator attributes. Every array pairs a Modbus input-register read with a
 * multiple-register write at the same address, marks the parameter not visible, ties it to dataset
 * 3 through the class's _String_UpDownloadDatasetParameter member, and sets user levels 1 and 2.
 * Each dependency list opens with "$.Parameters.BatchProfile_ActInstance" and includes
 * STD_SWOptionActiveOverview_1 and the BATCHP_BatchInputSelector entry with the matching suffix.
 * The factories share no state and can be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for BATCHP_MaxFlowRate_5, a float whose default, range and unit all use the
        /// dynamic variants rather than constants; its dependency list also names SU_VolumeFlow_1
        /// and the four user volume-flow factors per day, hour, minute and second.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_5_Attrs()
        {
            // The range bounds float.MinValue to float.MaxValue cover every finite float value;
            // FloatMinMaxRule receives 0.00001F as its extra constructor argument, as it does for
            // every float parameter in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3869),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3869),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_MaxFlowRate_5_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3d5591a6-9a77-8d59-0921-2b2d17463414", "unit", "UNIT"),
                new DependencyAttribute(typeof(BATCHP_MaxFlowRate_5_GlobalDep), new[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "STD_SWOptionActiveOverview_1", "SU_VolumeFlow_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumFlowRate", "90ece006-faf8-c0c8-ca72-4333658a8a94", "Maximum flow rate exceeded", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for BATCHP_DurationBlowdown_5, a float in seconds with a constant default of
        /// 1, which lies inside its constant 0 to 100 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_5_Attrs()
        {
            // The unit here is a constant seconds resource rather than a dynamic unit, and the
            // dependency list names BATCHP_BatchStages_5 instead of any volume factor; the help
            // link file is named after the parameter itself, while the label resource key is
            // BlowOutDuration.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3929),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3929),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_DurationBlowdown_5_1.html"),
                new ConstantFloatDefaultAttribute(1F),
                new ConstantRangeAttribute(0.0F, 100.0F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5289a19f-6e6f-688c-4a4c-6363486f9183", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(BATCHP_DurationBlowdown_5_GlobalDep), new[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchStages_5", "STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BlowOutDuration", "78f30409-f6d7-dab5-e3ae-b4d1dbd7d880", "Blow out duration", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for BATCHP_DelayBlowdown_5, built like the blowdown duration entry, with the
        /// same constant 0 to 100 range, seconds unit and dependency names, but at register 3893
        /// instead of 3929.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_5_Attrs()
        {
            // The read and write attributes take the same register number, so one address serves
            // both directions; changing one number without the other would send reads and writes
            // to different registers.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3893),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3893),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_DelayBlowdown_5_1.html"),
                new ConstantRangeAttribute(0.0F, 100.0F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "57629ea0-a367-688c-543c-21545c2a2c10", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(BATCHP_DelayBlowdown_5_GlobalDep), new[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchStages_5", "STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BlowOutDelay", "addbe203-ecfc-cad2-e746-431b634b918a", "Blow out delay", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for BATCHP_DripMedianFilterDepth_5, an unsigned 16-bit enumerated value whose
        /// allowed entries come from FilterDepth_ENUM16 and are checked by EDDEnumValidationRule
        /// instead of a float min-max rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_5_Attrs()
        {
            // The constant default is 2, cast to ushort to match the 16-bit enumeration; the
            // dependency list adds BATCHP_DripCorrectionMode_5 and LocalUserLevel, and the only
            // other entry in this file that lists LocalUserLevel is BatchStages_6.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3601),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3601),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_DripMedianFilterDepth_5_1.html"),
                new ConstantU16DefaultAttribute((ushort)2),
                new DynamicEDDEnumeratedListAttribute(typeof(FilterDepth_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(BATCHP_DripMedianFilterDepth_5_GlobalDep), new[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_DripCorrectionMode_5", "LocalUserLevel", "STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FilterDepthDripMedian", "fd3b592c-4f2d-361e-3618-ca8fdbbd0cf0", "Filter depth drip median", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for BATCHP_StartStage2_5, a percentage float limited by a constant 0 to 100
        /// range, with the same dependency names as the suffix-5 blowdown entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_5_Attrs()
        {
            // The unit is the constant percent resource; the "6.4f" edit format, shared by every
            // float parameter in this file, is printf-style notation for a width of 6 with four
            // decimals.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3827),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3827),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_StartStage2_5_1.html"),
                new ConstantRangeAttribute(0.0F, 100.0F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "5273a692-9368-2b74-1b3c-11f4f7392121", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(BATCHP_StartStage2_5_GlobalDep), new[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchStages_5", "STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "StartLevelX_2", "93ecf4fb-07df-be66-560d-43397879a684", "Start level 2", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for BATCHP_StopStage2_6, built in the same shape as the start-level entry,
        /// with a constant default of 100, the top of its 0 to 100 percent range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_6_Attrs()
        {
            // Its dependency list points at BATCHP_BatchInputSelector_6 and BATCHP_BatchStages_6,
            // so moving the parameter to another profile index means editing these strings
            // together with the method name and the help link file name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3841),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3841),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_StopStage2_6_1.html"),
                new ConstantFloatDefaultAttribute(100F),
                new ConstantRangeAttribute(0.0F, 100.0F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "31949398-9135-584b-4502-ebf4f7392f1f", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(BATCHP_StopStage2_6_GlobalDep), new[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "BATCHP_BatchStages_6", "STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "StopLevelX_2", "bbcb0cdb-00b7-2c61-2d37-375a73888083", "Stop level 2", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for BATCHP_BatchQuantity_6, a float with dynamic default, range and unit
        /// whose dependency list names BATCHP_BatchUnit_6 and SU_UserVolumeFactor_1; it is the only
        /// entry in this file that also carries a ConstantHelpAttribute tooltip text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchQuantity_6_Attrs()
        {
            // The dynamic range bounds of -3e+38 to 3e+38 sit just inside the float limits of
            // about plus or minus 3.4e+38, unlike the float.MinValue to float.MaxValue bounds used
            // for the maximum flow rate.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3595),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3595),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_BatchQuantity_6_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(-3e+38F, 3e+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "52999167-8b78-879e-7a1d-0d2b26535438", "unit", "UNIT"),
                new DependencyAttribute(typeof(BATCHP_BatchQuantity_6_GlobalDep), new[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "BATCHP_BatchUnit_6", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchQuantity", "9be3cd0d-fbfc-e2d4-dfca-431c63498297", "Batch quantity", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BatchQuantity_TT", "a1b920ef-09eb-cbfd-d89b-76a82987a875", "Enter a quantity of selected process variable for batch profile", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for BATCHP_BatchStages_6, an enumerated 16-bit value drawn from
        /// BatchStages_ENUM16, with a constant default of 0 and validated by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchStages_6_Attrs()
        {
            // The dependency list holds the profile instance, BATCHP_BatchInputSelector_6,
            // LocalUserLevel and STD_SWOptionActiveOverview_1; the suffix-6 stop-level entry in
            // turn lists BATCHP_BatchStages_6 among its own dependencies.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3668),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3668),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_BatchStages_6_1.html"),
                new ConstantU16DefaultAttribute((ushort)0),
                new DynamicEDDEnumeratedListAttribute(typeof(BatchStages_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(BATCHP_BatchStages_6_GlobalDep), new[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "LocalUserLevel", "STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchLevels", "84e0f4fb-07fa-5f75-560e-4328657b848b", "Batch levels", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for BATCHP_FixCompensationQuantity_6, which matches the batch quantity entry
        /// in default, range, unit kind, format and dependency names; it differs in its register
        /// 3643, its help link, its unit and label resources, and in having no tooltip.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_FixCompensationQuantity_6_Attrs()
        {
            // Each call allocates a new array, so a caller that changes the returned array does
            // not affect later calls; the same holds for every factory in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3643),
                new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3643),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_FixCompensationQuantity_6_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(-3e+38F, 3e+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c0f216bf-9d9c-a2c7-7a8d-7d7f69699285", "unit", "UNIT"),
                new DependencyAttribute(typeof(BATCHP_FixCompensationQuantity_6_GlobalDep), new[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "BATCHP_BatchUnit_6", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FixedCompensationQuantity", "f15a806d-722e-3c18-262f-1a270d596c7f", "Fixed compensation quantity", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
