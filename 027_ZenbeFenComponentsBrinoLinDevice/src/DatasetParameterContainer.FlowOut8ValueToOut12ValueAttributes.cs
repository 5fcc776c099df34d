/*
 * Builds the decorator attribute arrays for several flow parameters of this device model: values
 * labelled for outputs 5 to 8 and 12, the simulation selector and value, and the low flow cut-off
 * on value. Each private static method allocates a new array of new attribute instances on every
 * call, so no two callers share an array and no call order among the methods matters. Within an
 * array the attributes set, per parameter, items such as the HART communication setting,
 * visibility, help link, default, display format, constraint, unit, dependency names, label and
 * user level. The methods share no state.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for the value labelled as the copy from the 8th output, condensate mass flow.
		/// It differs from FLOW_Out7Value_1_Attrs only in the HART argument 720 instead of 719, the
		/// help link file, the unit resource identifier and the label texts. The 3600 default and
		/// the eleven-name dependency list are identical, so a change to one of the pair is worth
		/// checking against the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out8Value_1_Attrs()
		{
			// The dependency list names SU_MassFlow_1 with the user mass flow factor and offset
			// pairs for the day, hour, minute and second bases, plus VTX_MediumSelector_1 and
			// STD_SWOptionActiveOverview_1. FLOW_Out8Value_1_GlobalDep receives these eleven
			// names. The unit comes from DynamicUnitAttribute rather than a constant unit, and the
			// FloatMinMaxRule constraint is built with 0.00001f, as in every float array in this
			// file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(720, true),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out8Value_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(3600f),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "406f94a1-9ba5-3b18-26fa-371f2318fa04", "unit", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out8Value_1_GlobalDep), new string[] { "SU_MassFlow_1", "VTX_MediumSelector_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "STD_SWOptionActiveOverview_1" }),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CondensateMassFlow", "d9cdcb03-fb11-a294-90d8-86614b867d3e", "Condensate mass flow ", "Copy of the measured value provided by the 8th output"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for the value labelled as the copy from the 7th output, total mass flow. It
		/// mirrors FLOW_Out8Value_1_Attrs attribute for attribute and in the same order: the (true,
		/// false) readable and writable flags, a second HART argument of true, NotVisibleAttribute,
		/// a 3600 default and the "6.4f" edit display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out7Value_1_Attrs()
		{
			// The unit resource identifiers of the 7th and 8th outputs differ in a single group,
			// so deriving one array by copying the other needs that identifier changed along with
			// the HART argument, help link and label. Both use DynamicFloatDefaultAttribute,
			// whereas the 6th output uses ConstantFloatDefaultAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(719, true),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out7Value_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(3600f),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "406f94a1-9ba5-3b18-26f9-371f2318fa04", "unit", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out7Value_1_GlobalDep), new string[] { "SU_MassFlow_1", "VTX_MediumSelector_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "STD_SWOptionActiveOverview_1" }),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotallMassFlow", "d8dbc40e-f715-5c28-3261-8c5e5284573d", "Total mass flow", "Copy of the measured value provided by the 7th output"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for the simulation value, whose dependency list includes
		/// FLOW_SimulationSelector_1. Unlike the output values it carries no
		/// DeviceReadableWritableAttribute, and its HART attribute takes the single argument 711
		/// with no second flag. Its DynamicRangeAttribute spans float.MinValue to float.MaxValue,
		/// so the range attribute by itself admits any finite float.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
		{
			// The dependency list is the longest in this file: the unit parameters for corrected
			// volume flow, energy flow, mass flow, pressure, temperature, velocity and volume
			// flow, user factor and offset pairs for all of these but temperature and velocity,
			// plus the selector and STD_LockingState_1. RefreshParametersAttribute names the
			// selector and this value itself, the same two names that
			// FLOW_SimulationSelector_1_Attrs lists.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(711),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_SimulationValue_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8591aba8-9790-504b-7486-96732b2c2533", "unit", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep), new string[] { "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "SU_MassFlow_1", "SU_Pressure_1", "FLOW_SimulationSelector_1", "STD_LockingState_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserEnergyFlowPerDayFactor_1", "SU_UserEnergyFlowPerDayOffset_1", "SU_UserEnergyFlowPerHourFactor_1", "SU_UserEnergyFlowPerHourOffset_1", "SU_UserEnergyFlowPerMinuteFactor_1", "SU_UserEnergyFlowPerMinuteOffset_1", "SU_UserEnergyFlowPerSecondFactor_1", "SU_UserEnergyFlowPerSecondOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_Temperature_1", "SU_Velocity_1", "SU_VolumeFlow_1" }),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "FLOW_SimulationSelector_1", "FLOW_SimulationValue_1" }),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "5443ebe5-051c-e48f-bdda-d3bd8dd4badd", "Value process variable", "no description available"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueProcessVariable_TT", "4b3c246c-0cea-d8ae-c9b5-e094c8c7cee9", "Enter the simulation value for the selected process variable", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Attributes for the simulation selector, with a ConstantU16DefaultAttribute default of
		/// 33004, an enumerated list built from SimulationSelector_ENUM16 and an
		/// EDDEnumValidationRule constraint in place of the float rule. It carries no
		/// NotVisibleAttribute, unlike the simulation value, and its dependencies are only
		/// STD_LockingState_1 and STD_SWOptionActiveOverview_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()
        {
			// The refresh list matches the one in FLOW_SimulationValue_1_Attrs, so the selector
			// and the value each name both themselves and the other. Removing a name from one list
			// but not the other makes the pair asymmetric. Both arrays use UserLevelAttribute(1,
			// 2) rather than the UserLevelValidityAttribute(1) of the output values.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(710),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_SimulationSelector_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(SimulationSelector_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "FLOW_SimulationSelector_1", "FLOW_SimulationValue_1" }),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "49f96c78-5f79-60f4-0a26-63471c553820", "Assign simulation process variable", "no description available"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignSimulationProcessVariable_TT", "56b16272-6966-3efa-1545-6a234945113e", "Select a process variable for the simulation process that is activated", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Attributes for the value labelled steam quality from the 6th output. It is the only
		/// output value here with a ConstantFloatDefaultAttribute, set to 1, and a
		/// ConstantUnitAttribute fixed to the percent resource, instead of the dynamic default and
		/// unit used for outputs 5, 7, 8 and 12.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out6Value_1_Attrs()
        {
			// Matching the fixed unit, the dependency list holds no SU_ unit, factor or offset
			// names. It has only VTX_MediumSelector_1 and STD_SWOptionActiveOverview_1, which the
			// 5th, 7th and 8th output arrays list as well.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(718, true),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out6Value_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "707c9498-9162-71f3-e0f9-20ec0c17cbfa", "%", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out6Value_1_GlobalDep), new string[] { "VTX_MediumSelector_1", "STD_SWOptionActiveOverview_1" }),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SteamQuality", "d1d1f21b-889d-5c28-3166-7d5e53697f3c", "Steam quality", "Copy of the measured value provided by the 6th output"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for the value labelled calculated saturated steam pressure from the 5th
		/// output. Its DynamicFloatDefaultAttribute value of 0.00001f is the same number passed to
		/// the FloatMinMaxRule constraint, while outputs 7 and 8 default to 3600 and outputs 6 and
		/// 12 to 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out5Value_1_Attrs()
        {
			// The dependency list pairs SU_Pressure_1 with the single SU_UserPressureFactor_1 and
			// SU_UserPressureOffset_1, with no day, hour, minute or second variants like those in
			// the mass flow lists. Together with VTX_MediumSelector_1 and
			// STD_SWOptionActiveOverview_1 it holds five names.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(717, true),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out5Value_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.00001f),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "406f94a1-9ba5-3b18-26f7-371f2318fa04", "unit", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out5Value_1_GlobalDep), new string[] { "VTX_MediumSelector_1", "SU_Pressure_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "STD_SWOptionActiveOverview_1" }),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedSaturatedSteamPressure", "1b3f3776-7088-41ee-95b8-e8b3cfe9ccbb", "Calculated saturated steam pressure", "Copy of the measured value provided by the 5th output"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for the on value of the low flow cut-off. Like the simulation value it takes
		/// a one-argument HART attribute (712), carries NotVisibleAttribute, defaults to 0 and has
		/// a range from float.MinValue to float.MaxValue. It is the only array in this file with a
		/// DatasetAffinityAttribute, built from 3 and _String_UpDownloadDatasetParameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs()
		{
			// The dependency list includes FLOW_FlowMonitoringSelector_1, STD_LockingState_1 and
			// the corrected volume, mass and volume flow unit parameters, each with all its day,
			// hour, minute and second factor and offset pairs. Unlike the simulation value's list
			// it has no energy flow, pressure, temperature or velocity entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(712),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_LowFlowLimit_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "78847e64-91a6-865b-7d09-4d2d2e0f1f32", "unit", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep), new string[]
				{
					"SU_CorrVolumeFlow_1", "FLOW_FlowMonitoringSelector_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1",
					"SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1",
					"SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1",
					"SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1",
					"SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1"
				}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OnValueLowFlowCutoff", "f0dbd5e7-04f1-01ac-b466-ecc0c0ced457", "On value low flow cutoff", "no description available"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OnValueLowFlowCutoff_TT", "38c6d117-e107-f5a5-55ce-e3c7c2e1a7da", "Enter on value for low flow cut off", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Attributes for the value labelled flow velocity from the 12th output. It keeps the
		/// (true, false) readable and writable flags and the second HART argument of true that the
		/// 5th to 8th outputs use. It carries no NotVisibleAttribute, and its label text describes
		/// a measured value rather than a copy.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out12Value_1_Attrs()
		{
			// Its HART argument is 733, outside the 710 to 720 span of the other arrays in this
			// file. The dependency list holds only SU_Velocity_1, with no user factor or offset
			// names and no medium selector or software option parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(733, true),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out12Value_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1f),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6e417ea8-a09a-8f18-26f3-1314182f0b0a", "unit", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out12Value_1_GlobalDep), new string[] { "SU_Velocity_1" }),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "b0c0dc0d-12a3-8af9-3d38-846c5d6e6f42", "Flow velocity", "Measured value provided by the 12th output"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

    }
}
