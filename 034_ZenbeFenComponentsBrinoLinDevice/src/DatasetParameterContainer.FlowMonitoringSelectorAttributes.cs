/*
 * Supplies the metadata that turns plain data objects into device parameters, for the
 * flow-monitoring and unit-selector part of the dataset parameter container. The public fields
 * create enumerated and float data objects for the flow-monitoring selectors and the viscosity and
 * density unit settings, each passed a static factory method group named after the field with
 * _Attrs appended. Each factory shown builds a new array of decorator attributes covering
 * communication settings, defaults, ranges, display format, unit, label, help and user level.
 * Parameters refer to one another only by string name inside DependencyAttribute, and the selector
 * and unit fields declared here are among the names the output and limit parameters list.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		//*********************************************************************************
		public EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1 = new EDDEnumerated16DataObject(FLOW_FlowMonitoringSelector_1_Attrs);

		//*********************************************************************************
		public EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1 = new EDDEnumerated16DataObject(FLOW_MeasVarMonitoringSelector_1_Attrs);

		//*********************************************************************************

		//*********************************************************************************

		//*********************************************************************************
		public EDDEnumerated16DataObject SU_KinematicViscosity_1 = new EDDEnumerated16DataObject(SU_KinematicViscosity_1_Attrs);

		//*********************************************************************************
		public EDDFloatDataObject SU_UserDynamicViscosityOffset_1 = new EDDFloatDataObject(SU_UserDynamicViscosityOffset_1_Attrs);

		//*********************************************************************************
		public EDDEnumerated16DataObject SU_RefDensity_1 = new EDDEnumerated16DataObject(SU_RefDensity_1_Attrs);

		//*********************************************************************************
		public EDDFloatDataObject SU_UserDensityFactor_1 = new EDDFloatDataObject(SU_UserDensityFactor_1_Attrs);

		//*********************************************************************************
		public EDDFloatDataObject SU_UserDynamicViscosityFactor_1 = new EDDFloatDataObject(SU_UserDynamicViscosityFactor_1_Attrs);

		//*********************************************************************************
		public EDDEnumerated16DataObject SU_DynamicViscosity_1 = new EDDEnumerated16DataObject(SU_DynamicViscosity_1_Attrs);

		//*********************************************************************************
		public EDDFloatDataObject SU_UserKinematicViscosityOffset_1 = new EDDFloatDataObject(SU_UserKinematicViscosityOffset_1_Attrs);

		//*********************************************************************************
		public EDDFloatDataObject SU_UserKinematicViscosityFactor_1 = new EDDFloatDataObject(SU_UserKinematicViscosityFactor_1_Attrs);

		//*********************************************************************************
		public EDDEnumerated16DataObject SU_Density_1 = new EDDEnumerated16DataObject(SU_Density_1_Attrs);

		//*********************************************************************************
		public EDDFloatDataObject SU_UserDensityOffset_1 = new EDDFloatDataObject(SU_UserDensityOffset_1_Attrs);

		/// <summary>
		/// Builds the hidden output value labelled as a copy of the 8th output. It matches
		/// FLOW_Out10Value_1_Attrs except for the communication number, the unit and label
		/// identifiers, and the label texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out8Value_1_Attrs()
		{
			// The array length must equal the number of slots filled below. Adding an attribute
			// without raising 11 throws IndexOutOfRangeException, and raising it without filling
			// the new slot leaves a null entry.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			// Only the output-value factories carry this attribute, with true then false, and they
			// pair it with NotVisibleAttribute. The writable settings further down have neither.
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// This overload takes a leading bool and ends in an int, while the settings factories
			// use a three-argument overload ending in (byte)0. The number after 18 is different
			// for every parameter in this document (73 here), so a copied factory needs its own
			// value.
			attrs[1] = new CommunicationConfigCDIReadWriteAttribute(true, 18, 73, 0);
			attrs[2] = new NotVisibleAttribute();
			// The page name is the parameter name with _1.html appended. It is a literal, so
			// renaming the parameter does not rename it.
			attrs[3] = new ConstantHelpLinkAttribute(@"FLOW_Out8Value_1_1.html");
			// The default is dynamic rather than constant, and it is paired with a dynamic unit
			// and a dependency on the kinematic viscosity unit fields.
			attrs[4] = new DynamicFloatDefaultAttribute(1000000f);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
			// The same 1E-05f is passed to FloatMinMaxRule in every factory shown.
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			// The unit is a placeholder with key _unit and text unit, not a fixed unit like the
			// m³/s and kg/s offsets below.
			attrs[7] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"a1ac8c8e-3871-a54e-6263-2e1627f8081f", @"unit", @"UNIT");
			// The first three strings match the SU_ fields declared above exactly. Renaming one of
			// those fields does not update these literals.
			attrs[8] = new DependencyAttribute(typeof(FLOW_Out8Value_1_GlobalDep), (String) @"SU_KinematicViscosity_1", (String) @"SU_UserKinematicViscosityFactor_1", (String) @"SU_UserKinematicViscosityOffset_1", (String) @"STD_SWOptionActiveOverview_1");
			attrs[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"KinematicViscosity", @"d10e10d0-c0c0-f8c1-b2ca-c28f9ed25762", @"Kinematic viscosity", @"Copy of the measured value provided by the 8th output");
			// Output values use UserLevelValidityAttribute(1) and carry no
			// DatasetAffinityAttribute. The settings use UserLevelAttribute(1, 2) together with a
			// dataset affinity.
			attrs[10] = new UserLevelValidityAttribute(1);
			return attrs;
		}

		/// <summary>
		/// Builds the volume flow offset for measured value #2, a visible setting with a fixed m³/s
		/// unit and no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out2Offset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(18, 91, (byte)0);
			attrs[1] = new ConstantHelpLinkAttribute(@"FLOW_Out2Offset_1_1.html");
			// The bounds ±3.4E+38 sit just inside float's ±3.4028235E+38, so negative, zero and
			// very large offsets all fall within the range.
			attrs[2] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
			attrs[4] = new ConstantUnitAttribute(@"DeviceModelResources", @"cubicMeterPerSecond_m³/s", @"8aab597e-6d78-a345-6d4e-362c4f182060", @"m³/s", @"UNIT");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			// Apart from the two limit parameters at the end, each setting here lists only
			// STD_LockingState_1 as its dependency.
			attrs[6] = new DependencyAttribute(typeof(FLOW_Out2Offset_1_GlobalDep), @"STD_LockingState_1");
			// Affinity 1 with the shared _String_UpDownloadDatasetParameter is used by the plain
			// settings. The high-value and low-flow limit parameters use 3 instead.
			attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"VolumeFlowOffset", @"d91a01a7-c2de-019b-b5d6-f05db2465869", @"Volume flow offset", @"Offset of measured value #2");
			// The same (1, 2) pair appears on every setting that has a dataset affinity.
			attrs[9] = new UserLevelAttribute(1, 2);
			return attrs;
		}

		/// <summary>
		/// Builds the installation direction, an enumerated setting that carries both a label and a
		/// tooltip help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(18, 25, (byte)0);
			attrs[1] = new ConstantHelpLinkAttribute(@"FLOW_InstallationDirection_1_1.html");
			// The default is a raw ushort, 32991, while the allowed values come from
			// InstallationDirection_ENUM16 on the next line, with EDDEnumValidationRule attached.
			// When that enum changes, this number must stay one of its values.
			attrs[2] = new ConstantU16DefaultAttribute(32991);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(InstallationDirection_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(FLOW_InstallationDirection_1_GlobalDep), @"STD_LockingState_1");
			attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"InstallationDirection", @"36837381-1b3e-33fe-0b48-6a19f2c5c7c3", @"Installation direction", @"no description available");
			// Only this factory and the two limit factories at the end add a ConstantHelpAttribute
			// tooltip.
			attrs[8] = new ConstantHelpAttribute(@"DeviceModelResources", @"InstallationDirection_TT", @"61837943-3c15-4d04-413b-57e0172b0cbe", @"Set sign of flow direction to match the direction of the arrow on the sensor", @"no description available");
			attrs[9] = new UserLevelAttribute(1, 2);
			return attrs;
		}

		/// <summary>
		/// Builds the temperature-compensated kinematic viscosity, the 10th output. It uses the
		/// same defaults and dependency names as the 8th output above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out10Value_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// The number 107 is this output's own value; the 8th output uses 73.
			attrs[1] = new CommunicationConfigCDIReadWriteAttribute(true, 18, 107, 0);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute(@"FLOW_Out10Value_1_1.html");
			attrs[4] = new DynamicFloatDefaultAttribute(1000000f);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attrs[7] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"96c39c94-6643-8f55-6758-821627f1e114", @"unit", @"UNIT");
			attrs[8] = new DependencyAttribute(typeof(FLOW_Out10Value_1_GlobalDep), (String) @"SU_KinematicViscosity_1", (String) @"SU_UserKinematicViscosityFactor_1", (String) @"SU_UserKinematicViscosityOffset_1", (String) @"STD_SWOptionActiveOverview_1");
			attrs[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"TemperatureCompensatedKinematicViscosity", @"b8eadb81-8e43-5c18-0445-54cbf91c352f", @"Temp. compensated kinematic viscosity", @"Measured value provided by the 10th output");
			attrs[10] = new UserLevelValidityAttribute(1);
			return attrs;
		}

		/// <summary>
		/// Builds the scale for measured value #4. Unlike the offsets, it has a constant default
		/// and a range that starts at zero.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out4Scale_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(18, 85, (byte)0);
			attrs[1] = new ConstantHelpLinkAttribute(@"FLOW_Out4Scale_1_1.html");
			// A default of 1 lies inside the range on the next line. That range rejects negative
			// scales but still includes 0.
			attrs[2] = new ConstantFloatDefaultAttribute(1f);
			attrs[3] = new ConstantRangeAttribute(0f, 3.4E+38f);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attrs[6] = new DependencyAttribute(typeof(FLOW_Out4Scale_1_GlobalDep), @"STD_LockingState_1");
			attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			// Each factory pairs its own resource key with its own identifier string, so copying a
			// label line also requires replacing the identifier.
			attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"CorrVolumeFlowFactor", @"ba1c08d8-c7d1-cab1-bed2-958785d3cae1", @"Corrected volume flow factor", @"Scale of measured value #4");
			attrs[9] = new UserLevelAttribute(1, 2);
			return attrs;
		}

		/// <summary>
		/// Builds the mass flow offset for measured value #1. It has the same shape as the volume
		/// flow offset but uses kg/s and the number 90.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out1Offset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(18, 90, (byte)0);
			attrs[1] = new ConstantHelpLinkAttribute(@"FLOW_Out1Offset_1_1.html");
			attrs[2] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
			// The unit is fixed to kg/s here, whereas the output values take theirs from a dynamic
			// unit attribute.
			attrs[4] = new ConstantUnitAttribute(@"DeviceModelResources", @"kiloGram_per_Second_kg/s", @"8aab587e-6d78-a345-6d4e-362c4d5f2060", @"kg/s", @"UNIT");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attrs[6] = new DependencyAttribute(typeof(FLOW_Out1Offset_1_GlobalDep), @"STD_LockingState_1");
			attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"MassFlowOffset", @"d7f208cf-cdbe-efb2-c2d5-f1f73e3d4a70", @"Mass flow offset", @"Offset of measured value #1");
			attrs[9] = new UserLevelAttribute(1, 2);
			return attrs;
		}

		/// <summary>
		/// Builds the dynamic viscosity output, the 7th. Its default of 1000 is a thousandth of the
		/// kinematic outputs' 1000000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out7Value_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigCDIReadWriteAttribute(true, 18, 72, 0);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute(@"FLOW_Out7Value_1_1.html");
			attrs[4] = new DynamicFloatDefaultAttribute(1000f);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attrs[7] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"a1ac8c8e-3871-a54e-6263-2e1627f7081f", @"unit", @"UNIT");
			// Where the kinematic outputs list the kinematic fields, this output lists the
			// SU_DynamicViscosity_1 selector with its factor and offset.
			attrs[8] = new DependencyAttribute(typeof(FLOW_Out7Value_1_GlobalDep), (String) @"SU_DynamicViscosity_1", (String) @"SU_UserDynamicViscosityFactor_1", (String) @"SU_UserDynamicViscosityOffset_1", (String) @"STD_SWOptionActiveOverview_1");
			attrs[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"DynamicViscosity", @"d116febc-c6dd-f2bd-c2c4-c39f2369575e", @"Dynamic viscosity", @"Copy of the measured value provided by the 7th output");
			attrs[10] = new UserLevelValidityAttribute(1);
			return attrs;
		}

		/// <summary>
		/// Builds the upper limit for partly filled pipe detection. It is hidden like the outputs,
		/// yet it has a dataset affinity and a user level like the settings, for 13 attributes in
		/// total.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_MaxMeasVarValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(18, 28, (byte)0);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute(@"FLOW_MaxMeasVarValue_1_1.html");
			// The default of 6000 is dynamic, and the range spans exactly Single.MinValue to
			// Single.MaxValue, unlike the constant ±3.4E+38 ranges.
			attrs[3] = new DynamicFloatDefaultAttribute(6000f);
			attrs[4] = new DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attrs[7] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"a8ada8c1-7d93-bc55-5e4e-3d41805c6073", @"unit", @"UNIT");
			// Six names are listed here. All except STD_LockingState_1 are fields of this class:
			// the density selector, the measured-variable monitoring selector, the reference
			// density, and the density factor and offset.
			attrs[8] = new DependencyAttribute(typeof(FLOW_MaxMeasVarValue_1_GlobalDep), (String) @"SU_Density_1", (String) @"FLOW_MeasVarMonitoringSelector_1", (String) @"SU_RefDensity_1", (String) @"STD_LockingState_1", (String) @"SU_UserDensityFactor_1", (String) @"SU_UserDensityOffset_1");
			// Affinity 3 is shared only with the low flow cutoff value below.
			attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[10] = new ConstantLabelAttribute(@"DeviceModelResources", @"HighValuePartialFilledPipeDetection", @"58d897be-ae3f-52f4-084d-4addf03d372b", @"High value partial filled pipe detection", @"no description available");
			attrs[11] = new ConstantHelpAttribute(@"DeviceModelResources", @"HighValuePartFilledPipeDet_TT", @"42644360-2138-4f16-2110-2bf91e269685", @"Enter upper limit value for deactivating partialy filled pipe detection", @"no description available");
			attrs[12] = new UserLevelAttribute(1, 2);
			return attrs;
		}

		/// <summary>
		/// Builds the density factor, the scale of measured value #3. It is identical to the volume
		/// flow factor scale apart from the number 84 and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out3Scale_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(18, 84, (byte)0);
			attrs[1] = new ConstantHelpLinkAttribute(@"FLOW_Out3Scale_1_1.html");
			attrs[2] = new ConstantFloatDefaultAttribute(1f);
			attrs[3] = new ConstantRangeAttribute(0f, 3.4E+38f);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attrs[6] = new DependencyAttribute(typeof(FLOW_Out3Scale_1_GlobalDep), @"STD_LockingState_1");
			attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"DensityFactor", @"cd2115a8-bbcf-f8b4-c15b-4f2623555770", @"Density factor", @"Scale of measured value #3");
			attrs[9] = new UserLevelAttribute(1, 2);
			return attrs;
		}

		/// <summary>
		/// Builds the hidden off value for low flow cutoff, a percentage setting with a tooltip.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
			attrs[0] = new CommunicationConfigCDIReadWriteAttribute(18, 27, (byte)0);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute(@"FLOW_LowFlowHysteresis_1_1.html");
			// The default of 50 lies within the 0 to 100 range on the next line.
			attrs[3] = new ConstantFloatDefaultAttribute(50f);
			attrs[4] = new ConstantRangeAttribute(0f, 100f);
			// The 6.0f format shows no decimal places, unlike 6.4f on every other float here.
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
			attrs[6] = new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"e3dfccc0-7689-7859-6c63-6a3f476b5a5d", @"%", @"UNIT");
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			// This value lists FLOW_FlowMonitoringSelector_1, while the high-value limit above
			// lists FLOW_MeasVarMonitoringSelector_1.
			attrs[8] = new DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep), (String) @"FLOW_FlowMonitoringSelector_1", (String) @"STD_LockingState_1");
			attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[10] = new ConstantLabelAttribute(@"DeviceModelResources", @"OffValueLowFlowCutoff", @"41754718-3853-70dd-2bdb-08919dc4d3ac", @"Off value low flow cutoff", @"no description available");
			attrs[11] = new ConstantHelpAttribute(@"DeviceModelResources", @"OffValueLowFlowCutoff_TT", @"53571060-5152-2c24-342d-248bb6e2a0c9", @"Enter off value for low flow cut off", @"no description available");
			attrs[12] = new UserLevelAttribute(1, 2);
			return attrs;
		}
	}
}
