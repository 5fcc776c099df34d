/*
 * Builds the attribute sets that describe eight parameters of the partial
 * DatasetParameterContainer, one private static factory per parameter. Each factory allocates an
 * array of DataObjectDecoratorAttributeBase, fills every slot with attributes covering the
 * parameter's Modbus register, default, range or enumeration, unit, validation rule, dependencies,
 * label, help text and user level, and returns it. The factories read no shared mutable state and
 * build a new array on every call, so the order in which they are called does not matter. The
 * dependency and refresh lists tie the parameters to each other by name. Here
 * PFS_FrequencyInputSelector_1 and PFS_OperatingMode_1 recur across the frequency parameters'
 * dependency lists, and the two state-simulation parameters share one refresh list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {
	using System;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		
		/// <summary>
		/// Describes the output-frequency reading. It is the only set here with
		/// DeviceReadableWritableAttribute and UserLevelValidityAttribute, and it has no
		/// DatasetAffinityAttribute, unlike the value, selector, frequency and failsafe parameters
		/// below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_1_Attrs() {
			// The array length must equal the number of slots filled below. A larger size leaves
			// trailing null entries, and a smaller one throws IndexOutOfRangeException at the
			// first slot past the end. Change both together whenever an attribute is added or
			// removed.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
			// The two flags are passed as true and false; the attribute's own code gives them
			// their meaning.
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// Read and write both use register 3461 and both carry the extra true argument, which
			// appears nowhere else in this set of factories.
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(3461, true);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3461, true);
			attrs[3] = new NotVisibleAttribute();
			attrs[4] = new ConstantHelpLinkAttribute(@"PFS_FrequencyOutValue_1_1.html");
			attrs[5] = new ConstantFloatDefaultAttribute(0);
			attrs[6] = new ConstantEDDEditDisplayFormatAttribute(@"6.3f");
			attrs[7] = new ConstantUnitAttribute(@"DeviceModelResources", @"Hertz_Hz", @"d2128c6a-8b75-7163-3645-80773f6d2c75", @"Hz", @"UNIT");
			// 0.00001f is passed unchanged as the FloatMinMaxRule argument. The same value is used
			// for every float parameter in this file.
			attrs[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), new Object[] {0.00001f});
			// Every dependency list in this file starts with the
			// $.Parameters.PulseFrequencyState_ActInstance path, followed by plain parameter
			// names. The dependency type is paired with this list only through the attribute.
			attrs[9] = new DependencyAttribute(typeof(PFS_FrequencyOutValue_1_GlobalDep), new String[] {@"$.Parameters.PulseFrequencyState_ActInstance", @"PFS_OperatingMode_1"});
			attrs[10] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutputFrequency_1", @"4528f8e0-d80e-b0b7-d5a9-d9d7cdb5cab4", @"Output frequency 1", @"Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz.");
			attrs[11] = new ConstantHelpAttribute(@"DeviceModelResources", @"OutputFrequency_TT", @"2e6101cd-f7ec-b3d5-9bb6-f5dcadd0a5d4", @"Shows the value currently measured for the frequency output", @"Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz.");
			// Takes one argument, where the other seven sets use UserLevelAttribute(1, 2).
			attrs[12] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		
		/// <summary>
		/// Unlike the fixed-unit frequency parameters, this value uses dynamic default, range and
		/// unit attributes. That fits its long dependency list, which names several SU_ parameters
		/// alongside the input selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[14];
			attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3513);
			attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3513);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute(@"PFS_FrequencyMaxValue_1_1.html");
			// The dynamic default starts at 0, the same starting value the constant float defaults
			// in this file use.
			attrs[4] = new DynamicFloatDefaultAttribute(0);
			// The bounds span the whole float range, from float.MinValue to float.MaxValue, so the
			// range attribute on its own rejects no finite value. The FloatMinMaxRule constraint
			// still applies.
			attrs[5] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
			attrs[6] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), new Object[] {0.00001f});
			// The unit is dynamic. Its resource key _unit and text "unit" are generic, not a fixed
			// Hz like the other frequency parameters.
			attrs[8] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"ae9f9f9f-88a7-8864-3b6f-57737e6f6d7c", @"unit", @"UNIT");
			attrs[9] = new DependencyAttribute(typeof(PFS_FrequencyMaxValue_1_GlobalDep), new String[] {@"$.Parameters.PulseFrequencyState_ActInstance", @"SU_Conductivity_1", @"SU_CorrVolumeFlow_1", @"PFS_FrequencyInputSelector_1", @"SU_MassFlow_1", @"PFS_OperatingMode_1", @"STD_LockingState_1", @"SU_Temperature_1", @"SU_VolumeFlow_1"});
			// Affinity 3 together with _String_UpDownloadDatasetParameter is repeated verbatim on
			// each factory that has a DatasetAffinityAttribute.
			attrs[10] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[11] = new ConstantLabelAttribute(@"DeviceModelResources", @"MaximumValueMeasuringRange", @"596a574e-406d-022c-2c0d-3ad7cd94cc9c", @"Measuring value at maximum frequency", @"Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird.");
			attrs[12] = new ConstantHelpAttribute(@"DeviceModelResources", @"MeasuringValueMeasuringRange_TT", @"39706343-6157-2a28-fe0a-49491427cdda", @"Enter measured value for maximum frequency", @"Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird.");
			attrs[13] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		
		/// <summary>
		/// Describes an enumerated selector. Its values come from StateValueSelector_ENUM16 and are
		/// checked by EDDEnumValidationRule, which takes an empty argument array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3373);
			attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3373);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute(@"PFS_StateValueSelector_1_1.html");
			// Starts at enumeration value 1, not 0.
			attrs[4] = new ConstantU16DefaultAttribute(1);
			attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16));
			attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule), new Object[] {});
			attrs[7] = new DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), new String[] {@"$.Parameters.PulseFrequencyState_ActInstance", @"PFS_OperatingMode_1", @"PFS_StateMode_1", @"STD_LockingState_1"});
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"AssignStatus", @"baf6b5d2-e4fd-b9bd-a7ce-cdcddcd17c65", @"Assign status", @"PFS-State: Selector for mode state value.");
			attrs[10] = new ConstantHelpAttribute(@"DeviceModelResources", @"AssignStatus_TT", @"d9c9f2d9-e7f5-b9a7-c0aa-ebebc9e1aa9e", @"Select device status for switch output", @"PFS-State: Selector for mode state value.");
			attrs[11] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		
		/// <summary>
		/// Describes the value that the state simulation applies. It is the only set here marked
		/// NotPersistentAttribute, and it is placed at slot 0 ahead of the Modbus attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(6226);
			attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6226);
			attrs[3] = new NotVisibleAttribute();
			attrs[4] = new ConstantHelpLinkAttribute(@"PFS_StateSimulationValue_1_1.html");
			attrs[5] = new ConstantU16DefaultAttribute(1);
			// Uses PFSStateOutput_ENUM16 rather than the selector's StateValueSelector_ENUM16, so
			// the two enumerated state parameters accept different value lists.
			attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16));
			attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule), new Object[] {});
			attrs[8] = new DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep), new String[] {@"$.Parameters.PulseFrequencyState_ActInstance", @"PFS_OperatingMode_1", @"PFS_StateSimulationMode_1", @"STD_LockingState_1"});
			// The six names cover the frequency, pulse and state simulation modes and values,
			// including this parameter itself. The list matches the one in
			// PFS_StateSimulationMode_1_Attrs exactly, so if one changes, the other should change
			// with it.
			attrs[9] = new RefreshParametersAttribute(new String[] {@"PFS_FrequencySimulationMode_1", @"PFS_FrequencySimulationValue_1", @"PFS_PulseSimulationMode_1", @"PFS_PulseSimulationValue_1", @"PFS_StateSimulationMode_1", @"PFS_StateSimulationValue_1"});
			attrs[10] = new ConstantLabelAttribute(@"DeviceModelResources", @"SwitchStatus_1", @"4e28a2c6-c50c-c2d1-c6bf-c9d8aac4ebee", @"Switch status 1", @"Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird.");
			attrs[11] = new ConstantHelpAttribute(@"DeviceModelResources", @"SwitchStatus_TT", @"2e0be6ba-f5fe-cdc6-b1a6-f6b9bcf1dfdd", @"Select the status of the status output for the simulation", @"Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird.");
			attrs[12] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		
		/// <summary>
		/// Describes the switch that turns state simulation on and off. It uses OffOn_ENUM16 with a
		/// default of 0, and its dependencies are a subset of those on the simulation value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(6222);
			attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(6222);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute(@"PFS_StateSimulationMode_1_1.html");
			attrs[4] = new ConstantU16DefaultAttribute(0);
			attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
			attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule), new Object[] {});
			attrs[7] = new DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep), new String[] {@"$.Parameters.PulseFrequencyState_ActInstance", @"PFS_OperatingMode_1", @"STD_LockingState_1"});
			// Identical to the refresh list on PFS_StateSimulationValue_1. Changing either mode or
			// value names the same six parameters for refresh.
			attrs[8] = new RefreshParametersAttribute(new String[] {@"PFS_FrequencySimulationMode_1", @"PFS_FrequencySimulationValue_1", @"PFS_PulseSimulationMode_1", @"PFS_PulseSimulationValue_1", @"PFS_StateSimulationMode_1", @"PFS_StateSimulationValue_1"});
			attrs[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"SwitchOutputSimulation_1", @"52364627-4b72-3730-3a06-1dd8b0d3e2be", @"Switch output simulation 1", @"Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs.");
			attrs[10] = new ConstantHelpAttribute(@"DeviceModelResources", @"SwitchOutputSimulation_TT", @"195a4740-5c73-2c3a-f71d-4bbfcbe8afe1", @"Switch the simulation of the switch output on and off", @"Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs.");
			attrs[11] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		
		/// <summary>
		/// Describes a constant-unit Hz parameter with a fixed range. Its layout matches
		/// PFS_FrequencyFailsafeValue_1_Attrs apart from the range bounds, the dependency list and
		/// the text resources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[14];
			attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3525);
			attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3525);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute(@"PFS_FrequencyMinFrequency_1_1.html");
			attrs[4] = new ConstantFloatDefaultAttribute(0);
			// The range is fixed at 0 to 10000. With the 0 default, the default sits on the lower
			// bound.
			attrs[5] = new ConstantRangeAttribute(0f, 10000f);
			// "6.0f" is passed where the output reading uses "6.3f" and the maximum value uses
			// "6.4f".
			attrs[6] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
			attrs[7] = new ConstantUnitAttribute(@"DeviceModelResources", @"Hertz_Hz", @"04f6bdc9-d3ed-655d-2656-79734f736979", @"Hz", @"UNIT");
			attrs[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), new Object[] {0.00001f});
			attrs[9] = new DependencyAttribute(typeof(PFS_FrequencyMinFrequency_1_GlobalDep), new String[] {@"$.Parameters.PulseFrequencyState_ActInstance", @"PFS_FrequencyInputSelector_1", @"PFS_OperatingMode_1", @"STD_LockingState_1"});
			attrs[10] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[11] = new ConstantLabelAttribute(@"DeviceModelResources", @"MinimumValueFrequencyRange", @"4f675503-395b-0942-2a1b-412a29203fed", @"Minimum frequency value", @"Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt.");
			attrs[12] = new ConstantHelpAttribute(@"DeviceModelResources", @"MinimumFrequencyValue_TT", @"69652136-2641-3c3c-f82b-3b0ec1d8daee", @"Enter minimum frequency", @"Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt.");
			attrs[13] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		
		/// <summary>
		/// Describes the selector that the frequency maximum, minimum frequency and failsafe
		/// parameters list among their dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
			attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(2613);
			attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2613);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute(@"PFS_FrequencyInputSelector_1_1.html");
			attrs[4] = new ConstantU16DefaultAttribute(0);
			// The only dynamic enumerated list here; every other enumerated parameter in this file
			// uses ConstantEDDEnumeratedListAttribute. Its dependency list, next, names MID_ and
			// STD_SWOptionActiveOverview_1 parameters.
			attrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(FrequencyInputSelector_ENUM16));
			attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule), new Object[] {});
			attrs[7] = new DependencyAttribute(typeof(PFS_FrequencyInputSelector_1_GlobalDep), new String[] {@"$.Parameters.PulseFrequencyState_ActInstance", @"MID_ConductivityEnable_1", @"PFS_OperatingMode_1", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1", @"MID_TemperatureMode_1", @"MID_TemperatureSensorType_1"});
			// Names PFS_FrequencyMaxValue_1 and PFS_FrequencyMinValue_1 for refresh when this
			// selector changes. The maximum value defined above also lists this selector as a
			// dependency.
			attrs[8] = new RefreshParametersAttribute(new String[] {@"PFS_FrequencyMaxValue_1", @"PFS_FrequencyMinValue_1"});
			attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[10] = new ConstantLabelAttribute(@"DeviceModelResources", @"AssignFrequencyOutput", @"707c642f-1347-ec52-4342-57b79ec0d2de", @"Assign frequency output", @"Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!");
			attrs[11] = new ConstantHelpAttribute(@"DeviceModelResources", @"AssignFrequencyOutput_TT", @"5f784f08-3129-4e43-3434-35020dd8cf00", @"Select process variable for frequency output", @"Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!");
			attrs[12] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		
		/// <summary>
		/// Same slot layout as PFS_FrequencyMinFrequency_1_Attrs, but its range allows up to 12500
		/// and its dependencies add PFS_FrequencyFailsafeMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[14];
			attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(3509);
			attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3509);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute(@"PFS_FrequencyFailsafeValue_1_1.html");
			attrs[4] = new ConstantFloatDefaultAttribute(0);
			// The upper bound is 12500, above the 10000 allowed for the minimum frequency. A
			// failsafe value between the two is accepted here but would be rejected there.
			attrs[5] = new ConstantRangeAttribute(0f, 12500f);
			attrs[6] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
			attrs[7] = new ConstantUnitAttribute(@"DeviceModelResources", @"Hertz_Hz", @"00fceb9b-eab4-d758-4c57-75683f645c82", @"Hz", @"UNIT");
			attrs[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), new Object[] {0.00001f});
			attrs[9] = new DependencyAttribute(typeof(PFS_FrequencyFailsafeValue_1_GlobalDep), new String[] {@"$.Parameters.PulseFrequencyState_ActInstance", @"PFS_FrequencyFailsafeMode_1", @"PFS_FrequencyInputSelector_1", @"PFS_OperatingMode_1", @"STD_LockingState_1"});
			attrs[10] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[11] = new ConstantLabelAttribute(@"DeviceModelResources", @"FailureFrequencyValue", @"64924e3a-fc71-cf20-2e3c-55c9be8dd0d0", @"Failure frequency", @"Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde.");
			attrs[12] = new ConstantHelpAttribute(@"DeviceModelResources", @"FailureFrequency_TT", @"75625af1-5b15-0f16-b8cc-e7cd85d6c1f3", @"Enter frequency output value in alarm condition", @"Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde.");
			// UserLevelAttribute(1, 2) is shared by every factory except
			// PFS_FrequencyOutValue_1_Attrs.
			attrs[13] = new UserLevelAttribute(1, 2);
			return attrs;
		}
	}
}
