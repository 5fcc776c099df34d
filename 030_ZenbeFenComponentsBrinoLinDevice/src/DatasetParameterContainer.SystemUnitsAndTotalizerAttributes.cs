/*
 * Supplies the decorator attributes that describe the system-unit and totalizer parameters of the
 * up/download dataset, one static method per parameter. Each method builds a new array on every
 * call, so callers never share attribute instances. Each main parameter maps to one Modbus
 * register, used both to read input registers and to write multiple registers, and carries a
 * label, help text, user level, dataset affinity and dependency classes. Each unit parameter also
 * has a _Local twin that holds only a default, an enumeration list and the enum validation rule.
 * The twin is named in the main parameter's offline-unit dependency, next to the limit, display
 * and output values that are expressed in that unit.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	/// <summary>Constainer class used for parameters of sets _Dataset_UpDownloadDatasetParameter.</summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Volume unit at register 2103, defaulting to entry 2 of Volume_ENUM16 and checked by
		/// EDDEnumValidationRule. Its global dependency watches STD_LockingState_1. A change
		/// refreshes both PFS_PulseValue parameters. The offline-unit dependency takes the _Local
		/// twin, those pulse values and both pulse input selectors.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigModbusReadInputRegistersAttribute(2103),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(2103),
					new ConstantHelpLinkAttribute("SU_Volume_1_1.html"),
					new ConstantU16DefaultAttribute(2),
					new ConstantEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SU_Volume_1_GlobalDep), new []{"STD_LockingState_1"}),
					new RefreshParametersAttribute(new []{"PFS_PulseValue_1", "PFS_PulseValue_2"}),
					new DependencyAttribute(typeof(SU_Volume_1_OfflineUnitDep), Placeholder.DisplayUnitValueXOfflineMode, new []{"SU_Volume_1_Local", "PFS_PulseValue_1", "PFS_PulseValue_2", "PFS_PulseInputSelector_1", "PFS_PulseInputSelector_2"}),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "82977d2f-6475-5c68-645e-7b575874761a", "Volume unit", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "ce914f59-5f98-6464-5058-75676c7c6a66", "Select volume unit", "no description available"),
					new UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// Local twin of SU_Volume_1 with the same default (2) and enum type. Its list is the
		/// Dynamic variant rather than the Constant one. It has no register, label or dataset
		/// affinity, so it is reached only through SU_Volume_1's offline-unit dependency, where it
		/// is the first input.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_Volume_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(2),
					new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				};
		}

		/// <summary>
		/// Mass flow unit at register 2100, defaulting to entry 6 of MassFlow_ENUM16. Like the
		/// other unit parameters, it depends globally on STD_LockingState_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
		{
			// Every one of the 17 refreshed parameters (frequency limits, switch points, display
			// scaling, current-output ends, low-flow limit, simulation value, FLOW_Out2Value_1)
			// also appears in the offline-unit dependency. That dependency adds the _Local twin
			// and nine selector parameters, so adding a value here usually means adding it in both
			// lists.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigModbusReadInputRegistersAttribute(2100),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(2100),
					new ConstantHelpLinkAttribute("SU_MassFlow_1_1.html"),
					new ConstantU16DefaultAttribute(6),
					new ConstantEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep), new []{"STD_LockingState_1"}),
					new RefreshParametersAttribute(new []{"PFS_FrequencyMinValue_1", "PFS_FrequencyMinValue_2", "FLOW_Out2Value_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "DISP_Value01_100Percent_1", "DISP_Value03_100Percent_1", "FLOW_LowFlowLimit_1", "DISP_Value03_0Percent_1", "CO_Input20mA_1", "FLOW_SimulationValue_1", "CO_Input04mA_1", "DISP_Value01_0Percent_1", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2"}),
					new DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep), Placeholder.DisplayUnitValueXOfflineMode, new []{"SU_MassFlow_1_Local", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "FLOW_LowFlowLimit_1", "CO_Input20mA_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "DISP_Value01_100Percent_1", "DISP_Value03_0Percent_1", "CO_Input04mA_1", "PFS_FrequencyMinValue_1", "PFS_FrequencyMinValue_2", "FLOW_SimulationValue_1", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "FLOW_Out2Value_1", "DISP_Value01_0Percent_1", "DISP_Value03_100Percent_1", "PFS_LimitCheckSelector_1", "PFS_LimitCheckSelector_2", "FLOW_FlowMonitoringSelector_1", "CO_InputSelector_1", "DISP_InputSelector01_1", "DISP_InputSelector03_1", "PFS_FrequencyInputSelector_1", "PFS_FrequencyInputSelector_2", "FLOW_SimulationSelector_1"}),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "MassFlowUnit", "c9080275-6450-4c49-5064-89484d6c806d", "Mass flow unit", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "MassFlowUnit_TT", "ea16f4ad-8e88-4550-5666-665c64865e59", "Select mass flow unit", "no description available"),
					new UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// Local twin of SU_MassFlow_1. Its default of 6 matches the main parameter's, and the enum
		/// list is dynamic.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(6),
					new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				};
		}

		/// <summary>
		/// Corrected volume flow unit at register 2104, defaulting to entry 2 of
		/// StdVolumeFlow_ENUM16. Its refresh and offline lists match SU_MassFlow_1's, except that
		/// FLOW_Out4Value_1 takes the place of FLOW_Out2Value_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Attrs()
		{
			// The offline-unit list again holds all refreshed names, plus the _Local twin and the
			// same nine selectors used for mass flow.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigModbusReadInputRegistersAttribute(2104),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(2104),
					new ConstantHelpLinkAttribute("SU_CorrVolumeFlow_1_1.html"),
					new ConstantU16DefaultAttribute(2),
					new ConstantEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_GlobalDep), new []{"STD_LockingState_1"}),
					new RefreshParametersAttribute(new []{"PFS_FrequencyMinValue_1", "PFS_FrequencyMinValue_2", "FLOW_Out4Value_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "DISP_Value01_100Percent_1", "DISP_Value03_100Percent_1", "FLOW_LowFlowLimit_1", "DISP_Value03_0Percent_1", "CO_Input20mA_1", "FLOW_SimulationValue_1", "CO_Input04mA_1", "DISP_Value01_0Percent_1", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2"}),
					new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_OfflineUnitDep), Placeholder.DisplayUnitValueXOfflineMode, new []{"SU_CorrVolumeFlow_1_Local", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "FLOW_LowFlowLimit_1", "CO_Input20mA_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "DISP_Value01_100Percent_1", "DISP_Value03_0Percent_1", "CO_Input04mA_1", "PFS_FrequencyMinValue_1", "PFS_FrequencyMinValue_2", "FLOW_SimulationValue_1", "FLOW_Out4Value_1", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "DISP_Value01_0Percent_1", "DISP_Value03_100Percent_1", "PFS_LimitCheckSelector_1", "PFS_LimitCheckSelector_2", "FLOW_FlowMonitoringSelector_1", "CO_InputSelector_1", "DISP_InputSelector01_1", "DISP_InputSelector03_1", "PFS_FrequencyInputSelector_1", "PFS_FrequencyInputSelector_2", "FLOW_SimulationSelector_1"}),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowUnit", "3375575c-d7e8-89d7-cadd-e2987cbae601", "Corrected volume flow unit", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowUnit_TT", "586b7c2c-271a-d3ca-cfbf-b68bb2ecf1c2", "Select corrected volume flow unit", "no description available"),
					new UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// Local twin of SU_CorrVolumeFlow_1, with the same default of 2 and a dynamic
		/// StdVolumeFlow_ENUM16 list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(2),
					new DynamicEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				};
		}

		/// <summary>
		/// Hidden float start value for totalizer 1 at register 2589, defaulting to 0.0. Its unit
		/// is dynamic, with "unit" as the fallback text. It depends on TIC_Channel_1, the locking
		/// state and TIC_TotUnit_1. Because TIC_TotUnit_1 in turn lists TIC_PresetQuantity_1 among
		/// the parameters it refreshes, the two parameters are linked in both directions.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs()
		{
			// The range ±3.4E+38 spans nearly the whole float range, so FloatMinMaxRule bounds
			// little in practice. FloatMinMaxRule also receives 0.00001f as an extra argument. The
			// edit format "6.5f" is printf-style: width 6 with five decimals, so 1.5 is shown as
			// 1.50000.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigModbusReadInputRegistersAttribute(2589),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(2589),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("TIC_PresetQuantity_1_1.html"),
					new DynamicFloatDefaultAttribute(0.0f),
					new DynamicRangeAttribute(-3.4E+38f,3.4E+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.5f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "96c0b290-869f-5b20-3f85-947f6d30073a", "unit", "UNIT"),
					new DependencyAttribute(typeof(TIC_PresetQuantity_1_GlobalDep), new []{"TIC_Channel_1", "STD_LockingState_1", "TIC_TotUnit_1"}),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_1", "ed0bf7c3-d0e1-c7e5-bdbe-e276244b587c", "Preset value 1", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
					new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "ed0ce3c5-cb04-e1bd-b7b4-b733435e6d7d", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
					new UserLevelAttribute(1),
				};
		}

		/// <summary>
		/// Hidden unit for totalizer 1 at register 4603, defaulting to entry 4 of
		/// TotalizerUnits_ENUM16. Unlike the SU_ unit parameters, the main parameter already uses
		/// the dynamic enum list. It depends on TIC_Channel_1 and STD_LockingState_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Attrs()
		{
			// The refresh list names 14 parameters, including TIC_PresetQuantity_1 to _3 and
			// TIC_Value_1 to _3, so a unit change also updates the preset and totalizer values.
			// The offline-unit dependency repeats those 14 names and adds the _Local twin, both
			// PFS_LimitCheckSelector parameters and the two DISP input selectors.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigModbusReadInputRegistersAttribute(4603),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(4603),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("TIC_TotUnit_1_1.html"),
					new ConstantU16DefaultAttribute(4),
					new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(TIC_TotUnit_1_GlobalDep), new []{"TIC_Channel_1", "STD_LockingState_1"}),
					new RefreshParametersAttribute(new []{"PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "DISP_Value01_100Percent_1", "DISP_Value03_100Percent_1", "DISP_Value03_0Percent_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "DISP_Value01_0Percent_1"}),
					new DependencyAttribute(typeof(TIC_TotUnit_1_OfflineUnitDep), Placeholder.DisplayUnitValueXOfflineMode, new []{"TIC_TotUnit_1_Local", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "DISP_Value01_100Percent_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "DISP_Value03_0Percent_1", "DISP_Value01_0Percent_1", "DISP_Value03_100Percent_1", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "PFS_LimitCheckSelector_1", "PFS_LimitCheckSelector_2", "DISP_InputSelector01_1", "DISP_InputSelector03_1"}),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer_1", "d31bece4-c381-4c51-5d5b-7e3a62646685", "Unit totalizer 1", "Summenzählereinheit"),
					new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "f10507b8-8edc-4c5e-5848-706b62707c4f", "Select process variable totalizer unit", "Summenzählereinheit"),
					new UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// Local twin of TIC_TotUnit_1, keeping the same default of 4 and the same dynamic
		/// TotalizerUnits_ENUM16 list and validation rule.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(4),
					new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				};
		}
	}
}
