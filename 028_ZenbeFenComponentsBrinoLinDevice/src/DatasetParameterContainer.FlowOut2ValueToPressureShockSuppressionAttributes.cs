/*
 * Builds the attribute sets that describe flow parameters of one HART device model, one private
 * static factory method per parameter. Each method fills a new array of framework decorator
 * attributes and returns it. The attributes cover the HART communication setting, default value,
 * range, display format, unit, validation rule, dependency type with related parameter names,
 * resource-based label and help, and user level. The methods share no mutable state. Several of
 * them read the same string member, `_String_UpDownloadDatasetParameter`, through a
 * DatasetAffinityAttribute, so they all tie to one dataset name.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using DataObjectAttributesType = BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region FLOW_Out2Value_1 attributes 

		/// <summary>
		/// Attribute set for FLOW_Out2Value_1. Its dependency list holds SU_MassFlow_1 and the mass
		/// flow per-day, per-hour, per-minute and per-second factor and offset names, and its label
		/// resource reads "Mass flow".
		/// </summary>
		private static DataObjectAttributesType[] FLOW_Out2Value_1_Attrs()
		{
			// The array is built on every call, so each caller gets its own array and attribute
			// instances rather than a shared one.
			DataObjectAttributesType[] attrs = new DataObjectAttributesType[] {

				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x110,true),
				new DynamicFloatDefaultAttribute(1.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f") ,
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-9436-1826-f437-1f2318fa02ef", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_Out2Value_1_GlobalDep), "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MassFlow", "4681998c-8c57-282b-538b-702c84794c15", "Mass flow", "Copy of the measured value provided by the 2nd output"),
				new UserLevelValidityAttribute(1),
			};

			// Returns the fresh array to the container code that calls this factory.
			return attrs;
		}

		#endregion
		#region FLOW_MinMeasVarValue_1 attributes 

		/// <summary>
		/// Attribute set for FLOW_MinMeasVarValue_1. Its dependency list has the volume flow factor
		/// and offset names, SU_VolumeFlow_1, FLOW_MeasVarMonitoringSelector_1 and
		/// STD_LockingState_1. It also carries a dataset affinity of 3 and a user level of 5.
		/// </summary>
		private static DataObjectAttributesType[] FLOW_MinMeasVarValue_1_Attrs()
		{
			// The dynamic range runs from float.MinValue to float.MaxValue, so it covers every
			// finite float. The default of -1.400e+21 therefore lies inside the range.
			DataObjectAttributesType[] attrs = new DataObjectAttributesType[] {

				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(0x106),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(string.Empty),
				new DynamicFloatDefaultAttribute(-1.400e+21f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f") , 
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6faea09b-7f45-4b75-5e8f-732a19173535", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_MinMeasVarValue_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LowValuePartialFilledPipeDetection", "024e3767-7532-cf22-504c-21f51b293a08", "Low value partial filled pipe detection", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "LowValuePartFilledPipeDet_TT", "2641496f-3b2f-021f-a5e8-88cbc2b6cfdf", "Enter lower limit value for deactivating partialy filled pipe detection", "no description available"),
				new UserLevelAttribute(5),
			};

			// Hands back the new attribute array.
			return attrs;
		}
		#endregion


		#region FLOW_ForcedDensity_1 attributes 

		/// <summary>
		/// Attribute set for FLOW_ForcedDensity_1. It is linked to SU_Density_1,
		/// FLOW_DensityForcing_1 and STD_LockingState_1. Its upper range bound of 3.4e+38 sits just
		/// under float.MaxValue (about 3.40282e+38), and its default of 1.0 lies inside the 0 to
		/// 3.4e+38 range.
		/// </summary>
		private static DataObjectAttributesType[] FLOW_ForcedDensity_1_Attrs()
		{
			// Unlike the output values, this set has no DatasetAffinityAttribute and no help text,
			// only a label.
			DataObjectAttributesType[] attrs = new DataObjectAttributesType[] {

				new CommunicationConfigHARTAttribute(0x102),
				new NotVisibleAttribute(),
				new DynamicFloatDefaultAttribute(1.000e+00f),
				new DynamicRangeAttribute(0.000e+00f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f") , 
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "629b8a67-7f82-606d-7a46-22fa28243648", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_ForcedDensity_1_GlobalDep), "SU_Density_1", "FLOW_DensityForcing_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "FixedDensity", "8dbef709-0a04-b657-5149-5c237b806b88", "Fixed density", "no description available"),
				new UserLevelAttribute(1,2),
			};

			// Returns the attribute array for the forced density parameter.
			return attrs;
		}

		#endregion


		#region FLOW_LowFlowHysteresis_1 attributes 

		/// <summary>
		/// Attribute set for FLOW_LowFlowHysteresis_1. It uses the constant variants for default,
		/// range and unit: a default of 50 inside the range 0 to 100, a percent unit and the "6.0f"
		/// display format.
		/// </summary>
		private static DataObjectAttributesType[] FLOW_LowFlowHysteresis_1_Attrs()
		{
			// The dependency names FLOW_FlowMonitoringSelector_1 and STD_LockingState_1, the same
			// pair used by FLOW_PressureShockSuppression_1.
			DataObjectAttributesType[] attrs = new DataObjectAttributesType[] {

				new CommunicationConfigHARTAttribute(0x104),
				new NotVisibleAttribute(),
				new ConstantFloatDefaultAttribute(50.000e+00f),
				new ConstantRangeAttribute(0.000e+00f, 100.000e+00f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f") , 
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "656aa4a9-9472-4146-6d89-5d654b3b342e", "%", "UNIT"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep), "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OffValueLowFlowCutoff", "2f622968-0d10-939c-c603-acc2e0b58bef", "Off value low flow cutoff", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "OffValueLowFlowCutoff_TT", "2e1e6f71-5e2c-8db5-e4cf-c9d4c27ed309", "Enter off value for low flow cut off", "no description available"),
				new UserLevelAttribute(1,2),
			};

			// Returns the hysteresis attribute array.
			return attrs;
		}
		#endregion


		#region FLOW_SimulationSelector_1 attributes 

		/// <summary>
		/// Attribute set for the enumerated FLOW_SimulationSelector_1. Its 16-bit default, 0x80EC,
		/// is paired with the SimulationSelector_ENUM16 list and with EDDEnumValidationRule as its
		/// constraint.
		/// </summary>
		private static DataObjectAttributesType[] FLOW_SimulationSelector_1_Attrs()
		{
			// Its RefreshParametersAttribute names both this selector and FLOW_SimulationValue_1.
			// FLOW_SimulationValue_1_Attrs carries the identical attribute, which keeps the two
			// parameters paired.
			DataObjectAttributesType[] attrs = new DataObjectAttributesType[] {

				new CommunicationConfigHARTAttribute(0x10C),
				new ConstantU16DefaultAttribute(0x80EC),
				new ConstantEDDEnumeratedListAttribute(typeof(SimulationSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("FLOW_SimulationSelector_1", "FLOW_SimulationValue_1"),
				new ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "d76f7063-685b-f40a-2663-471c55381ef8", "Assign simulation process variable", "no description available"),
				new UserLevelAttribute(1,2),
			};

			// Returns the selector attribute array.
			return attrs;
		}

		#endregion


		#region FLOW_Out1Value_1 attributes 

		/// <summary>
		/// Attribute set for FLOW_Out1Value_1, which mirrors FLOW_Out2Value_1 with volume flow
		/// names in place of mass flow names. Its default is 0 instead of 1.0, and its label reads
		/// "Volume flow".
		/// </summary>
		private static DataObjectAttributesType[] FLOW_Out1Value_1_Attrs()
		{
			// The HART setting 0x10F sits next to 0x110 used by FLOW_Out2Value_1. These are the
			// only two sets here that pass true as the second argument.
			DataObjectAttributesType[] attrs = new DataObjectAttributesType[] {

				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x10F,true),
				new DynamicFloatDefaultAttribute(0.000e+00f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f") , 
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-9436-1826-f337-1f2318fa02ef", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_Out1Value_1_GlobalDep), "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1"),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "bd81998c-8c57-2834-6184-72537d504084", "Volume flow", "Copy of the measured value provided by the 1st output"),
				new UserLevelValidityAttribute(1),
			};

			// Returns the output value attribute array.
			return attrs;
		}

		#endregion


		#region FLOW_PositivZeroReturn_1 attributes 

		/// <summary>
		/// Attribute set for the on/off parameter FLOW_PositivZeroReturn_1. Its default, 33004 in
		/// decimal, is the same number as the 0x80EC default of FLOW_SimulationSelector_1, here
		/// checked against the OffOn_ENUM16 list.
		/// </summary>
		private static DataObjectAttributesType[] FLOW_PositivZeroReturn_1_Attrs()
		{
			// The only dependency name is STD_LockingState_1.
			DataObjectAttributesType[] attrs = new DataObjectAttributesType[] {

				new CommunicationConfigHARTAttribute(0x107),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "FlowOverride", "bafaf5db-16fa-8db5-cff1-d455713a6b79", "Flow override", "no description available"),
				new UserLevelAttribute(1,2),
			};

			// Returns the on/off attribute array.
			return attrs;
		}

		#endregion


		#region FLOW_MeasVarMonitoringDelay_1 attributes 

		/// <summary>
		/// Attribute set for FLOW_MeasVarMonitoringDelay_1. It has a constant default of 1.0 inside
		/// the constant range 0 to 100, shown as "6.1f" with a seconds unit.
		/// </summary>
		private static DataObjectAttributesType[] FLOW_MeasVarMonitoringDelay_1_Attrs()
		{
			// It depends on FLOW_MeasVarMonitoringSelector_1 and STD_LockingState_1, like
			// FLOW_MinMeasVarValue_1.
			DataObjectAttributesType[] attrs = new DataObjectAttributesType[] {

				new CommunicationConfigHARTAttribute(0x10B),
				new NotVisibleAttribute(),
				new ConstantFloatDefaultAttribute(1.000e+00f),
				new ConstantRangeAttribute(0.000e+00f, 100.000e+00f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f") , 
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "bfa0f918-8981-3e53-638e-524069755a99", "s", "UNIT"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(FLOW_MeasVarMonitoringDelay_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ResponseTimeEmptyPipeDetection", "74c2136a-6745-1a2e-3934-442506296445", "Response time empty pipe detection", "Delay time for measured variable monitoring"),
				new UserLevelAttribute(1,2),
			};

			// Returns the delay attribute array.
			return attrs;
		}
		#endregion


		#region FLOW_SimulationValue_1 attributes 

		/// <summary>
		/// Attribute set for FLOW_SimulationValue_1. Its dependency list joins the mass flow names
		/// and the volume flow names used by the two output values, and adds
		/// FLOW_SimulationSelector_1 and STD_LockingState_1.
		/// </summary>
		private static DataObjectAttributesType[] FLOW_SimulationValue_1_Attrs()
		{
			// Its range spans every finite float, and its default of 0 lies inside that range.
			DataObjectAttributesType[] attrs = new DataObjectAttributesType[] {

				new CommunicationConfigHARTAttribute(0x10D),
				new NotVisibleAttribute(),
				new DynamicFloatDefaultAttribute(0.000e+00f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f") , 
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6faea09b-7f4b-4b74-8696-732b2c253135", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep), "SU_MassFlow_1", "FLOW_SimulationSelector_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1"),
				new RefreshParametersAttribute("FLOW_SimulationSelector_1", "FLOW_SimulationValue_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "21eedd09-0bdf-8fbd-dad3-bd8dd4badb04", "Value process variable", "no description available"),
				new UserLevelAttribute(1,2),
			};

			// Returns the simulation value attribute array.
			return attrs;
		}
		#endregion


		#region FLOW_PressureShockSuppression_1 attributes 

		/// <summary>
		/// Attribute set for FLOW_PressureShockSuppression_1. It has a constant range of 0 to 100
		/// seconds, shown as "6.1f", and the same dependency names as FLOW_LowFlowHysteresis_1.
		/// </summary>
		private static DataObjectAttributesType[] FLOW_PressureShockSuppression_1_Attrs()
		{
			// Like the other dataset-bound parameters, it carries a DatasetAffinityAttribute of 3
			// with the shared dataset string and a help resource next to the label.
			DataObjectAttributesType[] attrs = new DataObjectAttributesType[] {

				new CommunicationConfigHARTAttribute(0x108),
				new NotVisibleAttribute(),
				new ConstantRangeAttribute(0.000e+00f, 100.000e+00f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f") , 
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "cff5ddcf-eee3-3a34-6f90-5e7b6d7c899d", "s", "UNIT"),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep), "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppression", "335a632d-3c65-ec2e-1074-54366934dc0e", "Pressure shock suppression", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "PressureShockSupression_TT", "26583441-5f33-120d-566d-435c3224460d", "Enter time frame for signal suppression (= active pressure shock suppression)", "no description available"),
				new UserLevelAttribute(1,2),
			};

			// Returns the pressure shock suppression attribute array.
			return attrs;
		}
		#endregion

	}
}
