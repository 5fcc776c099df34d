/*
 * Describes channel 1 of a pulse, frequency and state output as data objects of
 * DatasetParameterContainer, with one attribute set per parameter. Each static method ending in
 * _Attrs builds a new decorator array on every call. A field such as PFS_PulseValue_1 passes such
 * a method to its data object's constructor. In each set the same Modbus address is used both for
 * reading, through input registers, and for writing, through multiple registers. The attributes
 * add a default, a validation rule, a dependency class with the parameters it watches, labels and
 * a user level. RefreshParametersAttribute names the parameters to refresh after a change, which
 * ties the two simulation switches to each other and the pulse input selector to PFS_PulseValue_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	using System;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The constructor receives the method group PFS_PulseValue_1_Attrs rather than an array,
		/// so the data object calls it to get its attributes. Because this is an instance field,
		/// each container owns its own pulse value object. PFS_PulseInputSelector_1 lists this
		/// parameter in its refresh set, so assigning a new input brings it up to date.
		/// </summary>
		public EDDFloatDataObject	PFS_PulseValue_1 = new EDDFloatDataObject(PFS_PulseValue_1_Attrs);
		/// <summary>
		/// Locking state. It appears in the dependency of every user-writable parameter shown, so a
		/// change to it re-evaluates them all.
		/// </summary>
		/// <summary>
		/// The SU_* unit selectors in this group are inputs to the dynamic unit of
		/// PFS_FrequencyMinValue_1.
		/// </summary>
		/// <summary>
		/// Simulation switch for the frequency output. NotPersistent keeps it out of stored
		/// configurations, so the device reverts to its own state rather than a saved simulation
		/// flag. Default 0 is the first entry of OffOn_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationMode_1_Attrs()
		{
			// Register 6202 is both read and written. Unlike the failsafe and selector sets, this
			// set has no DatasetAffinityAttribute, so it does not join the dataset group that
			// those sets declare. Its refresh list names all six frequency, pulse and state
			// simulation mode and value parameters, this one included, so switching simulation
			// refreshes every one of them.
			return new DataObjectDecoratorAttributeBase[]
			{
			    new NotPersistentAttribute(),
			    new CommunicationConfigModbusReadInputRegistersAttribute(6202),
			    new CommunicationConfigModbusWriteMultipleRegistersAttribute(6202),
			    new NotVisibleAttribute(),
			    new ConstantHelpLinkAttribute("PFS_FrequencySimulationMode_1_1.html"),
			    new ConstantU16DefaultAttribute(0),
			    new ConstantEDDEnumeratedListAttribute(typeof( OffOn_ENUM16 ) ),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new DependencyAttribute(typeof(PFS_FrequencySimulationMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"),
			    new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1", "PFS_StateSimulationValue_1"),
			    new ConstantLabelAttribute("DeviceModelResources", "SimulationFrequency_1", "425d5a37-393f-0527-294a-48f4c8bfe0e7", "Frequency output simulation 1", @"Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs" ),
			    new ConstantHelpAttribute("DeviceModelResources", "FrequencyOutputSimulation_TT", "c3c46232-282f-113c-302e-4c501b505112", "Switch the simulation of the frequency output on and off", @"Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs" ),
			    new UserLevelAttribute( 1, 2 )
			};
		}
		/// <summary>
		/// Unlike its neighbours, this set carries NotPrintable instead of NotVisible and
		/// UserLevelValidityAttribute(4) instead of UserLevelAttribute. Its dependency watches only
		/// the PulseFrequencyState_ActInstance path, so operating mode and locking state do not
		/// feed it. The default 7 is a bit mask with the low three bits set (binary 111), which
		/// EDDBitEnumValidationRule checks against PFSOperationModesAllowed_BIT_ENUM8. It is a U8
		/// default, while the other selectors here use U16 defaults. The register address is 24718.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OperationModesAllowed_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			    new DeviceReadableWritableAttribute(true, false),
			    new NotPrintableAttribute(),
			    new CommunicationConfigModbusReadInputRegistersAttribute(24718),
			    new CommunicationConfigModbusWriteMultipleRegistersAttribute(24718),
			    new ConstantHelpLinkAttribute(""),
			    new ConstantU8DefaultAttribute(7),
			    new ConstantEDDBitEnumeratedListAttribute(typeof( PFSOperationModesAllowed_BIT_ENUM8 ) ),
			    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
			    new DependencyAttribute(typeof(PFS_OperationModesAllowed_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance"),
			    new ConstantLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_AllowedOperationModes_1", "3732e5e6-fb21-0802-a371-ca75a19899c3", "AllowedOperationModes 1", "no description available" ),
			    new UserLevelValidityAttribute( 4 )
			};
		}
		/// <summary>
		/// Uses register 2947, and its value must be one of the PFailsafeMode_ENUM16 entries, with
		/// a default of 1. Its dependency watches the active instance path, operating mode and
		/// locking state. DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) puts it
		/// in the same dataset group as the minimum value, direction check, switch-off delay and
		/// pulse input selector sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			    new CommunicationConfigModbusReadInputRegistersAttribute(2947),
			    new CommunicationConfigModbusWriteMultipleRegistersAttribute(2947),
			    new NotVisibleAttribute(),
			    new ConstantHelpLinkAttribute("PFS_PulseFailsafeMode_1_1.html"),
			    new ConstantU16DefaultAttribute(1),
			    new ConstantEDDEnumeratedListAttribute(typeof( PFailsafeMode_ENUM16 ) ),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new DependencyAttribute(typeof(PFS_PulseFailsafeMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"),
			    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			    new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "e7ddc5c8-da01-d2c2-a2c2-b8ca57516a42", "Failure mode", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll." ),
			    new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "354d4824-3f0f-bea2-b495-e8b5bee4a3ec", "Define output behavior in alarm condition", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll." ),
			    new UserLevelAttribute( 1, 2 )
			};
		}
		/// <summary>
		/// Mirrors the frequency simulation switch at register 6214: it is not persistent, hidden,
		/// defaults to 0 of PulseSimulationMode_ENUM16 and has the same six-entry refresh list.
		/// Whichever switch changes, the same shared simulation parameters are refreshed. Keeping
		/// the two lists equal keeps that behaviour symmetric.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			    new NotPersistentAttribute(),
			    new CommunicationConfigModbusReadInputRegistersAttribute(6214),
			    new CommunicationConfigModbusWriteMultipleRegistersAttribute(6214),
			    new NotVisibleAttribute(),
			    new ConstantHelpLinkAttribute("PFS_PulseSimulationMode_1_1.html"),
			    new ConstantU16DefaultAttribute(0),
			    new ConstantEDDEnumeratedListAttribute(typeof( PulseSimulationMode_ENUM16 ) ),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new DependencyAttribute(typeof(PFS_PulseSimulationMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"),
			    new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1", "PFS_StateSimulationValue_1"),
			    new ConstantLabelAttribute("DeviceModelResources", "PulseSimulation_1", "573730e8-e701-ccc2-b6c0-e3d9acbce3df", "Pulse output simulation 1", @"Aktivierung der Simulation des Impulsausgangs" ),
			    new ConstantHelpAttribute("DeviceModelResources", "PulseOutputSimulation_TT", "21513951-5478-2d12-131c-f2c4c7c8d0e4", "Set and switch off the pulse output simulation", @"Aktivierung der Simulation des Impulsausgangs" ),
			    new UserLevelAttribute( 1, 2 )
			};
		}
		/// <summary>
		/// Uses register 5886. The default new System.Single() is 0.0f, and the range spans
		/// float.MinValue to float.MaxValue, so as declared it sets no practical bound. Default,
		/// range and unit are all Dynamic attributes rather than Constant ones. Besides operating
		/// mode and locking state, the dependency watches PFS_FrequencyInputSelector_1 and the
		/// SU_Conductivity, SU_CorrVolumeFlow, SU_MassFlow, SU_Temperature and SU_VolumeFlow
		/// selectors. The "6.4f" format shows four decimals, so 12.5 displays as 12.5000.
		/// FloatMinMaxRule receives 0.00001f as an extra argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			    new CommunicationConfigModbusReadInputRegistersAttribute(5886),
			    new CommunicationConfigModbusWriteMultipleRegistersAttribute(5886),
			    new NotVisibleAttribute(),
			    new ConstantHelpLinkAttribute("PFS_FrequencyMinValue_1_1.html"),
			    new DynamicFloatDefaultAttribute(new System.Single() ),
			    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
			    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			    new DynamicUnitAttribute("DeviceModelResources", "_unit", "ae9fa795-88a7-8864-3b6f-57737e6f6d7c", "unit", "UNIT" ),
			    new DependencyAttribute(typeof(PFS_FrequencyMinValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "SU_Conductivity_1", "SU_CorrVolumeFlow_1", "PFS_FrequencyInputSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "STD_LockingState_1", "SU_Temperature_1", "SU_VolumeFlow_1"),
			    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			    new ConstantLabelAttribute("DeviceModelResources", "MinimumValueMeasuringRange", "596a5f44-406d-0234-220d-3ad7cd94cc9c", "Measuring value at minimum frequency", @"Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird." ),
			    new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueAtMinimumFrequency_TT", "84bab03a-655e-3812-1001-53591a41d063", "Enter measured value for minmum frequency", @"Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird." ),
			    new UserLevelAttribute( 1, 2 )
			};
		}
		/// <summary>
		/// Uses register 3362, with a default of 1 from DirectionCheckSelector_ENUM16. This set and
		/// the switch-off delay are the only ones shown whose dependency also watches
		/// PFS_StateMode_1, in addition to the active instance path, operating mode and locking
		/// state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			    new CommunicationConfigModbusReadInputRegistersAttribute(3362),
			    new CommunicationConfigModbusWriteMultipleRegistersAttribute(3362),
			    new NotVisibleAttribute(),
			    new ConstantHelpLinkAttribute("PFS_DirectionCheckSelector_1_1.html"),
			    new ConstantU16DefaultAttribute(1),
			    new ConstantEDDEnumeratedListAttribute(typeof( DirectionCheckSelector_ENUM16 ) ),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new DependencyAttribute(typeof(PFS_DirectionCheckSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
			    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			    new ConstantLabelAttribute("DeviceModelResources", "AssignFlowDirectionCheck", "336e772c-0961-da47-36fd-421d0224d3f1", "Assign flow direction check", @"PFS-State: Selector for mode direction check." ),
			    new ConstantHelpAttribute("DeviceModelResources", "AssignFlowDirectionCheck_TT", "518b4cfd-4b17-4336-ef1f-3b111c393717", "Select process variable for flow direction monitoring", @"PFS-State: Selector for mode direction check." ),
			    new UserLevelAttribute( 1, 2 )
			};
		}
		/// <summary>
		/// A delay in seconds at register 6238, with a constant default of 0.0 and a fixed range of
		/// 0.0 to 100.0. FloatMinMaxRule checks it, with 0.00001f as its extra argument. The "6.1f"
		/// format shows one decimal, so 12.345 displays as 12.3 and 2.5 as 2.5, padded to six
		/// characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			    new CommunicationConfigModbusReadInputRegistersAttribute(6238),
			    new CommunicationConfigModbusWriteMultipleRegistersAttribute(6238),
			    new NotVisibleAttribute(),
			    new ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_1_1.html"),
			    new ConstantFloatDefaultAttribute(0.0f),
			    new ConstantRangeAttribute(0.0f, 100.0f),
			    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "abe40970-8689-643e-464a-586753717078", "s", "UNIT" ),
			    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			    new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"),
			    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			    new ConstantLabelAttribute("DeviceModelResources", "SwitchOffDelay", "62c8d0c8-e5fc-c4c7-a6a3-d3a09cc0d7e0", "Switch-off delay", @"Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert." ),
			    new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_TT", "0b393dda-e601-c3a6-95b0-beabb8ddd1f1", "Define delay for the switch-off of status output", @"Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert." ),
			    new UserLevelAttribute( 1, 2 )
			};
		}
		/// <summary>
		/// Uses register 2460, with a default of 0 from PulseInputSelector_ENUM16. Its refresh list
		/// holds only PFS_PulseValue_1, so the pulse value is refreshed after a new process
		/// variable is assigned. The dependency watches the active instance path, operating mode
		/// and locking state, but not the state mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			    new CommunicationConfigModbusReadInputRegistersAttribute(2460),
			    new CommunicationConfigModbusWriteMultipleRegistersAttribute(2460),
			    new NotVisibleAttribute(),
			    new ConstantHelpLinkAttribute("PFS_PulseInputSelector_1_1.html"),
			    new ConstantU16DefaultAttribute(0),
			    new ConstantEDDEnumeratedListAttribute(typeof( PulseInputSelector_ENUM16 ) ),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new DependencyAttribute(typeof(PFS_PulseInputSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"),
			    new RefreshParametersAttribute("PFS_PulseValue_1"),
			    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			    new ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX_1", "2a6c1d38-482f-c8bd-a4cf-d8ccccaaf2e4", "Assign pulse output 1", @"Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!" ),
			    new ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "4f315f32-3c05-b9a4-c1b5-eadba2f8d5b9", "Select process variable for pulse output", @"Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!" ),
			    new UserLevelAttribute( 1, 2 )
			};
		}
	}
}
