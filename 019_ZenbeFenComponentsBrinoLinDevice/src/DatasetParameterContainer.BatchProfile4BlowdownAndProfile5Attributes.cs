/*
 * Supplies static factory methods for the partial DatasetParameterContainer, each building a new
 * array of decorator attributes for one batch-profile parameter with suffix 4 or 5. Each array
 * combines a CDI read-write address, a help link, range or enumeration data, a validation rule, a
 * dependency class with the parameter paths it names, a dataset affinity, a label and a user
 * level. The float parameters share FloatMinMaxRule with the argument 0.00001f and the edit format
 * 6.4f, while the two enumerated ones use EDDEnumValidationRule. Every dependency list starts with
 * the active batch profile instance path and the selector of the same suffix, and ends with
 * STD_SWOptionActiveOverview_1.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Builds the attributes for a float parameter in seconds with a constant range of 0 to 100
		/// and no default attribute. Its dependency also lists BATCHP_BatchStages_4, so the stage
		/// setting is among the inputs named for BATCHP_DelayBlowdown_4_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_4_Attrs()
		{
			// A new array is created on every call, so a caller can change the returned array
			// without affecting later calls.
			return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigCDIReadWriteAttribute(166, 17, 3) ,
			new NotVisibleAttribute() ,
			new ConstantHelpLinkAttribute("BATCHP_DelayBlowdown_4_1.html") ,
			new ConstantRangeAttribute(
			0f,
			100f) ,
			new ConstantEDDEditDisplayFormatAttribute("6.4f") ,
			new ConstantUnitAttribute("DeviceModelResources","Second_s", "57629ea0-a367-688c-543c-20545c2a2c10", "s", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule)
			, 0.00001f),
			new DependencyAttribute(typeof(BATCHP_DelayBlowdown_4_GlobalDep)
			, "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_BatchStages_4", "STD_SWOptionActiveOverview_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
			new ConstantLabelAttribute("DeviceModelResources", "BlowOutDelay", "addbe203-ecfc-cad2-e746-431a634b918a", "Blow out delay","no description available") ,
			new UserLevelAttribute(1, 2) };
		}

		/// <summary>
		/// Describes an enumerated parameter whose default is given as the ushort 1670 rather than
		/// as an enumeration member. Its allowed entries come from FilterDepth_ENUM16 through a
		/// dynamic list checked by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_4_Attrs()
		{
			// Unlike the float parameters, this one has no range, unit or edit format. Its
			// dependency adds BATCHP_DripCorrectionMode_4 and LocalUserLevel to the shared inputs.
			return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigCDIReadWriteAttribute(166, 12, 3) ,
			new NotVisibleAttribute() ,
			new ConstantHelpLinkAttribute("BATCHP_DripMedianFilterDepth_4_1.html") ,
			new ConstantU16DefaultAttribute((
			ushort)1670) ,
			new DynamicEDDEnumeratedListAttribute(typeof(FilterDepth_ENUM16)
			),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)
			),
			new DependencyAttribute(typeof(BATCHP_DripMedianFilterDepth_4_GlobalDep)
			, "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_DripCorrectionMode_4", "LocalUserLevel", "STD_SWOptionActiveOverview_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
			new ConstantLabelAttribute("DeviceModelResources", "FilterDepthDripMedian", "fd3b592b-4f2d-361e-3618-ca8fdbbd0cf0", "Filter depth drip median","no description available") ,
			new UserLevelAttribute(1, 2) };
		}

		/// <summary>
		/// Same shape as BATCHP_DelayBlowdown_4_Attrs but with a percent unit. In the printf-style
		/// format 6.4f, an entry such as 42.5 within the 0 to 100 range is shown as 42.5000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_4_Attrs()
		{
			// The dependency inputs match those of the delay parameter, BATCHP_BatchStages_4
			// included, while the CDI address differs only in its middle argument (15 instead of
			// 17).
			return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigCDIReadWriteAttribute(166, 15, 3) ,
			new NotVisibleAttribute() ,
			new ConstantHelpLinkAttribute("BATCHP_StartStage2_4_1.html") ,
			new ConstantRangeAttribute(
			0f,
			100f) ,
			new ConstantEDDEditDisplayFormatAttribute("6.4f") ,
			new ConstantUnitAttribute("DeviceModelResources","Percent_%", "5273a692-9368-2b74-1a3c-11f4f7392121", "%", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule)
			, 0.00001f),
			new DependencyAttribute(typeof(BATCHP_StartStage2_4_GlobalDep)
			, "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_BatchStages_4", "STD_SWOptionActiveOverview_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
			new ConstantLabelAttribute("DeviceModelResources", "StartLevelX_2", "93ecf4fb-07df-be66-560c-43397879a684", "Start level 2","no description available") ,
			new UserLevelAttribute(1, 2) };
		}

		/// <summary>
		/// The only percent parameter here with a constant float default. That default, 100, sits
		/// exactly at the top edge of its 0 to 100 range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_5_Attrs()
		{
			// Each name in the dependency list carries the suffix 5, matching this method's
			// suffix. Copying the method for another profile means changing every one of them.
			return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigCDIReadWriteAttribute(166, 16, 4) ,
			new NotVisibleAttribute() ,
			new ConstantHelpLinkAttribute("BATCHP_StopStage2_5_1.html") ,
			new ConstantFloatDefaultAttribute(100f
			),
			new ConstantRangeAttribute(
			0f,
			100f) ,
			new ConstantEDDEditDisplayFormatAttribute("6.4f") ,
			new ConstantUnitAttribute("DeviceModelResources","Percent_%", "31949398-9135-584a-4502-ebf4f7392f1f", "%", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule)
			, 0.00001f),
			new DependencyAttribute(typeof(BATCHP_StopStage2_5_GlobalDep)
			, "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchStages_5", "STD_SWOptionActiveOverview_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
			new ConstantLabelAttribute("DeviceModelResources", "StopLevelX_2", "bbcb0cdb-00b7-2c61-2c37-375a73888083", "Stop level 2","no description available") ,
			new UserLevelAttribute(1, 2) };
		}

		/// <summary>
		/// Describes a float whose default, range and unit are all dynamic attributes. The default
		/// starts at 0, and the range of -3E+38 to 3E+38 covers nearly all of float's span of about
		/// ±3.4E+38.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchQuantity_5_Attrs()
		{
			// The dependency adds BATCHP_BatchUnit_5 and SU_UserVolumeFactor_1, the two inputs
			// that set it apart from the fixed-range parameters.
			// BATCHP_FixCompensationQuantity_5_Attrs repeats this exact list.
			return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigCDIReadWriteAttribute(166, 8, 4) ,
			new NotVisibleAttribute() ,
			new ConstantHelpLinkAttribute("BATCHP_BatchQuantity_5_1.html") ,
			new DynamicFloatDefaultAttribute((
			float)0.0),
			new DynamicRangeAttribute(-3E+38f, 
			3E+38f) ,
			new ConstantEDDEditDisplayFormatAttribute("6.4f") ,
			new ConstraintAttribute(typeof(FloatMinMaxRule)
			, 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources","_unit", "52999166-8b78-879e-7a1d-0d2b26535438", "unit", "UNIT"),
			new DependencyAttribute(typeof(BATCHP_BatchQuantity_5_GlobalDep)
			, "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchUnit_5", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
			new ConstantLabelAttribute("DeviceModelResources", "BatchQuantity", "9be3cd0d-fbfc-e2d4-dfca-431b63498297", "Batch quantity","no description available") ,
			new UserLevelAttribute(1, 2) };
		}

		/// <summary>
		/// The second enumerated parameter in this file. It is built like
		/// BATCHP_DripMedianFilterDepth_4_Attrs but with BatchStages_ENUM16 and the ushort default
		/// 1672.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchStages_5_Attrs()
		{
			// Its dependency lists LocalUserLevel but no BATCHP setting besides the input
			// selector, whereas the stage-based float parameters of profile 4 name
			// BATCHP_BatchStages_4.
			return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigCDIReadWriteAttribute(166, 14, 4) ,
			new NotVisibleAttribute() ,
			new ConstantHelpLinkAttribute("BATCHP_BatchStages_5_1.html") ,
			new ConstantU16DefaultAttribute((
			ushort)1672) ,
			new DynamicEDDEnumeratedListAttribute(typeof(BatchStages_ENUM16)
			),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)
			),
			new DependencyAttribute(typeof(BATCHP_BatchStages_5_GlobalDep)
			, "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "LocalUserLevel", "STD_SWOptionActiveOverview_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
			new ConstantLabelAttribute("DeviceModelResources", "BatchLevels", "84e0f4fb-07fa-5f75-560d-4328657b848b", "Batch levels","no description available") ,
			new UserLevelAttribute(1, 2) };
		}

		/// <summary>
		/// Mirrors BATCHP_BatchQuantity_5_Attrs attribute for attribute. It differs only in the CDI
		/// middle argument (9 instead of 8), the help link, the unit id, the dependency class and
		/// the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_FixCompensationQuantity_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigCDIReadWriteAttribute(166, 9, 4) ,
			new NotVisibleAttribute() ,
			new ConstantHelpLinkAttribute("BATCHP_FixCompensationQuantity_5_1.html") ,
			new DynamicFloatDefaultAttribute((
			float)0.0),
			new DynamicRangeAttribute(-3E+38f, 
			3E+38f) ,
			new ConstantEDDEditDisplayFormatAttribute("6.4f") ,
			new ConstraintAttribute(typeof(FloatMinMaxRule)
			, 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources","_unit", "c0f216bf-9d9c-a2c7-7a8d-7d7f69689285", "unit", "UNIT"),
			new DependencyAttribute(typeof(BATCHP_FixCompensationQuantity_5_GlobalDep)
			, "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchUnit_5", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
			new ConstantLabelAttribute("DeviceModelResources", "FixedCompensationQuantity", "f15a806d-722d-3c18-262f-1a270d596c7f", "Fixed compensation quantity","no description available") ,
			new UserLevelAttribute(1, 2) };
		}

		/// <summary>
		/// The one range here that does not start at zero: 0.01 to 100 seconds with a constant
		/// default of 1. The default lies inside the range, while a value of 0 falls outside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_FixDripCorrectionTime_5_Attrs()
		{
			// Its dependency lists only the profile instance path, the suffix-5 selector and
			// STD_SWOptionActiveOverview_1. This is the shortest input list in this file, and the
			// next two methods share it.
			return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigCDIReadWriteAttribute(166, 11, 4) ,
			new NotVisibleAttribute() ,
			new ConstantHelpLinkAttribute("BATCHP_FixDripCorrectionTime_5_1.html") ,
			new ConstantFloatDefaultAttribute(1f
			),
			new ConstantRangeAttribute(
			0.01f,
			100f) ,
			new ConstantEDDEditDisplayFormatAttribute("6.4f") ,
			new ConstantUnitAttribute("DeviceModelResources","Second_s", "b5e8d7d3-0f75-6b7a-4951-55645982a160", "s", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule)
			, 0.00001f),
			new DependencyAttribute(typeof(BATCHP_FixDripCorrectionTime_5_GlobalDep)
			, "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "STD_SWOptionActiveOverview_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
			new ConstantLabelAttribute("DeviceModelResources", "MeasuringTimeDripQuantity", "f350383a-454d-234b-311f-3f22565ad1f9", "Measuring time drip quantity","no description available") ,
			new UserLevelAttribute(1, 2) };
		}

		/// <summary>
		/// A seconds parameter with range 0 to 100 and no default attribute. It is built like
		/// BATCHP_MaxBatchTime_5_Attrs except for that method's wider upper bound and its own
		/// address, help link, unit id, dependency class and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_TimePressureShockSuppressionOff_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigCDIReadWriteAttribute(166, 21, 4) ,
			new NotVisibleAttribute() ,
			new ConstantHelpLinkAttribute("BATCHP_TimePressureShockSuppressionOff_5_1.html") ,
			new ConstantRangeAttribute(
			0f,
			100f) ,
			new ConstantEDDEditDisplayFormatAttribute("6.4f") ,
			new ConstantUnitAttribute("DeviceModelResources","Second_s", "9e05fc18-13e1-dae8-88ab-c1b799e01684", "s", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule)
			, 0.00001f),
			new DependencyAttribute(typeof(BATCHP_TimePressureShockSuppressionOff_5_GlobalDep)
			, "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "STD_SWOptionActiveOverview_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
			new ConstantLabelAttribute("DeviceModelResources", "DisableTimePressureShockSuppression", "f51bc4b7-fbcf-98a0-ad50-73a091a0c2b4", "Disable time pressure shock suppression","no description available") ,
			new UserLevelAttribute(1, 2) };
		}

		/// <summary>
		/// Allows the largest constant upper bound in this file, 1000000 seconds, while keeping the
		/// 6.4f edit format. The width 6 is only a minimum, so a value at that bound shows as
		/// 1000000.0000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_MaxBatchTime_5_Attrs()
		{
			// Unlike the profile 5 quantities, this time limit has a constant range and unit. Its
			// dependency therefore lists no unit or volume-factor inputs.
			return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigCDIReadWriteAttribute(166, 19, 4) ,
			new NotVisibleAttribute() ,
			new ConstantHelpLinkAttribute("BATCHP_MaxBatchTime_5_1.html") ,
			new ConstantRangeAttribute(
			0f,
			1000000f) ,
			new ConstantEDDEditDisplayFormatAttribute("6.4f") ,
			new ConstantUnitAttribute("DeviceModelResources","Second_s", "3f949599-806c-667a-4512-4b68f12638f0", "s", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule)
			, 0.00001f),
			new DependencyAttribute(typeof(BATCHP_MaxBatchTime_5_GlobalDep)
			, "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "STD_SWOptionActiveOverview_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) ,
			new ConstantLabelAttribute("DeviceModelResources", "MaximumBatchTime", "84e90dc7-03e8-c6d7-b0a0-86aa51739990", "Maximum batch time","no description available") ,
			new UserLevelAttribute(1, 2) };
		}
	}
}
