/*
 * Declares part of a dataset parameter container. It holds public data-object fields for the
 * second pulse/frequency/state output, plus static factories that each return the decorator array
 * for one parameter. A factory sets the Modbus register used for both reading and writing, along
 * with the default value and the allowed values or range. It also sets the validation rule, the
 * parameters that feed its dependency type, the parameters to refresh after a change, the label
 * and help text, and the user levels. The selector factories here list the field parameters of
 * this file for refresh, so the two halves are linked.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		
		
		
		/// <summary>
		/// Each container instance builds its own data object in this field initializer. The
		/// constructor gets the attribute factory as a method group, which an instance initializer
		/// can reference only because the factory is static. PFS_LimitCheckSelector_2 lists this
		/// parameter in its refresh list, so changing the limit selector prompts a refresh of it.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PFS_StateSwitchOnValue_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(PFS_StateSwitchOnValue_2_Attrs);
		
		/// <summary>
		/// This enumerated 16-bit parameter is one of the inputs to the dependency of
		/// PFS_FrequencyFailsafeValue_2. Changing it therefore feeds into how the failsafe
		/// frequency value is evaluated.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_FrequencyFailsafeMode_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(PFS_FrequencyFailsafeMode_2_Attrs);
		
		
		/// <summary>
		/// This is the switch-off counterpart of PFS_StateSwitchOnValue_2. Both appear in the
		/// refresh list of PFS_LimitCheckSelector_2, so picking a new limit variable refreshes the
		/// pair together.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PFS_StateSwitchOffValue_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(PFS_StateSwitchOffValue_2_Attrs);
		
		
		
		/// <summary>
		/// PFS_FrequencyInputSelector_2 names this field in its refresh list, together with
		/// PFS_FrequencyMaxValue_2. Assigning a new process variable to the frequency output
		/// therefore refreshes both ends of the frequency range.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PFS_FrequencyMinValue_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(PFS_FrequencyMinValue_2_Attrs);
		
		
		
		
		/// <summary>
		/// This is the upper-end partner of PFS_FrequencyMinValue_2 and is refreshed by the same
		/// input selector change.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PFS_FrequencyMaxValue_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(PFS_FrequencyMaxValue_2_Attrs);
		
		
		
		
		
		
		/// <summary>
		/// Builds a new array on each call, so callers never share one instance. The simulated
		/// status uses register 6227 for both read and write. It is marked not persistent and
		/// defaults to 1, which must be an entry of PFSStateOutput_ENUM16 to pass
		/// EDDEnumValidationRule. Its dependency inputs include PFS_StateSimulationMode_2. Its
		/// refresh list covers the mode and value of all three simulations, including itself, so
		/// one change refreshes the whole simulation group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(6227),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(6227),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSimulationValue_2_1.html"),
				new ConstantU16DefaultAttribute(1),
				new ConstantEDDEnumeratedListAttribute( typeof(PFSStateOutput_ENUM16) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new DependencyAttribute( typeof(PFS_StateSimulationValue_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_2", "PFS_StateSimulationMode_2", "STD_LockingState_1" ),
				new RefreshParametersAttribute( "PFS_FrequencySimulationMode_2", "PFS_FrequencySimulationValue_2", "PFS_PulseSimulationMode_2", "PFS_PulseSimulationValue_2", "PFS_StateSimulationMode_2", "PFS_StateSimulationValue_2" ),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus_2", "4e29a3c6-c50c-c2d1-c6bf-c9d8aac4ebee", "Switch status 2", @"Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchStatus_TT", "2e0ce6ba-f5fe-cdc6-b1a6-f6b9bcf1dfdd", @"Select the status of the status output for the simulation", @"Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
				new UserLevelAttribute( UserLevel.Basic, UserLevel.Extended )
			};
		}
		
		/// <summary>
		/// The simulation switch uses register 6223 and defaults to 0 from the OffOn_ENUM16 list.
		/// Unlike the simulated value, it carries no NotPersistentAttribute. Its dependency inputs
		/// are a subset of the simulated value's inputs. It shares the same six-entry refresh list,
		/// so toggling simulation refreshes every frequency, pulse and state simulation parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(6223),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(6223),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSimulationMode_2_1.html"),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute( typeof(OffOn_ENUM16) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new DependencyAttribute( typeof(PFS_StateSimulationMode_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_2", "STD_LockingState_1" ),
				new RefreshParametersAttribute( "PFS_FrequencySimulationMode_2", "PFS_FrequencySimulationValue_2", "PFS_PulseSimulationMode_2", "PFS_PulseSimulationValue_2", "PFS_StateSimulationMode_2", "PFS_StateSimulationValue_2" ),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation_2", "52374627-4b72-3730-3a06-1ed8b0d3e2be", "Switch output simulation 2", @"Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputSimulation_TT", "1a5a4740-5c73-2c3a-f71d-4bbfcbe8afe1", @"Switch the simulation of the switch output on and off", @"Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
				new UserLevelAttribute( UserLevel.Basic, UserLevel.Extended )
			};
		}
		
		/// <summary>
		/// The minimum frequency uses register 3527 and is constrained to 0 to 10000 Hz. Its
		/// default of 0.0 sits exactly on the lower bound. FloatMinMaxRule receives 0.00001f as an
		/// extra argument alongside the range. The edit/display format is "6.0f". Its dependency
		/// includes PFS_FrequencyInputSelector_2, so a different process variable can change how
		/// this value is judged. Dataset affinity 3 groups it with the other up/download dataset
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(3527),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3527),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyMinFrequency_2_1.html"),
				new ConstantFloatDefaultAttribute( 0.0f ),
				new ConstantRangeAttribute( 0.0f, 10000.0f ),
				new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "Hertz_Hz", "04f6bec9-d3ed-655d-2656-79734f736979", "Hz", "UNIT" ),
				new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute( typeof(PFS_FrequencyMinFrequency_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1" ),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute("DeviceModelResources", "MinimumValueFrequencyRange", "4f675504-395b-0942-2a1b-412a29203fed", "Minimum frequency value", @"Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
				new ConstantHelpAttribute("DeviceModelResources", "MinimumFrequencyValue_TT", "69652236-2641-3c3c-f82b-3b0ec1d8daee", @"Enter minimum frequency", @"Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
				new UserLevelAttribute( UserLevel.Basic, UserLevel.Extended )
			};
		}
		
		/// <summary>
		/// The frequency source selector uses register 2614 and defaults to 0. It uses
		/// DynamicEDDEnumeratedListAttribute instead of the constant list used by the simulation
		/// parameters. Its dependency draws on conductivity enable, the software option overview
		/// and temperature mode/sensor type, so the offered choices can vary with those settings.
		/// Changing it refreshes PFS_FrequencyMaxValue_2 and PFS_FrequencyMinValue_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(2614),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2614),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyInputSelector_2_1.html"),
				new ConstantU16DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute( typeof(FrequencyInputSelector_ENUM16) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new DependencyAttribute( typeof(PFS_FrequencyInputSelector_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "MID_ConductivityEnable_1", "PFS_OperatingMode_2", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1" ),
				new RefreshParametersAttribute( "PFS_FrequencyMaxValue_2", "PFS_FrequencyMinValue_2" ),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute("DeviceModelResources", "AssignFrequencyOutput", "707c642f-1447-ec52-4342-57b79ec0d2de", "Assign frequency output", @"Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignFrequencyOutput_TT", "5f784f09-3129-4e43-3434-35020dd8cf00", @"Select process variable for frequency output", @"Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
				new UserLevelAttribute( UserLevel.Basic, UserLevel.Extended )
			};
		}
		
		/// <summary>
		/// The failsafe frequency uses register 3511 and ranges from 0 to 12500 Hz, which is wider
		/// than the 10000 Hz ceiling of PFS_FrequencyMinFrequency_2. For example, 11000 Hz passes
		/// here but would fail there. It shares the same 0.00001f rule argument and "6.0f" format.
		/// Its dependency adds PFS_FrequencyFailsafeMode_2 and the input selector to the common
		/// inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(3511),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3511),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeValue_2_1.html"),
				new ConstantFloatDefaultAttribute( 0.0f ),
				new ConstantRangeAttribute( 0.0f, 12500.0f ),
				new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "Hertz_Hz", "00fceb9c-eab4-d758-4c57-75683f645c82", "Hz", "UNIT" ),
				new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute( typeof(PFS_FrequencyFailsafeValue_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyFailsafeMode_2", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1" ),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute("DeviceModelResources", "FailureFrequencyValue", "64924e3a-fd71-cf20-2e3c-55c9be8dd0d0", "Failure frequency", @"Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureFrequency_TT", "75625af2-5b15-0f16-b8cc-e7cd85d6c1f3", @"Enter frequency output value in alarm condition", @"Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
				new UserLevelAttribute( UserLevel.Basic, UserLevel.Extended )
			};
		}
		
		/// <summary>
		/// The limit variable selector uses register 3184 and defaults to 1. Like the frequency
		/// selector, it takes a dynamic enumerated list and is validated by EDDEnumValidationRule.
		/// Its dependency adds PFS_StateMode_2 to the conductivity and temperature inputs. Changing
		/// it refreshes PFS_StateSwitchOffValue_2 and PFS_StateSwitchOnValue_2, which are declared
		/// at the top of this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(3184),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(3184),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_LimitCheckSelector_2_1.html"),
				new ConstantU16DefaultAttribute(1),
				new DynamicEDDEnumeratedListAttribute( typeof(LimitCheckSelector_ENUM16) ),
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
				new DependencyAttribute( typeof(PFS_LimitCheckSelector_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "MID_ConductivityEnable_1", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1" ),
				new RefreshParametersAttribute( "PFS_StateSwitchOffValue_2", "PFS_StateSwitchOnValue_2" ),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "b006a2d9-ddeb-bfbd-a0c3-d9c2db577171", "Assign limit ", @"PFS-State: Selector for mode limit check."),
				new ConstantHelpAttribute("DeviceModelResources", "AssignLimit_TT", "e8b6f9d2-d5fb-b9a0-b5b6-e0eaaecbb640", @"Select process variable for limit function", @"PFS-State: Selector for mode limit check."),
				new UserLevelAttribute( UserLevel.Basic, UserLevel.Extended )
			};
		}
		
		/// <summary>
		/// The languages parameter uses register 2174 and is not persistent. It passes true, false
		/// to DeviceReadableWritableAttribute, which the frequency and state parameters above do
		/// not carry. Its 32-bit default is checked against LanguagesSupported_BIT_ENUM32 by
		/// EDDBitEnumValidationRule. It uses UserLevelValidityAttribute with Basic only, and it
		/// declares no dependency, refresh or dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigModbusReadInputRegistersAttribute(2174),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2174),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(1830911u),
				new ConstantEDDBitEnumeratedListAttribute( typeof(LanguagesSupported_BIT_ENUM32) ),
				new ConstraintAttribute( typeof(EDDBitEnumValidationRule) ),
				new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "207b312b-d8f9-b5d2-c6c6-f7acdcbdcbe1", "Languages supported", @"no description available"),
				new UserLevelValidityAttribute( UserLevel.Basic )
			};
		}
		
		/// <summary>
		/// The verification delay uses register 2244 and defaults to 120 seconds. U16MinMaxRule
		/// validates it, but this array carries no ConstantRangeAttribute, so no explicit bounds
		/// are declared alongside the rule. It shares the device read/write flags and Basic-only
		/// user-level validity of STD_LanguagesSupported_1, but it has no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigModbusReadInputRegistersAttribute(2244),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2244),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(120),
				new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "d9d5e6e0-7b89-5d63-4c61-73464e4c4374", "s", "UNIT" ),
				new ConstraintAttribute( typeof(U16MinMaxRule) ),
				new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "4670c1c6-c0cc-9cb3-c8cc-edbbb09aabbe", "UDL verify delay", @"no description available"),
				new UserLevelValidityAttribute( UserLevel.Basic )
			};
		}
	}
}
