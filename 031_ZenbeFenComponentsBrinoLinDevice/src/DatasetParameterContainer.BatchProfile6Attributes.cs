/*
 * Builds the decorator attribute arrays that the DatasetParameterContainer partial class uses to
 * describe the _6 batch-profile parameters. Each array can hold Modbus read and write register
 * addresses, a value range or enumeration, a default, an edit format, a unit, label and help
 * texts, a validation rule, dependencies and user levels. Each static method allocates a new array
 * on every call and shares no state with the others. The parameters are tied together through the
 * source names in their DependencyAttribute entries. Most of them name
 * BATCHP_BatchInputSelector_6, and BATCHP_BatchUnit_6 is paired with the local copy
 * BATCHP_BatchUnit_6_Local.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Float parameter at register 3655, which both the read-input-registers and the
        /// write-multiple-registers attributes name, so reads and writes use one address. Its
        /// default of 1 lies inside the constant range 0.01 to 100 given below, and any change to
        /// either should keep the default inside the range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_FixDripCorrectionTime_6_Attrs ()
        {
            // The constraint passes 0.00001F to FloatMinMaxRule along with the rule type, and
            // every float parameter in this file repeats that same value.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(3655),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3655),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_FixDripCorrectionTime_6_1.html"),
				new ConstantFloatDefaultAttribute(1F),
				new ConstantRangeAttribute(0.01F, 100F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "b5e8d8d3-0f75-6b7a-4951-55645982a160", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001F), 
				new DependencyAttribute(typeof(BATCHP_FixDripCorrectionTime_6_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringTimeDripQuantity", "f350383b-454d-234b-311f-3f22565ad1f9", "Measuring time drip quantity", "no description available"),
				new UserLevelAttribute(1, 4),
};
        }

        /// <summary>
        /// Float parameter at register 3943, with a range of 0 to 100. Unlike the drip correction
        /// time above it has no default attribute, so its array holds twelve entries instead of
        /// thirteen. The remaining entries keep the same order and name the same dependency
        /// sources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_TimePressureShockSuppressionOff_6_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(3943),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3943),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_TimePressureShockSuppressionOff_6_1.html"),
				new ConstantRangeAttribute(0F, 100F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "9e05fc18-13e1-dae8-88ab-c1b79ae01684", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001F), 
				new DependencyAttribute(typeof(BATCHP_TimePressureShockSuppressionOff_6_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DisableTimePressureShockSuppression", "f51bc4b7-fbcf-98a0-ad50-73a091a1c2b4", "Disable time pressure shock suppression", "no description available"),
				new UserLevelAttribute(1, 4),
};
        }

        /// <summary>
        /// Float parameter at register 3859, with a range of 0 to 1000000. That is far wider than
        /// the 0 to 100 of the other second-valued parameters here. Like them it uses the
        /// "Second_s" unit resource and the "6.4f" edit format, and it has no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_MaxBatchTime_6_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(3859),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3859),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_MaxBatchTime_6_1.html"),
				new ConstantRangeAttribute(0F, 1000000F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "3f949599-806c-667a-4513-4b68f12638f0", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001F), 
				new DependencyAttribute(typeof(BATCHP_MaxBatchTime_6_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumBatchTime", "84e90dc7-03e8-c6d7-b0a0-87aa51739990", "Maximum batch time", "no description available"),
				new UserLevelAttribute(1, 4),
};
        }

        /// <summary>
        /// Enumerated 16-bit parameter at register 3884 with a default of 0. Its allowed values
        /// come from DripCorrectionMode_ENUM16 through a dynamic enumerated list, and
        /// EDDEnumValidationRule checks them. It is the only parameter here whose dependency
        /// sources include "LocalUserLevel". It is also named as a dependency source of
        /// BATCHP_DripAveraging_6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripCorrectionMode_6_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(3884),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3884),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_DripCorrectionMode_6_1.html"),
				new ConstantU16DefaultAttribute((ushort)0),
				new DynamicEDDEnumeratedListAttribute(typeof(DripCorrectionMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(BATCHP_DripCorrectionMode_6_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "LocalUserLevel", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DripCorrectionMode", "c825436c-15f5-a0e5-d2b9-b796e7d607e5", "Drip correction mode", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DripCorrectionMode_TT", "e22f7f68-56fd-dcf0-c7b0-9cd8b60cf6a2", "Select a drip correction", "no description available"),
				new UserLevelAttribute(1, 4),
};
        }

        /// <summary>
        /// Byte parameter at register 3662, with a default of 5 inside its range of 1 to 100. The
        /// bounds and the default are all cast to byte, which matches the U8MinMaxRule named by the
        /// constraint. Its dependency adds BATCHP_DripCorrectionMode_6 to the sources that the
        /// other parameters share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripAveraging_6_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(3662),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3662),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_DripAveraging_6_1.html"),
				new ConstantU8DefaultAttribute((byte)5),
				new ConstantRangeAttribute((byte)1, (byte)100),
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new DependencyAttribute(typeof(BATCHP_DripAveraging_6_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "BATCHP_DripCorrectionMode_6", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AverageDripCorrectionQuantity", "27245a62-5162-3f45-1d28-b58ec8ad1de6", "Average drip correction quantity", "no description available"),
				new UserLevelAttribute(1, 4),
};
        }

        /// <summary>
        /// Enumerated unit parameter at register 3534, taking its values from
        /// BatchProfileUnits_ENUM16 with a default of 4. It carries two dependencies. The global
        /// one names the selector, the software-option overview and "SU_UserVolumeText_1". The
        /// offline-unit one starts with Placeholder.LocalParameter, followed by the local copy
        /// BATCHP_BatchUnit_6_Local, the batch and fix compensation quantities, and the user volume
        /// factor. Its refresh list names seven parameters, including BATCHP_BatchQuantity_6 and
        /// BATCHP_FixCompensationQuantity_6, which are also sources of the offline-unit dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_6_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(3534),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3534),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_BatchUnit_6_1.html"),
				new ConstantU16DefaultAttribute((ushort)4),
				new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(BATCHP_BatchUnit_6_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "STD_SWOptionActiveOverview_1", "SU_UserVolumeText_1"),
				new RefreshParametersAttribute("BATCHP_BatchQuantity_6", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_6", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1"), 
				new DependencyAttribute(typeof(BATCHP_BatchUnit_6_OfflineUnitDep), Placeholder.LocalParameter, "BATCHP_BatchUnit_6_Local", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_6", "SU_UserVolumeFactor_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "a1ef8090-a294-5938-561a-455a676f7691", "Batch unit", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BatchUnit_TT", "adcbf7ea-a062-2f74-283e-60584f7ba27b", "Select unit for process variable of the batch profile", "no description available"),
				new UserLevelAttribute(1, 4),
};
        }

        /// <summary>
        /// Local counterpart of the batch unit, with the same enumeration, the same default of 4
        /// and the same validation rule, so it accepts the values the device parameter accepts. It
        /// has no Modbus addresses, label, visibility, user level or dataset affinity, and its help
        /// link is empty. In this file it appears only as a source of the offline-unit dependency
        /// of BATCHP_BatchUnit_6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_6_Local_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)4),
				new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
};
        }

        /// <summary>
        /// Enumerated selector at register 3584 with a default of 0, drawn from
        /// BatchInputSelector_ENUM16 through a constant list rather than a dynamic one. Its
        /// dependency names only the active-instance path and the software-option overview, while
        /// every other Modbus parameter in this file names the selector as a source.
        /// UserLevelAttribute gets the single argument 4 here instead of the pair 1, 4 used
        /// elsewhere. Its refresh list covers the batch quantities for all six suffixes, not only
        /// _6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_6_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(3584),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3584),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_BatchInputSelector_6_1.html"),
				new ConstantU16DefaultAttribute((ushort)0),
				new ConstantEDDEnumeratedListAttribute(typeof(BatchInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(BATCHP_BatchInputSelector_6_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "STD_SWOptionActiveOverview_1"),
				new RefreshParametersAttribute("BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCHP_BatchUnit_6", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_6", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "6edabdfe-1a0b-e2a8-c1b0-aeacece506da", "Input selector", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "InputSelector_TT", "eca9120e-17eb-9fdf-bea7-b2ddc50bf29c", "Select a process variable for batch profile", "no description available"),
				new UserLevelAttribute(4),
};
        }

        /// <summary>
        /// Float parameter at register 3871 whose default, range and unit are dynamic rather than
        /// constant. The default starts at 0, the range at the full float span from float.MinValue
        /// to float.MaxValue, and the unit at the "_unit" resource. Its dependency lists the
        /// per-day, per-hour, per-minute and per-second volume-flow factors and "SU_VolumeFlow_1"
        /// alongside the selector for BATCHP_MaxFlowRate_6_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_6_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(3871),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3871),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_MaxFlowRate_6_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicRangeAttribute((float)float.MinValue, (float)float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001F), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3d5691a6-9a77-8d59-0921-2b2d17463414", "unit", "UNIT"),
				new DependencyAttribute(typeof(BATCHP_MaxFlowRate_6_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "STD_SWOptionActiveOverview_1", "SU_VolumeFlow_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumFlowRate", "90ece006-faf8-c0c8-ca73-4333658a8a94", "Maximum flow rate exceeded", "no description available"),
				new UserLevelAttribute(1, 4),
};
        }
    }
}
