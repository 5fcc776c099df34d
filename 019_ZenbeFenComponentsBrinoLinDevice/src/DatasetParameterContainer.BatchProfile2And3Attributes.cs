/*
 * Builds, for a set of batch profile parameters, the attribute arrays that describe each one to
 * the data object framework. These cover its CDI read/write configuration, help link, default,
 * allowed values or range, display format, unit, validation rule, dependency classes, label and
 * user level. Each static method returns a fresh array for one parameter, grouped as constants,
 * dependencies and propagation. The methods read no shared state except the
 * _String_UpDownloadDatasetParameter member of this partial class, so they can be called in any
 * order. Parameters refer to each other only through name strings, so renaming one means editing
 * every dependency and refresh list that mentions it.
 */
using global::System;
using global::System.Collections.Generic;
using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Batch unit for instance 2, and the only parameter here with two dependency attributes.
		/// The first is keyed on the active profile instance and the input selector. The second is
		/// bound to the offline parent placeholder and names BATCHP_BatchUnit_2_Local, the batch
		/// and fix compensation quantities of instances 2 to 6, and the user volume factor.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_2_Attrs()
		{
			// The refresh list covers the same quantity parameters plus the BATCH_ sums, drip
			// quantities and unit, so a new unit causes those values to be read again. The
			// enumerated list here is the dynamic variant, whereas the input selector uses the
			// constant one.
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					// Constants
					new CommunicationConfigCDIReadWriteAttribute(166,22,1),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("BATCHP_BatchUnit_2_1.html"),
					new ConstantU16DefaultAttribute(1038),
					new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH.BatchProfileUnits_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					// Dependencies
					new DependencyAttribute(typeof(BATCHP_BatchUnit_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "STD_SWOptionActiveOverview_1", "SU_UserVolumeText_1"),
					new RefreshParametersAttribute("BATCHP_BatchQuantity_2", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_2", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_3", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6"),
					new DependencyAttribute(typeof(BATCHP_BatchUnit_2_OfflineUnitDep), Placeholder.OfflineParentParameter, "BATCHP_BatchUnit_2_Local", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_2", "BATCHP_FixCompensationQuantity_3", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6", "SU_UserVolumeFactor_1"),
					// Propagation
					new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"BatchUnit","a1ef8090-a294-5934-561a-455a676f7691", @"Batch unit", @"no description available"),
					new UserLevelAttribute(1,2)
				};
			// A new array is built on every call, so changing a returned array cannot affect what
			// later calls return.
			return attributes;
		}

		/// <summary>
		/// Local counterpart of BATCHP_BatchUnit_2, reached by name from that parameter's offline
		/// dependency. It has no CDI configuration, label, dataset affinity, user level or
		/// dependencies, and its help link is an empty string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_2_Local_Attrs()
		{
			// Keep the default 1038 and the BatchProfileUnits_ENUM16 list identical to those in
			// BATCHP_BatchUnit_2_Attrs, since both parameters take values from the same
			// enumeration.
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					// Constants
					new ConstantHelpLinkAttribute(@""),
					new ConstantU16DefaultAttribute(1038),
					new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH.BatchProfileUnits_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule))
				};
			return attributes;
		}

		/// <summary>
		/// Input selector for instance 2. Most parameters in this file list it as a dependency
		/// input.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_2_Attrs()
		{
			// Its refresh list covers the batch quantities of instances 1 to 6, BATCHP_BatchUnit_2
			// and the BATCH_ values, so changing the selector causes all of them to be read again.
			// It passes one user level argument where the other parameters here pass two.
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					// Constants
					new CommunicationConfigCDIReadWriteAttribute(166,7,1),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("BATCHP_BatchInputSelector_2_1.html"),
					new ConstantU16DefaultAttribute(33004),
					new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH.BatchInputSelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					// Dependencies
					new DependencyAttribute(typeof(BATCHP_BatchInputSelector_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "STD_SWOptionActiveOverview_1"),
					new RefreshParametersAttribute("BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCHP_BatchUnit_2", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_2", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1"),
					// Propagation
					new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"InputSelectorX","6adabdfe-1a0b-e2a8-c1b0-aeacece506da", @"Input selector", @"no description available"),
					new UserLevelAttribute(2)
				};
			return attributes;
		}

		/// <summary>
		/// Maximum flow rate for instance 2. Its default, range and unit use the dynamic attribute
		/// variants, which start from 0.0, the full float span and the generic _unit label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_2_Attrs()
		{
			// The dependency names the per-day, per-hour, per-minute and per-second volume flow
			// factors and SU_VolumeFlow_1 alongside the instance and selector inputs. Every float
			// parameter in this file passes the same 0.00001f argument to FloatMinMaxRule.
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					// Constants
					new CommunicationConfigCDIReadWriteAttribute(166,20,1),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("BATCHP_MaxFlowRate_2_1.html"),
					new DynamicFloatDefaultAttribute(0.0f),
					new DynamicRangeAttribute(float.MinValue, float.MaxValue),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DynamicUnitAttribute(@"DeviceModelResources", @"_unit","3d5291a6-9a77-8d59-0921-2b2d17463414", @"unit", @"UNIT"),
					// Dependencies
					new DependencyAttribute(typeof(BATCHP_MaxFlowRate_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "STD_SWOptionActiveOverview_1", "SU_VolumeFlow_1"),
					// Propagation
					new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"MaximumFlowRate","90ece006-faf8-c0c8-ca6f-4333658a8a94", @"Maximum flow rate", @"no description available"),
					new UserLevelAttribute(1,2)
				};
			return attributes;
		}

		/// <summary>
		/// Blow-out duration for instance 2, in seconds within 0 to 100 with a constant default of
		/// 1.0. The duration, the delay and the stage 2 start level all add BATCHP_BatchStages_2 to
		/// the instance, selector and option inputs of their dependency.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_2_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					// Constants
					new CommunicationConfigCDIReadWriteAttribute(166,18,1),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("BATCHP_DurationBlowdown_2_1.html"),
					new ConstantFloatDefaultAttribute(1.0f),
					new ConstantRangeAttribute(0f, 100f),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s","5289a19f-6e6f-688c-4a4c-6363486c9183", @"s", @"UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					// Dependencies
					new DependencyAttribute(typeof(BATCHP_DurationBlowdown_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_BatchStages_2", "STD_SWOptionActiveOverview_1"),
					// Propagation
					new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"BlowOutDuration","78f30409-f6d7-dab5-e3ae-b4d1dbd7d580", @"Blow out duration", @"no description available"),
					new UserLevelAttribute(1,2)
				};
			return attributes;
		}

		/// <summary>
		/// Blow-out delay for instance 2, with the same range, format, seconds unit and dependency
		/// inputs as the duration above.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_2_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					// Constants
					new CommunicationConfigCDIReadWriteAttribute(166,17,1),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("BATCHP_DelayBlowdown_2_1.html"),
					new ConstantRangeAttribute(0f, 100f),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s","57629ea0-a367-688c-543c-1e545c2a2c10", @"s", @"UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					// Dependencies
					new DependencyAttribute(typeof(BATCHP_DelayBlowdown_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_BatchStages_2", "STD_SWOptionActiveOverview_1"),
					// Propagation
					new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"BlowOutDelay","addbe203-ecfc-cad2-e746-4318634b918a", @"Blow out delay", @"no description available"),
					new UserLevelAttribute(1,2)
				};
			return attributes;
		}

		/// <summary>
		/// Drip median filter depth for instance 2, picked from a dynamic FilterDepth_ENUM16 list
		/// with default 1670.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_2_Attrs()
		{
			// Besides the usual inputs, its dependency reads BATCHP_DripCorrectionMode_2 and
			// LocalUserLevel. It is the only dependency in this file that names LocalUserLevel.
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					// Constants
					new CommunicationConfigCDIReadWriteAttribute(166,12,1),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("BATCHP_DripMedianFilterDepth_2_1.html"),
					new ConstantU16DefaultAttribute(1670),
					new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH.FilterDepth_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					// Dependencies
					new DependencyAttribute(typeof(BATCHP_DripMedianFilterDepth_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_DripCorrectionMode_2", "LocalUserLevel", "STD_SWOptionActiveOverview_1"),
					// Propagation
					new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"FilterDepthDripMedian","fd3b5929-4f2d-361e-3618-ca8fdbbd0cf0", @"Filter depth drip median", @"no description available"),
					new UserLevelAttribute(1,2)
				};
			return attributes;
		}

		/// <summary>
		/// Start level of stage 2 for instance 2, a percentage from 0 to 100 that is displayed and
		/// edited with the 6.4f format.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_2_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					// Constants
					new CommunicationConfigCDIReadWriteAttribute(166,15,1),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("BATCHP_StartStage2_2_1.html"),
					new ConstantRangeAttribute(0f, 100f),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%","5273a692-9368-2b74-183c-11f4f7392121", @"%", @"UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					// Dependencies
					new DependencyAttribute(typeof(BATCHP_StartStage2_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_BatchStages_2", "STD_SWOptionActiveOverview_1"),
					// Propagation
					new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"StartLevelX_2","93ecf4fb-07df-be66-560a-43397879a684", @"Start level 2", @"no description available"),
					new UserLevelAttribute(1,2)
				};
			return attributes;
		}

		/// <summary>
		/// Stop level of stage 2, named with the suffix _3. Its dependency reads
		/// BATCHP_BatchInputSelector_3 and BATCHP_BatchStages_3, and its constant default of 100.0
		/// equals the top of its range.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_3_Attrs()
		{
			// Its CDI configuration passes 2 as the last argument, while every other CDI
			// configuration in this file passes 1.
			var attributes = new DataObjectDecoratorAttributeBase[]
				{
					// Constants
					new CommunicationConfigCDIReadWriteAttribute(166,16,2),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("BATCHP_StopStage2_3_1.html"),
					new ConstantFloatDefaultAttribute(100.0f),
					new ConstantRangeAttribute(0f, 100f),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%","31949398-9135-5848-4502-ebf4f7392f1f", @"%", @"UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					// Dependencies
					new DependencyAttribute(typeof(BATCHP_StopStage2_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "BATCHP_BatchStages_3", "STD_SWOptionActiveOverview_1"),
					// Propagation
					new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"StopLevelX_2","bbcb0cdb-00b7-2c61-2a37-375a73888083", @"Stop level 2", @"no description available"),
					new UserLevelAttribute(1,2)
				};
			return attributes;
		}
	}
}
