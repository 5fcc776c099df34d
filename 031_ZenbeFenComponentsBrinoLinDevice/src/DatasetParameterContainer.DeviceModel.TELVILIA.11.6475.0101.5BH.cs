/*
 * Builds, for nine batch and batch-profile parameters of a device model, the lists of decorator
 * attributes that describe each parameter to the data-object framework: register addressing,
 * visibility, defaults, ranges, units, validation rules, dependencies, labels and user levels.
 * Each private static method returns a fresh array on every call, so callers never share one
 * instance. The two BATCH_ methods mark read-only status values, while the seven BATCHP_ methods
 * carry a dataset affinity and a two-level user level. Quantity items take a dynamic unit and list
 * unit-related parameters in their dependency, and time items use a fixed seconds unit.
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

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Register 3237 is given to both the read and the write attribute, so the two must be
		/// changed together. The help link repeats the method name without "_Attrs", followed by
		/// "_1.html", as in every method here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCH_LastDripQuantity_1_Attrs()
		{
			// The dynamic unit is paired with a dependency on BATCH_BatchUnit_1 and
			// SU_UserVolumeFactor_1, the parameters the displayed unit can follow, and the
			// dependency's first path points at the active batch instance.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(3237),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3237),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCH_LastDripQuantity_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6cb4bba5-a56c-4a93-8c47-777335365530", "unit", "UNIT"),
				new DependencyAttribute(typeof(BATCH_LastDripQuantity_1_GlobalDep), "$.Parameters.Batch_ActInstance", "BATCH_BatchUnit_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1"),
				new ConstantLabelAttribute("DeviceModelResources", "QuantityLastDrip", "8ee60307-f30a-d4bc-ccb4-ccb2c2c00374", "Quantity last drip ", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "QuantityLastDrip_TT", "f8ee1ae7-16dd-b3ea-c2c5-b8b3a008e4bc", "Shows drip quantity of last batch", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Unlike the drip quantity, this time value uses a constant seconds unit, so its
		/// dependency lists no unit or volume-factor parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCH_LastBatchTime_1_Attrs()
		{
			// There is no default attribute here, while the drip quantity supplies a dynamic
			// default of 0.0; any default for this item comes from elsewhere.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(2991),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2991),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCH_LastBatchTime_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "3f949599-806c-667a-450e-5a55063834f0", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(BATCH_LastBatchTime_1_GlobalDep), "$.Parameters.Batch_ActInstance", "STD_SWOptionActiveOverview_1"),
				new ConstantLabelAttribute("DeviceModelResources", "TimeLastBatch", "63d513f9-e3d5-d7d2-c437-1554458fa088", "Time last batch", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// This is the first of the BATCHP_ methods; from here on each carries
		/// DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) and
		/// UserLevelAttribute(1, 2) instead of the read-only and validity attributes used above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_1_Attrs()
		{
			// The constant default of 100.0 sits at the top of the constant range 0.0 to 100.0, so
			// a fresh value is already at the upper limit. The dependency includes
			// BATCHP_BatchStages_1, tying this stop level to the configured number of stages.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(3831),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3831),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_StopStage2_1_1.html"),
				new ConstantFloatDefaultAttribute(100.0f),
				new ConstantRangeAttribute(0.0f, 100.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "31949398-9135-5846-4502-ebf4f7392f1f", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(BATCHP_StopStage2_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_BatchStages_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "StopLevelX_2", "bbcb0cdb-00b7-2c61-2837-375a73888083", "Stop level 2", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Register 3585 is shared by the read and write attributes, like every other item in this
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchQuantity_1_Attrs()
		{
			// The dynamic range of -3e+38 to 3e+38 stays just inside the single-precision limit of
			// about 3.4e+38. Because the range is dynamic, later changes can narrow it, with these
			// values as the starting bounds.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(3585),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3585),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_BatchQuantity_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-3e+38f, 3e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "52999162-8b78-879e-7a1d-0d2b26535438", "unit", "UNIT"),
				new DependencyAttribute(typeof(BATCHP_BatchQuantity_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_BatchUnit_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchQuantity", "9be3cd0d-fbfc-e2d4-dfca-431763498297", "Batch quantity", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BatchQuantity_TT", "a1b920ef-09eb-cbfd-d89b-71a82987a875", "Enter a quantity of selected process variable for batch profile", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// This is the only enumerated item in the file. It stores a 16-bit value with default 0
		/// and takes its choices from BatchStages_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchStages_1_Attrs()
		{
			// Validation uses EDDEnumValidationRule with no extra argument instead of
			// FloatMinMaxRule. The dependency adds LocalUserLevel, which appears in no other item
			// here.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(3663),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3663),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_BatchStages_1_1.html"),
				new ConstantU16DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(typeof(BatchStages_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(BATCHP_BatchStages_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "LocalUserLevel", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BatchLevels", "84e0f4fb-07fa-5f75-5609-4328657b848b", "Batch levels", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// This follows the same pattern as BATCHP_BatchQuantity_1: a dynamic default of 0.0, a
		/// dynamic range of about ±3e+38, a dynamic unit, and a dependency on BATCHP_BatchUnit_1
		/// and SU_UserVolumeFactor_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_FixCompensationQuantity_1_Attrs()
		{
			// Unlike the batch quantity, there is no ConstantHelpAttribute, so only the label text
			// and the help link describe this item.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(3633),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3633),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_FixCompensationQuantity_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-3e+38f, 3e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c0f216bf-9d9c-a2c7-7a8d-7d7f69649285", "unit", "UNIT"),
				new DependencyAttribute(typeof(BATCHP_FixCompensationQuantity_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_BatchUnit_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FixedCompensationQuantity", "f15a806d-7229-3c18-262f-1a270d596c7f", "Fixed compensation quantity", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The constant default of 1.0 lies inside the range 0.01 to 100.0. The lower bound is
		/// above zero, so a measuring time of 0 falls outside the range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_FixDripCorrectionTime_1_Attrs()
		{
			// The dependency lists only the active profile instance, the input selector and
			// STD_SWOptionActiveOverview_1, because a fixed seconds unit needs no unit parameter.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(3645),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3645),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_FixDripCorrectionTime_1_1.html"),
				new ConstantFloatDefaultAttribute(1.0f),
				new ConstantRangeAttribute(0.01f, 100.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "b5e8d3d3-0f75-6b7a-4951-55645982a160", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(BATCHP_FixDripCorrectionTime_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringTimeDripQuantity", "f3503836-454d-234b-311f-3f22565ad1f9", "Measuring time drip quantity", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The range is 0.0 to 100.0 seconds but no default attribute is given, unlike
		/// BATCHP_FixDripCorrectionTime_1 with the same unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_TimePressureShockSuppressionOff_1_Attrs()
		{
			// The float rule is given the same 0.00001 argument used by every float item in the
			// file.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(3933),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3933),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_TimePressureShockSuppressionOff_1_1.html"),
				new ConstantRangeAttribute(0.0f, 100.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "9e05fc18-13e1-dae8-88ab-c1b795e01684", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(BATCHP_TimePressureShockSuppressionOff_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DisableTimePressureShockSuppression", "f51bc4b7-fbcf-98a0-ad50-73a0919cc2b4", "Disable time pressure shock suppression", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The range reaches 1000000.0 seconds, far wider than the 100-second limit of the other
		/// BATCHP time items. Like the item above, it has no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_MaxBatchTime_1_Attrs()
		{
			// The dependency list matches the other fixed-unit BATCHP items, ending with
			// STD_SWOptionActiveOverview_1, which every dependency in this file includes.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(3849),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3849),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_MaxBatchTime_1_1.html"),
				new ConstantRangeAttribute(0.0f, 1000000.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "3f949599-806c-667a-450e-4b68f12638f0", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(BATCHP_MaxBatchTime_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumBatchTime", "84e90dc7-03e8-c6d7-b0a0-82aa51739990", "Maximum batch time", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
