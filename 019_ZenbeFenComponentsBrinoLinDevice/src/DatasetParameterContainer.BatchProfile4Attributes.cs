/*
 * Static factory methods of the partial DatasetParameterContainer class each build an array of
 * decorator attributes that describes one device parameter. The attributes cover its CDI
 * read/write address, visibility, help page, default, range or enumeration, display format, unit,
 * validation rule, dependencies, dataset affinity, label and user levels. No state is held here,
 * and every call allocates a new array, so one caller's changes to an array never reach another
 * caller. The parameters are linked only by string names inside DependencyAttribute and
 * RefreshParametersAttribute. Renaming a parameter therefore means updating those strings by hand,
 * because nothing checks them at compile time.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region DataObject attributes

        /// <summary>
        /// The default of 1 lies inside the constant range 0.01 to 100, so the default and the
        /// range agree. If either bound changes, the default must stay between them.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] BATCHP_FixDripCorrectionTime_4_Attrs()
        {
			// Every CDI read/write entry in this group uses 166 as the first argument and 0x03 as
			// the third. Only the middle argument differs per parameter (11 here), and that middle
			// value is what tells these parameters apart.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(166, 11, 0x03),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_FixDripCorrectionTime_4_1.html"),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantRangeAttribute(0.01f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "b5e8d6d3-0f75-6b7a-4951-55645982a160", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DependencyAttribute(typeof(BATCHP_FixDripCorrectionTime_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringTimeDripQuantity", "f3503839-454d-234b-311f-3f22565ad1f9", "Measuring time drip quantity", "no description available"),
				new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Unlike the drip correction time, this parameter has no default attribute. Its range
        /// starts at 0 instead of 0.01, so zero is inside the allowed span.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] BATCHP_TimePressureShockSuppressionOff_4_Attrs()
        {
			// The dependency inputs are the same three names used by the drip correction time.
			// Both parameters therefore react to the same changes in the active instance, the
			// input selector and the software-option overview.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(166, 21, 0x03),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_TimePressureShockSuppressionOff_4_1.html"),
				new ConstantRangeAttribute(0f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "9e05fc18-13e1-dae8-88ab-c1b798e01684", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DependencyAttribute(typeof(BATCHP_TimePressureShockSuppressionOff_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DisableTimePressureShockSuppression", "f51bc4b7-fbcf-98a0-ad50-73a0919fc2b4", "Disable time pressure shock suppression", "no description available"),
				new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// This has the widest constant range in the group, 0 to 1e6, with the same "6.4f" display
        /// format and seconds unit as the other time parameters. Like the shock-suppression time,
        /// it declares no default.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] BATCHP_MaxBatchTime_4_Attrs()
        {
			// The middle CDI argument is 19, between the 18 of the blow-out duration and the 20 of
			// the maximum flow rate.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(166, 19, 0x03),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_MaxBatchTime_4_1.html"),
				new ConstantRangeAttribute(0f, 1e6f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "3f949599-806c-667a-4511-4b68f12638f0", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DependencyAttribute(typeof(BATCHP_MaxBatchTime_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumBatchTime", "84e90dc7-03e8-c6d7-b0a0-85aa51739990", "Maximum batch time", "no description available"),
				new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// The enumeration list is the dynamic variant, unlike the input selector's constant list.
        /// EDDEnumValidationRule checks values against DripCorrectionMode_ENUM16. The default
        /// 0x80ec is the same raw number the input selector uses, but each is read against its own
        /// enum type.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] BATCHP_DripCorrectionMode_4_Attrs()
        {
			// This is the only dependency here that names "LocalUserLevel" as an input, alongside
			// the active instance, the input selector and the software-option overview.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(166, 10, 0x03),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_DripCorrectionMode_4_1.html"),
				new ConstantU16DefaultAttribute(0x80ec),
				new DynamicEDDEnumeratedListAttribute(typeof(DripCorrectionMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(BATCHP_DripCorrectionMode_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "LocalUserLevel", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DripCorrectionMode", "c625436c-15f5-a0e5-d2b9-b796e7d607e5", "Drip correction mode", "no description available"),
				new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// The (byte) casts make the range bounds bytes, matching the U8 default and U8MinMaxRule.
        /// For example, the default 0x05 is 5, which lies inside 1 to 100, and 0 would fall below
        /// the lower bound.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] BATCHP_DripAveraging_4_Attrs()
        {
			// The dependency list includes BATCHP_DripCorrectionMode_4, so this averaging
			// parameter is recomputed when the drip correction mode changes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(166, 13, 0x03),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_DripAveraging_4_1.html"),
				new ConstantU8DefaultAttribute(0x05),
				new ConstantRangeAttribute((byte) 1, (byte) 100),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(BATCHP_DripAveraging_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_DripCorrectionMode_4", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AverageDripCorrectionQuantity", "27245a62-5162-3f45-1d28-b58cc8ad1de6", "Average drip correction quantity", "no description available"),
				new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// This is the only method here with two DependencyAttribute entries. The first uses the
        /// usual global inputs plus SU_UserVolumeText_1. The second uses Placeholder.CarrierID, the
        /// BATCHP_BatchUnit_4_Local twin, the quantity parameters for _4, _5 and _6, and
        /// SU_UserVolumeFactor_1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_4_Attrs()
        {
			// The refresh list names quantities and sums for instances _4, _5 and _6, as well as
			// BATCH_ parameters. A unit change therefore triggers reloading of values in other
			// instances, not only this one.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(166, 22, 0x03),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_BatchUnit_4_1.html"),
				new ConstantU16DefaultAttribute(0x40E),
				new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(BATCHP_BatchUnit_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "STD_SWOptionActiveOverview_1", "SU_UserVolumeText_1"),
				new RefreshParametersAttribute("BATCHP_BatchQuantity_4", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_4", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6"),
				new DependencyAttribute(typeof(BATCHP_BatchUnit_4_OfflineUnitDep), Placeholder.CarrierID, "BATCHP_BatchUnit_4_Local", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6", "SU_UserVolumeFactor_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "a1ef8090-a294-5936-561a-455a676f7691", "Batch unit", "no description available"),
				new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// This twin of BATCHP_BatchUnit_4 has no CDI attribute, no NotVisibleAttribute, no label
        /// and an empty help link. It keeps only the default, the enumeration and the validation.
        /// Its default 0x40E and its BatchProfileUnits_ENUM16 type match the device parameter, so
        /// these two must be changed together.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_4_Local_Attrs()
        {
			// Because there is no dataset affinity or user level here, this value does not take
			// part in the dataset grouping used by the other entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x40E),
				new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
        }

        /// <summary>
        /// The enumeration list is the constant variant, whereas the other enum parameters use the
        /// dynamic one. UserLevelAttribute gets only the argument 2 here, while the others get (1,
        /// 2).
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_4_Attrs()
        {
			// The dependency inputs are just the active instance and the software-option overview,
			// since this selector is itself an input of the other parameters. Its refresh list
			// spans BATCHP_BatchQuantity_1 through _6 and BATCHP_BatchUnit_4.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(166, 7, 0x03),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_BatchInputSelector_4_1.html"),
				new ConstantU16DefaultAttribute(0x80ec),
				new ConstantEDDEnumeratedListAttribute(typeof(BatchInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(BATCHP_BatchInputSelector_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "STD_SWOptionActiveOverview_1"),
				new RefreshParametersAttribute("BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCHP_BatchUnit_4", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_4", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "6cdabdfe-1a0b-e2a8-c1b0-aeacece506da", "Input selector", "no description available"),
				new UserLevelAttribute(2)
			};
        }

        /// <summary>
        /// The default, range and unit are all the dynamic variants. The range is given as
        /// float.MinValue to float.MaxValue, and the unit text is the placeholder "_unit". Unlike
        /// the constant-unit time entries, the dependency list brings in the SU volume-flow factors
        /// per day, hour, minute and second, plus SU_VolumeFlow_1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_4_Attrs()
        {
			// FloatMinMaxRule gets the same extra 1e-5f argument as the constant-range float
			// entries, even though the range here is dynamic.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(166, 20, 0x03),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_MaxFlowRate_4_1.html"),
				new DynamicFloatDefaultAttribute(0x0),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3d5491a6-9a77-8d59-0921-2b2d17463414", "unit", "UNIT"),
				new DependencyAttribute(typeof(BATCHP_MaxFlowRate_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "STD_SWOptionActiveOverview_1", "SU_VolumeFlow_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumFlowRate", "90ece006-faf8-c0c8-ca71-4333658a8a94", "Maximum flow rate", "no description available"),
				new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// The default of 1 lies inside the range 0 to 100. This matches the drip correction time
        /// except for the lower bound of 0.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_4_Attrs()
        {
			// This is the only entry whose dependency inputs include BATCHP_BatchStages_4, so the
			// blow-out duration is re-evaluated when the batch stages setting changes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(166, 18, 0x03),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_DurationBlowdown_4_1.html"),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantRangeAttribute(0f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5289a19f-6e6f-688c-4a4c-6363486e9183", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DependencyAttribute(typeof(BATCHP_DurationBlowdown_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_BatchStages_4", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BlowOutDuration", "78f30409-f6d7-dab5-e3ae-b4d1dbd7d780", "Blow out duration", "no description available"),
				new UserLevelAttribute(1, 2)
			};
        }

        #endregion //DataObject attributes
    }
}
