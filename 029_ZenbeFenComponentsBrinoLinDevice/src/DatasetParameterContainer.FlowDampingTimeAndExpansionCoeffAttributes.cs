/*
 * Builds the decorator-attribute metadata for ten flow-related device parameters of
 * DatasetParameterContainer. Each private static method returns a new
 * DataObjectDecoratorAttributeBase array for one parameter, so every call hands the caller fresh
 * attribute instances rather than a shared array. Each array is assembled from the same building
 * blocks: a HART communication number, help link, default, range, edit format, unit, validation
 * rule, dependency class with the parameter names it watches, optional refresh list, dataset
 * affinity, label and user level. Every dependency list includes STD_LockingState_1. Seven of the
 * arrays pass the shared string field _String_UpDownloadDatasetParameter to
 * DatasetAffinityAttribute, tagging them with either 3 or 1.
 */
using System.Runtime.Serialization.Formatters.Binary;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	///<summary>
	///	<para>Auto-generated DataObjectContainer: DatasetParameterContainer.</para>
	///	<para>Represents the DatasetParameter.</para>
	///</summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Flow damping time is limited to 0 to 999.9 in seconds and has no default attribute,
		/// unlike the coefficient and scale entries below. The "6.2f" format shows two decimals in
		/// a six-character field, so 12.5 displays as " 12.50". RefreshParametersAttribute names
		/// PFS_OverallSignalDamping_1 and CO_OverallSignalDamping_1, the only refresh list here
		/// that names parameters other than its own. Dataset affinity 3 matches the two expansion
		/// coefficients.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_FlowDampingTime_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)(499)), new ConstantHelpLinkAttribute(@"FLOW_FlowDampingTime_1_1.html"), new ConstantRangeAttribute((float)(0F),(float)(999.9F)), new ConstantEDDEditDisplayFormatAttribute(@"6.2f"), new ConstantUnitAttribute(@"DeviceModelResources",@"Second_s",@"5b9294a4-876d-7956-617f-1562850de920", @"s", @"UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001F)), new DependencyAttribute(typeof(FLOW_FlowDampingTime_1_GlobalDep), @"STD_LockingState_1"), new RefreshParametersAttribute(@"PFS_OverallSignalDamping_1",@"CO_OverallSignalDamping_1"), new DatasetAffinityAttribute((int)(3),_String_UpDownloadDatasetParameter), new ConstantLabelAttribute(@"DeviceModelResources",@"FlowDamping",@"bdc6f5fd-0c03-ccb6-617d-5c0e6e4b8972",@"Flow damping",@"no description available"), new UserLevelAttribute(1,2) }; }
		/// <summary>
		/// The linear expansion coefficient has no unit attribute and starts at default 0. Its
		/// range of ±3.4E+38 spans nearly the whole float range, so the range imposes almost no
		/// limit. The "6.4f" format gives four decimals, so 0.5 displays as "0.5000". The help text
		/// ties it to the reference-density calculation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_LinearExpansionCoeff_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)(511)), new ConstantHelpLinkAttribute(@"FLOW_LinearExpansionCoeff_1_1.html"), new ConstantFloatDefaultAttribute((float)(0F)), new ConstantRangeAttribute((float)(-3.4E+38F),(float)(3.4E+38F)), new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001F)), new DependencyAttribute(typeof(FLOW_LinearExpansionCoeff_1_GlobalDep), @"STD_LockingState_1"), new DatasetAffinityAttribute((int)(3),_String_UpDownloadDatasetParameter), new ConstantLabelAttribute(@"DeviceModelResources",@"LinearExpansionCoefficient",@"f6fc5866-636c-4825-1264-1f28dfdddaee",@"Linear expansion coefficient",@"no description available"), new ConstantHelpAttribute(@"DeviceModelResources",@"LinearExpansionCoefficient_TT",@"c84d6d68-5a57-4f07-4842-2f333f1fd5d0",@"Enter linear, medium-specific expansion coefficient for calculating the reference density",@"no description available"), new UserLevelAttribute(1,2) }; }
		/// <summary>
		/// Built exactly like the linear coefficient: same default, range, format, rule, locking
		/// dependency and affinity 3. Only the HART number, help link, dependency type, label and
		/// help text differ, so a change to one coefficient's shape likely needs the same change in
		/// the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_SquareExpansionCoeff_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)(524)), new ConstantHelpLinkAttribute(@"FLOW_SquareExpansionCoeff_1_1.html"), new ConstantFloatDefaultAttribute((float)(0F)), new ConstantRangeAttribute((float)(-3.4E+38F),(float)(3.4E+38F)), new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001F)), new DependencyAttribute(typeof(FLOW_SquareExpansionCoeff_1_GlobalDep), @"STD_LockingState_1"), new DatasetAffinityAttribute((int)(3),_String_UpDownloadDatasetParameter), new ConstantLabelAttribute(@"DeviceModelResources",@"SquareExpansionCoefficient",@"e9fc5f6e-6a68-5918-1264-1f2fe7e4d600",@"Square expansion coefficient",@"no description available"), new ConstantHelpAttribute(@"DeviceModelResources",@"SquareExpansionCoefficient_TT",@"c854756f-5668-4207-4842-363b461be6c3",@"For media with a non-linear expansion pattern: enter the quadratic, medium-specific expansion coefficient for calculating the reference density",@"no description available"), new UserLevelAttribute(1,2) }; }
		/// <summary>
		/// Flow override is a 16-bit enumerated value, not a float. Its allowed values come from
		/// OffOn_ENUM16, and EDDEnumValidationRule is attached with no tolerance argument. The
		/// default 33004 is passed through ConstantU16DefaultAttribute as a ushort. There is no
		/// DatasetAffinityAttribute, range or display format in this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)(518)), new ConstantHelpLinkAttribute(@"FLOW_PositivZeroReturn_1_1.html"), new ConstantU16DefaultAttribute((ushort)(33004)), new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep), @"STD_LockingState_1"), new ConstantLabelAttribute(@"DeviceModelResources",@"FlowOverride",@"bafaf5db-1607-cebd-d1f1-d455713a6e79",@"Flow override",@"no description available"), new UserLevelAttribute(1,2) }; }
		/// <summary>
		/// The three offsets (corrected volume flow, volume flow, temperature) share one layout: no
		/// default, a nearly unbounded range, four-decimal format, a fixed unit and dataset
		/// affinity 1 instead of 3. This one carries the unit Nm³/s.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_CorrVolumeFlowOffset_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)(530)), new ConstantHelpLinkAttribute(@"FLOW_CorrVolumeFlowOffset_1_1.html"), new ConstantRangeAttribute((float)(-3.4E+38F),(float)(3.4E+38F)), new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), new ConstantUnitAttribute(@"DeviceModelResources",@"NormalcubicMeterPerSecond_Nm³/s",@"b9e506bb-95f8-7f60-4b86-47797a7c5b5f", @"Nm³/s", @"UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001F)), new DependencyAttribute(typeof(FLOW_CorrVolumeFlowOffset_1_GlobalDep), @"STD_LockingState_1"), new DatasetAffinityAttribute((int)(1),_String_UpDownloadDatasetParameter), new ConstantLabelAttribute(@"DeviceModelResources",@"CorrVolumeFlowOffset",@"d4474377-6a5f-ccc4-d7dc-d0a5cbd9fbeb",@"Corrected volume flow offset",@"no description available"), new UserLevelAttribute(1,2) }; }
		/// <summary>
		/// Same layout as the corrected volume flow offset, but with unit m³/s and its own HART
		/// number and dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_VolumeFlowOffset_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)(538)), new ConstantHelpLinkAttribute(@"FLOW_VolumeFlowOffset_1_1.html"), new ConstantRangeAttribute((float)(-3.4E+38F),(float)(3.4E+38F)), new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), new ConstantUnitAttribute(@"DeviceModelResources",@"cubicMeterPerSecond_m³/s",@"a78e9aad-6f7f-765c-6194-53376e783353", @"m³/s", @"UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001F)), new DependencyAttribute(typeof(FLOW_VolumeFlowOffset_1_GlobalDep), @"STD_LockingState_1"), new DatasetAffinityAttribute((int)(1),_String_UpDownloadDatasetParameter), new ConstantLabelAttribute(@"DeviceModelResources",@"VolumeFlowOffset",@"b6d0fdfb-eaed-dfc3-b6e3-d7bfa8d5719b",@"Volume flow offset",@"no description available"), new UserLevelAttribute(1,2) }; }
		/// <summary>
		/// Same offset layout with unit K. Its HART number 535 falls between those of the two flow
		/// offsets, so method order here does not follow HART numbering.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_TemperatureOffset_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)(535)), new ConstantHelpLinkAttribute(@"FLOW_TemperatureOffset_1_1.html"), new ConstantRangeAttribute((float)(-3.4E+38F),(float)(3.4E+38F)), new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), new ConstantUnitAttribute(@"DeviceModelResources",@"Kelvin_K",@"4f96a0a8-8568-764f-6f85-665b41655631", @"K", @"UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001F)), new DependencyAttribute(typeof(FLOW_TemperatureOffset_1_GlobalDep), @"STD_LockingState_1"), new DatasetAffinityAttribute((int)(1),_String_UpDownloadDatasetParameter), new ConstantLabelAttribute(@"DeviceModelResources",@"TemperatureOffset",@"bce30902-12f8-cdc1-ccf0-b1c5cda7daec",@"Temperature offset",@"no description available"), new UserLevelAttribute(1,2) }; }
		/// <summary>
		/// The reference density factor defaults to 1, and its range starts at 0, so negative
		/// factors fall outside it, unlike the offsets. It uses dataset affinity 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_RefDensityScale_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)(528)), new ConstantHelpLinkAttribute(@"FLOW_RefDensityScale_1_1.html"), new ConstantFloatDefaultAttribute((float)(1F)), new ConstantRangeAttribute((float)(0F),(float)(3.4E+38F)), new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001F)), new DependencyAttribute(typeof(FLOW_RefDensityScale_1_GlobalDep), @"STD_LockingState_1"), new DatasetAffinityAttribute((int)(1),_String_UpDownloadDatasetParameter), new ConstantLabelAttribute(@"DeviceModelResources",@"ReferenceDensityFactor",@"2d6a650a-0aea-b1ac-cef0-c58ee094b0ed",@"Reference density factor",@"no description available"), new UserLevelAttribute(1,2) }; }
		/// <summary>
		/// Same shape as the reference density factor: default 1, range 0 to 3.4E+38, four-decimal
		/// format and affinity 1. Only the HART number, help link, dependency type and label
		/// differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_DensityScale_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)(498)), new ConstantHelpLinkAttribute(@"FLOW_DensityScale_1_1.html"), new ConstantFloatDefaultAttribute((float)(1F)), new ConstantRangeAttribute((float)(0F),(float)(3.4E+38F)), new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001F)), new DependencyAttribute(typeof(FLOW_DensityScale_1_GlobalDep), @"STD_LockingState_1"), new DatasetAffinityAttribute((int)(1),_String_UpDownloadDatasetParameter), new ConstantLabelAttribute(@"DeviceModelResources",@"DensityFactor",@"d2d4d8ed-030e-e145-2577-41407677829c",@"Density factor",@"no description available"), new UserLevelAttribute(1,2) }; }
		/// <summary>
		/// The simulation value is the only hidden entry (NotVisibleAttribute). It uses Dynamic
		/// default, range and unit attributes where the others use Constant ones, and its range is
		/// the full float.MinValue to float.MaxValue. Its dependency class receives
		/// FLOW_SimulationSelector_1, the locking state and a long set of SU_ parameters, covering
		/// flow, density and temperature plus the per-second, minute, hour and day user factors and
		/// offsets. The refresh list names the selector and this parameter itself. There is no
		/// dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)(523)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(@"FLOW_SimulationValue_1_1.html"), new DynamicFloatDefaultAttribute((float)(0F)), new DynamicRangeAttribute((float)(float.MinValue),(float)(float.MaxValue)), new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001F)),new DynamicUnitAttribute(@"DeviceModelResources",@"_unit",@"6faea09b-7f57-8c7c-8896-732b2c253435", @"unit", @"UNIT"), new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep), @"SU_CorrVolumeFlow_1",@"SU_Density_1",@"SU_MassFlow_1",@"SU_RefDensity_1",@"FLOW_SimulationSelector_1",@"STD_LockingState_1",@"SU_UserDensityFactor_1",@"SU_UserDensityOffset_1",@"SU_UserMassFlowPerDayFactor_1",@"SU_UserMassFlowPerDayOffset_1",@"SU_UserMassFlowPerHourFactor_1",@"SU_UserMassFlowPerHourOffset_1",@"SU_UserMassFlowPerMinuteFactor_1",@"SU_UserMassFlowPerMinuteOffset_1",@"SU_UserMassFlowPerSecondFactor_1",@"SU_UserMassFlowPerSecondOffset_1",@"SU_UserVolumeFlowPerDayFactor_1",@"SU_UserVolumeFlowPerDayOffset_1",@"SU_UserVolumeFlowPerHourFactor_1",@"SU_UserVolumeFlowPerHourOffset_1",@"SU_UserVolumeFlowPerMinuteFactor_1",@"SU_UserVolumeFlowPerMinuteOffset_1",@"SU_UserVolumeFlowPerSecondFactor_1",@"SU_UserVolumeFlowPerSecondOffset_1",@"SU_Temperature_1",@"SU_VolumeFlow_1"), new RefreshParametersAttribute(@"FLOW_SimulationSelector_1",@"FLOW_SimulationValue_1"), new ConstantLabelAttribute(@"DeviceModelResources",@"ValueProcessVariable",@"21eedd09-0beb-d0c5-dcd3-bd8dd4bade04",@"Value process variable",@"no description available"), new ConstantHelpAttribute(@"DeviceModelResources",@"ValueProcessVariable_TT",@"1a276410-d9df-efd1-b7e0-94c8c7ceeafa",@"Enter the simulation value for the selected process variable",@"no description available"), new UserLevelAttribute(1,2) }; }
	}
}
