/*
 * Builds the decorator-attribute arrays for the pulse, frequency and switch output parameters of
 * instance 1, and declares three 16-bit enumerated unit fields. Each private static _Attrs method
 * returns a newly allocated array that sets the parameter's Modbus register, its label, help, unit
 * and display format, its default, range and constraint rule, its dependency list and its user
 * level. A dependency list names the parameters whose change re-evaluates this one. The unit
 * fields feed the pulse scaling entry, which lists all three as dependencies.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public partial class DatasetParameterContainer: global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Dependency attributes reach this field through the path
		/// "$.Parameters.PulseFrequencyState_ActInstance" rather than by its bare name. Renaming it
		/// therefore means updating every one of those strings.
		/// </summary>
		/// <summary>
		/// Every dependency list in this container names PFS_OperatingMode_1, so all pulse,
		/// frequency and switch settings are re-evaluated when it changes.
		/// </summary>
		/// <summary>
		/// PFS_FrequencyInputSelector_1 appears only in the Response time dependency list.
		/// </summary>
		
		//State variable as a Bit enum of 16 bits
		
		//Volume unit
		public EDDEnumerated16DataObject SU_CorrVolume_1 = new EDDEnumerated16DataObject(SU_CorrVolume_1_Attrs);
		/// <summary>
		/// Mass unit selector. PFS_PulseValue_1 names SU_Mass_1 in its dependency list, so a change
		/// here makes the pulse scaling entry, whose unit is dynamic, be re-evaluated.
		/// </summary>
		public EDDEnumerated16DataObject SU_Mass_1 = new EDDEnumerated16DataObject(SU_Mass_1_Attrs);
		/// <summary>
		/// Volume unit selector. Like SU_CorrVolume_1 and SU_Mass_1, it is named only in the pulse
		/// scaling dependency list in this file.
		/// </summary>
		public EDDEnumerated16DataObject SU_Volume_1 = new EDDEnumerated16DataObject(SU_Volume_1_Attrs);

		// &PFS_OverallSignalDamping.label;	Response time
		// &PFS_OverallSignalDamping.help;	Specifies how quickly the output reaches the measured value change of 63 % of 100 % of the measured value change
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_OverallSignalDamping_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] /*12*/ {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(5874),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(5874) ,
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_OverallSignalDamping_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "d5cfe9cd-7b8d-6a50-4c28-756f537b697e", "s", "UNIT"), // datatype=UNIT
				
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(PFS_OverallSignalDamping_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ResponseTime", "eef2bbc9-aaed-c7da-bfc8-bebcb4c4e2dd", "Response time", "no description available"), // DisplayLabel
				new ConstantHelpAttribute("DeviceModelResources", "ResponseTime_TT", "2a24e99f-d704-d6bf-ba9b-dac3bce8cedd", "Specifies how quickly the output reaches the measured value change of 63 % of 100 % of the measured value change", "no description available"), // DisplayTooltip
				new UserLevelValidityAttribute(1),
			};
		}		
		
		// &PFS_PulseOutValue.label;	Pulse output 1
		// &PFS_PulseOutValue.help;	Shows the currently output pulse frequency
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_1_Attrs()
		{
			// Register 3081 gets an extra true argument in both Modbus attributes. Switch status
			// uses the same argument, but response time does not. The value is shown in Hz with
			// three decimals ("6.3f"), so 12.5 displays as 12.500. It depends only on the
			// active-instance path and PFS_OperatingMode_1, not on the locking state.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] /*12*/ {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(3081, true),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3081, true) ,
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseOutValue_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7a81937b-6887-6864-4543-45612c8b0218", "Hz", "UNIT"), // datatype=UNIT
				
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(PFS_PulseOutValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "PulseOutput_1", "fbfcbce8-ede5-c3dc-c384-6627523c807d", "Pulse output 1", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."), // DisplayLabel
				new ConstantHelpAttribute("DeviceModelResources", "PulseOutput_TT", "dfd009e2-cf00-d8c3-9997-456134866e8b", "Shows the currently output pulse frequency", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."), // DisplayTooltip
				new UserLevelValidityAttribute(1),
			};
		}		
		
		// &PFS_PulseMeasuringMode.label;	Measuring mode
		// &PFS_PulseMeasuringMode.help;	Select measuring mode for pulse output
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_1_Attrs()
		{
			// Configuration setting on register 2393. It defaults to 0 and takes its choices from
			// PFMeasuringMode_ENUM16, with EDDEnumValidationRule as its constraint. It is one of
			// three entries here that carry DatasetAffinityAttribute(3,
			// _String_UpDownloadDatasetParameter); the other two are switch output function and
			// pulse scaling. Its dependency on STD_LockingState_1 is shared by every editable
			// entry in this file.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] /*12*/ {
				new CommunicationConfigModbusReadInputRegistersAttribute(2393),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2393) ,
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseMeasuringMode_1_1.html"),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_PulseMeasuringMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "b9f6b8c8-c706-d7e0-c1ca-d590d1b4d570", "Measuring mode", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuringModePulse_TT", "46404e1c-4468-dcc1-bcb2-aee0acdbb1be", "Select measuring mode for pulse output", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
				new UserLevelAttribute(1, 2),
			};
		}		
		
		// &PFS_PulseSimulationValue.label;	Pulse value 1
		// &PFS_PulseSimulationValue.help;	Enter the number of pulses for simulation
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseSimulationValue_1_Attrs()
		{
			// Register 6218 holds the simulated pulse count. ConstantRangeAttribute spans 0 to
			// 0xFFFF, which is 0 to 65535, the full width of a UInt16. The dependency list adds
			// PFS_PulseSimulationMode_1, so the value is re-evaluated when the simulation mode
			// changes. The RefreshParametersAttribute list names six simulation mode and value
			// parameters, including this one. The list is identical to the one on the frequency
			// simulation value. There is no default and no dataset affinity, so this entry is
			// handled apart from the stored configuration.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] /*12*/ {
				new NotPersistentAttribute(), //Value is not stored in device's non-volatile memory
				
				new CommunicationConfigModbusReadInputRegistersAttribute(6218),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(6218) ,
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseSimulationValue_1_1.html"),
				
				new ConstantRangeAttribute((UInt16)0, (UInt16)0xFFFF),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(PFS_PulseSimulationValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseSimulationMode_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1", "PFS_StateSimulationValue_1"),
				new ConstantLabelAttribute("DeviceModelResources", "PulseValue_1", "edf6a2c6-c20a-c5d0-c8ad-d7d0beb2d6b7", "Pulse value 1", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
				new ConstantHelpAttribute("DeviceModelResources", "PulseOutputValue_TT", "462c4c17-4856-ccc8-98c8-f6c8baf1cdde", "Enter the number of pulses for simulation", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
				new UserLevelAttribute(1, 2),
			};
		}		
		
		// &PFS_StateMode.label;	Switch output function
		// &PFS_StateMode.help;	Select function for switch output
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
		{
			// Switch output function on register 3021. It has the same attribute layout as the
			// pulse measuring mode: a default of 0, an enumerated list checked by
			// EDDEnumValidationRule, dataset affinity 3, and a dependency on operating mode and
			// locking state. The only differences are the enum type StateMode_ENUM16, the register
			// and the texts.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] /*12*/ {
				new CommunicationConfigModbusReadInputRegistersAttribute(3021),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3021) ,
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateMode_1_1.html"),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(StateMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunction", "fe0cdbe2-ddca-c19b-b1b5-e7ced5527255", "Switch output function", "no description available"), // DisplayLabel
				new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "eeef03d2-b4fd-97b1-a7c4-ece4a9cc9a8e", "Select function for switch output", "no description available"), // DisplayTooltip
				new UserLevelAttribute(1, 2),
			};
		}		
		
		// &PFS_StateOutValue.label;	Switch status 1
		// &PFS_StateOutValue.help;	Shows the current switch output status
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] /*13*/ {
				new NotPersistentAttribute(), //Value is not stored in device’s non-volatile memory
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(2484, true),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2484, true) ,
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateOutValue_1_1.html"),
				new ConstantU16DefaultAttribute(1),
				new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				new DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus_1", "fdfad5c6-edd6-c2dd-d7b2-97275242816f", "Switch status 1", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"), // DisplayLabel
				new ConstantHelpAttribute("DeviceModelResources", "CurrentSwitchStatus_TT", "344408c1-d6f3-d8c7-ad96-b9c29efadcea", "Shows the current switch output status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"), // DisplayTooltip
				new UserLevelValidityAttribute(1),
			};
		}		
		
		// &PFS_PulseValue.label;	Pulse scaling
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseValue_1_Attrs()
		{
			// Pulse scaling on register 3033 has the longest dependency list in this file. It
			// names the three SU_ unit fields, PFS_PulseInputSelector_1, operating mode and
			// locking state, so a change to any of them re-evaluates the entry. Its default, its
			// range (float.MinValue to float.MaxValue as bounds) and its unit placeholder "unit"
			// are all Dynamic attributes rather than Constant ones. The value is displayed with
			// five decimals ("6.5f"), for example 0.00125 as 0.00125. It is the only entry in this
			// file without a ConstantHelpAttribute.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] /*13*/ {
				new CommunicationConfigModbusReadInputRegistersAttribute(3033),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3033) ,
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseValue_1_1.html"),
				
				new DynamicFloatDefaultAttribute(0.0f), //These values are read from the Device
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8a977d38-719b-6a58-5433-4d3619121731", "unit", "UNIT"), // datatype=UNIT
				new DependencyAttribute(typeof(PFS_PulseValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "SU_CorrVolume_1", "SU_Mass_1", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1", "SU_Volume_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PulseScaling", "ebf8e0c8-dffb-525b-204d-576b5f5f7064", "Pulse scaling", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."), // DisplayLabel
				new UserLevelAttribute(1, 2),
			};
		}		
		
		// &PFS_FrequencySimulationValue.label;	Frequency value 1
		// &PFS_FrequencySimulationValue.help;	Enter the frequency value for the simulation
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationValue_1_Attrs()
		{
			// Fifteen entries, the most in this file. Register 6206 holds the simulated frequency,
			// with a constant default of 0.0 and a constant range of 0.0 to 12500.0 Hz. The "6.0f"
			// format shows no decimals, so 1234.6 displays as 1235. The dependency on
			// PFS_FrequencySimulationMode_1 mirrors how the pulse simulation value depends on its
			// own mode. The RefreshParametersAttribute list matches the one on the pulse
			// simulation value entry for entry.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] /*15*/ {
				new NotPersistentAttribute(), //Value is not stored in device's non-volatile memory
				
				new CommunicationConfigModbusReadInputRegistersAttribute(6206),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(6206) ,
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencySimulationValue_1_1.html"),
				new ConstantFloatDefaultAttribute(0.0f),
				
				new ConstantRangeAttribute(0.0f, 12500.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "eb0402cf-eaaa-c4a4-cf50-7576437d696c", "Hz", "UNIT"), // datatype=UNIT
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(PFS_FrequencySimulationValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencySimulationMode_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1", "PFS_StateSimulationValue_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationValueFrequency_1", "aba84643-3a6d-d60b-2232-5242391b4f5b", "Frequency value 1", "Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources", "FrequencyOutputValue_TT", "3b797633-5722-1704-342b-4c4bfc40cce5", "Enter the frequency value for the simulation", "Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
				new UserLevelAttribute(1, 2),
			};
		}
	}
}
