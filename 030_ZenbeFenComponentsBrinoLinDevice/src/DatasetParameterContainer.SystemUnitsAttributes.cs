/*
 * Builds the decorator-attribute arrays for the dataset container's unit parameters, labelled here
 * as temperature, mass, conductivity and density unit. Each of those four gets a thirteen-entry
 * set and a four-entry _Local companion, and SU_CorrVolume_1 gets a _Local set as well. A full set
 * binds one Modbus address to both an input-register read and a multiple-register write, adds
 * label, help, user level and dataset affinity, and names the parameters to refresh or re-evaluate
 * when the unit changes. A _Local set carries only a default, an enumeration and the enum
 * validation rule. Every method is static and builds a new array with new attribute instances on
 * each call.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
	{
	public partial class DatasetParameterContainer : DataObjectContainerBase
		{
		/// <summary>
		/// Companion set with no communication, label or dependency attributes: a U16 default of
		/// 101, a dynamic enumerated list over StdVolume_ENUM16, and a constraint that checks the
		/// value with EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Local_Attrs ()
			{
			// The array length must equal the number of slots filled below; writing past it throws
			// IndexOutOfRangeException, and a slot left unfilled stays null in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new ConstantHelpLinkAttribute ("");
			attrs[1] = new ConstantU16DefaultAttribute (101);
			attrs[2] = new DynamicEDDEnumeratedListAttribute (typeof (StdVolume_ENUM16));
			attrs[3] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
			return attrs;
			}

		/// <summary>
		/// Full temperature-unit set; its default and enumeration type match
		/// SU_Temperature_1_Local_Attrs, and its offline dependency names that companion.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs ()
			{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
			// Read and write take the same address, 2108; the other full sets pair their addresses
			// the same way (2101, 2120, 2106), so keep both numbers equal when editing one.
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute (2108);
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute (2108);
			attrs[2] = new ConstantHelpLinkAttribute ("SU_Temperature_1_1.html");
			// Default 0 is also the companion's default, so both start on the same
			// Temperature_ENUM16 value.
			attrs[3] = new ConstantU16DefaultAttribute (0);
			// The full set uses the constant enumerated list while the companion uses the dynamic
			// one, both over Temperature_ENUM16; the same split holds for mass, conductivity and
			// density.
			attrs[4] = new ConstantEDDEnumeratedListAttribute (typeof (Temperature_ENUM16));
			attrs[5] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
			// Ties this parameter to STD_LockingState_1 through SU_Temperature_1_GlobalDep; each
			// full set has the same dependency on that one parameter.
			attrs[6] = new DependencyAttribute (typeof (SU_Temperature_1_GlobalDep), "STD_LockingState_1");
			// Parameters to refresh when this one changes; every name listed here also appears in
			// the offline dependency at index 8, in a different order.
			attrs[7] = new RefreshParametersAttribute ("PFS_FrequencyMinValue_1", "PFS_FrequencyMinValue_2", "MID_MediumTemperature_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "DISP_Value01_100Percent_1", "MID_ElecTempMax_1", "DISP_Value03_100Percent_1", "DISP_Value03_0Percent_1", "CO_Input20mA_1", "MID_ElectronicsTemperature_1", "MID_InputTemperature_1", "FLOW_Out5Value_1", "FLOW_SimulationValue_1", "CO_Input04mA_1", "MID_ElecTempMin_1", "DISP_Value01_0Percent_1", "FLOW_ReferenceTemperature_1", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "MIDHBTR_ElectronicTemperatureActual_1", "MIDHBTR_ElectronicTemperatureActual_2", "MIDHBTR_ElectronicTemperatureActual_3", "MIDHBTR_ElectronicTemperatureActual_4", "MIDHBTR_ElectronicTemperatureActual_5", "MIDHBTR_ElectronicTemperatureActual_6", "MIDHBTR_ElectronicTemperatureActual_7", "MIDHBTR_ElectronicTemperatureActual_8", "MIDHBTR_TemperatureActual_1", "MIDHBTR_TemperatureActual_2", "MIDHBTR_TemperatureActual_3", "MIDHBTR_TemperatureActual_4", "MIDHBTR_TemperatureActual_5", "MIDHBTR_TemperatureActual_6", "MIDHBTR_TemperatureActual_7", "MIDHBTR_TemperatureActual_8");
			// Starts with Placeholder.Tag and the _Local companion, then repeats the refresh list
			// and adds the selector parameters such as PFS_LimitCheckSelector_1 and
			// FLOW_SimulationSelector_1 that are not refreshed.
			attrs[8] = new DependencyAttribute (typeof (SU_Temperature_1_OfflineUnitDep), Placeholder.Tag, "SU_Temperature_1_Local", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "MID_ElecTempMax_1", "CO_Input20mA_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "DISP_Value01_100Percent_1", "MID_MediumTemperature_1", "DISP_Value03_0Percent_1", "CO_Input04mA_1", "MID_ElecTempMin_1", "PFS_FrequencyMinValue_1", "PFS_FrequencyMinValue_2", "FLOW_Out5Value_1", "MID_InputTemperature_1", "FLOW_ReferenceTemperature_1", "FLOW_SimulationValue_1", "MIDHBTR_ElectronicTemperatureActual_1", "MIDHBTR_ElectronicTemperatureActual_2", "MIDHBTR_ElectronicTemperatureActual_3", "MIDHBTR_ElectronicTemperatureActual_4", "MIDHBTR_ElectronicTemperatureActual_5", "MIDHBTR_ElectronicTemperatureActual_6", "MIDHBTR_ElectronicTemperatureActual_7", "MIDHBTR_ElectronicTemperatureActual_8", "MIDHBTR_TemperatureActual_1", "MIDHBTR_TemperatureActual_2", "MIDHBTR_TemperatureActual_3", "MIDHBTR_TemperatureActual_4", "MIDHBTR_TemperatureActual_5", "MIDHBTR_TemperatureActual_6", "MIDHBTR_TemperatureActual_7", "MIDHBTR_TemperatureActual_8", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "DISP_Value01_0Percent_1", "DISP_Value03_100Percent_1", "MID_ElectronicsTemperature_1", "PFS_LimitCheckSelector_1", "PFS_LimitCheckSelector_2", "CO_InputSelector_1", "DISP_InputSelector01_1", "DISP_InputSelector03_1", "PFS_FrequencyInputSelector_1", "PFS_FrequencyInputSelector_2", "FLOW_SimulationSelector_1");
			attrs[9] = new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter);
			// Label arguments are a resource set, a key, a fixed identifier string and fallback
			// text; the tooltip at index 11 uses the same set with the key plus "_TT".
			attrs[10] = new ConstantLabelAttribute ("DeviceModelResources", "TemperatureUnit", "db19f4e4-dfe6-c0c4-9450-6a6755716887", "Temperature unit", "no description available");
			attrs[11] = new ConstantHelpAttribute ("DeviceModelResources", "TemperatureUnit_TT", "fb0905d4-d0fc-c094-a19b-d964696e786b", "Select temperature unit", "no description available");
			// Same user level pair (1, 2) in each of the four full sets.
			attrs[12] = new UserLevelAttribute (1, 2);
			return attrs;
			}

		/// <summary>
		/// Temperature companion: default 0, dynamic Temperature_ENUM16 list and the enum rule, in
		/// the same four-slot layout as the other _Local methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs ()
			{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new ConstantHelpLinkAttribute ("");
			attrs[1] = new ConstantU16DefaultAttribute (0);
			attrs[2] = new DynamicEDDEnumeratedListAttribute (typeof (Temperature_ENUM16));
			attrs[3] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
			return attrs;
			}

		/// <summary>
		/// Full mass-unit set; same thirteen-slot layout as temperature with address 2101 and the
		/// Mass_ENUM16 enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs ()
			{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute (2101);
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute (2101);
			attrs[2] = new ConstantHelpLinkAttribute ("SU_Mass_1_1.html");
			// Default 51 matches SU_Mass_1_Local_Attrs.
			attrs[3] = new ConstantU16DefaultAttribute (51);
			attrs[4] = new ConstantEDDEnumeratedListAttribute (typeof (Mass_ENUM16));
			attrs[5] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
			attrs[6] = new DependencyAttribute (typeof (SU_Mass_1_GlobalDep), "STD_LockingState_1");
			// Only the two pulse values are refreshed when the mass unit changes.
			attrs[7] = new RefreshParametersAttribute ("PFS_PulseValue_1", "PFS_PulseValue_2");
			// The offline dependency adds the _Local companion and the two pulse input selectors
			// to the refreshed names, after Placeholder.Tag.
			attrs[8] = new DependencyAttribute (typeof (SU_Mass_1_OfflineUnitDep), Placeholder.Tag, "SU_Mass_1_Local", "PFS_PulseValue_1", "PFS_PulseValue_2", "PFS_PulseInputSelector_1", "PFS_PulseInputSelector_2");
			attrs[9] = new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter);
			attrs[10] = new ConstantLabelAttribute ("DeviceModelResources", "MassUnit", "74637d4b-6692-6051-5d5a-8a02e0fc0918", "Mass unit", "no description available");
			attrs[11] = new ConstantHelpAttribute ("DeviceModelResources", "MassUnit_TT", "46916b5b-7c9c-4d5d-4c67-7f44490f0904", "Select mass unit", "no description available");
			attrs[12] = new UserLevelAttribute (1, 2);
			return attrs;
			}

		/// <summary>
		/// Mass companion; default 51 and enumeration type must stay in step with SU_Mass_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Local_Attrs ()
			{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new ConstantHelpLinkAttribute ("");
			attrs[1] = new ConstantU16DefaultAttribute (51);
			attrs[2] = new DynamicEDDEnumeratedListAttribute (typeof (Mass_ENUM16));
			attrs[3] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
			return attrs;
			}

		/// <summary>
		/// Full conductivity-unit set at address 2120 with enumeration Conductivity_ENUM16 and
		/// default 8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Attrs ()
			{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute (2120);
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute (2120);
			attrs[2] = new ConstantHelpLinkAttribute ("SU_Conductivity_1_1.html");
			attrs[3] = new ConstantU16DefaultAttribute (8);
			attrs[4] = new ConstantEDDEnumeratedListAttribute (typeof (Conductivity_ENUM16));
			attrs[5] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
			attrs[6] = new DependencyAttribute (typeof (SU_Conductivity_1_GlobalDep), "STD_LockingState_1");
			// Refresh list covering the frequency, switch, display, current-input, output,
			// simulation and per-index conductivity actual values.
			attrs[7] = new RefreshParametersAttribute ("PFS_FrequencyMinValue_1", "PFS_FrequencyMinValue_2", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "DISP_Value01_100Percent_1", "DISP_Value03_100Percent_1", "DISP_Value03_0Percent_1", "CO_Input20mA_1", "MID_ConductivityValue_1", "FLOW_Out3Value_1", "FLOW_SimulationValue_1", "CO_Input04mA_1", "FLOW_Out6Value_1", "DISP_Value01_0Percent_1", "MIDHBTR_ConductivityActual_1", "MIDHBTR_ConductivityActual_2", "MIDHBTR_ConductivityActual_3", "MIDHBTR_ConductivityActual_4", "MIDHBTR_ConductivityActual_5", "MIDHBTR_ConductivityActual_6", "MIDHBTR_ConductivityActual_7", "MIDHBTR_ConductivityActual_8", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2");
			// Holds every refreshed name plus the _Local companion and the same eight selector
			// parameters the temperature dependency adds, after Placeholder.Tag.
			attrs[8] = new DependencyAttribute (typeof (SU_Conductivity_1_OfflineUnitDep), Placeholder.Tag, "SU_Conductivity_1_Local", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "CO_Input20mA_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "DISP_Value01_100Percent_1", "DISP_Value03_0Percent_1", "CO_Input04mA_1", "PFS_FrequencyMinValue_1", "PFS_FrequencyMinValue_2", "FLOW_Out6Value_1", "FLOW_SimulationValue_1", "MIDHBTR_ConductivityActual_1", "MIDHBTR_ConductivityActual_2", "MIDHBTR_ConductivityActual_3", "MIDHBTR_ConductivityActual_4", "MIDHBTR_ConductivityActual_5", "MIDHBTR_ConductivityActual_6", "MIDHBTR_ConductivityActual_7", "MIDHBTR_ConductivityActual_8", "FLOW_Out3Value_1", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "DISP_Value01_0Percent_1", "DISP_Value03_100Percent_1", "MID_ConductivityValue_1", "PFS_LimitCheckSelector_1", "PFS_LimitCheckSelector_2", "CO_InputSelector_1", "DISP_InputSelector01_1", "DISP_InputSelector03_1", "PFS_FrequencyInputSelector_1", "PFS_FrequencyInputSelector_2", "FLOW_SimulationSelector_1");
			attrs[9] = new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter);
			attrs[10] = new ConstantLabelAttribute ("DeviceModelResources", "ConductivityUnit", "ed0afbdd-e4fc-daca-bc8b-e9454679687e", "Conductivity unit", "no description available");
			attrs[11] = new ConstantHelpAttribute ("DeviceModelResources", "ConductivityUnit_TT", "ec10fdd9-e617-c6bc-7dc6-c2a9c56e6f7d", "Select conductivity unit", "no description available");
			attrs[12] = new UserLevelAttribute (1, 2);
			return attrs;
			}

		/// <summary>
		/// Conductivity companion with default 8, matching the full set's default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Local_Attrs ()
			{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new ConstantHelpLinkAttribute ("");
			attrs[1] = new ConstantU16DefaultAttribute (8);
			attrs[2] = new DynamicEDDEnumeratedListAttribute (typeof (Conductivity_ENUM16));
			attrs[3] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
			return attrs;
			}

		/// <summary>
		/// Full density-unit set at address 2106 with enumeration Density_ENUM16 and default 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs ()
			{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute (2106);
			attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute (2106);
			attrs[2] = new ConstantHelpLinkAttribute ("SU_Density_1_1.html");
			attrs[3] = new ConstantU16DefaultAttribute (3);
			attrs[4] = new ConstantEDDEnumeratedListAttribute (typeof (Density_ENUM16));
			attrs[5] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
			attrs[6] = new DependencyAttribute (typeof (SU_Density_1_GlobalDep), "STD_LockingState_1");
			// Five density-related parameters are refreshed; unlike the other three full sets none
			// of them is a frequency, switch or display value.
			attrs[7] = new RefreshParametersAttribute ("FLOW_Out8Value_1", "FLOW_ReferenceDensityComp_1", "MID_FixedDensity_1", "MID_InputDensity_1", "FLOW_ReferenceDensity_1");
			// The companion name comes first, followed by the five refreshed names; this
			// dependency lists no selector parameters.
			attrs[8] = new DependencyAttribute (typeof (SU_Density_1_OfflineUnitDep), "SU_Density_1_Local", "FLOW_ReferenceDensityComp_1", "FLOW_Out8Value_1", "MID_FixedDensity_1", "MID_InputDensity_1", "FLOW_ReferenceDensity_1");
			attrs[9] = new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter);
			attrs[10] = new ConstantLabelAttribute ("DeviceModelResources", "DensityUnit", "f2a6975d-367e-3161-5d64-7f7651567281", "Density unit", "no description available");
			attrs[11] = new ConstantHelpAttribute ("DeviceModelResources", "DensityUnit_TT", "e800d12b-686d-5d5d-565c-94604e787282", "Select density unit", "no description available");
			attrs[12] = new UserLevelAttribute (1, 2);
			return attrs;
			}

		/// <summary>
		/// Density companion with default 3, matching SU_Density_1_Attrs; it ends the set of
		/// four-slot companions in the container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs ()
			{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new ConstantHelpLinkAttribute ("");
			attrs[1] = new ConstantU16DefaultAttribute (3);
			attrs[2] = new DynamicEDDEnumeratedListAttribute (typeof (Density_ENUM16));
			attrs[3] = new ConstraintAttribute (typeof (EDDEnumValidationRule));
			return attrs;
			}
		}
	}
