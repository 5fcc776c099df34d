/*
 * Supplies, for the partial DatasetParameterContainer class, the decorator attribute arrays that
 * describe eight device parameters, with one private static factory method per parameter. Each
 * method builds a new array on every call, so no two callers share an array instance. Every array
 * binds the parameter to one Modbus register number for reading input registers and for writing
 * multiple registers. It also hides the parameter, gives it a default and a validation rule, and
 * names a dependency class with the parameters it watches. Dataset affinity, localized label and
 * help, and a user level complete each array. Several dependency lists name parameters defined
 * here, which links the methods to each other.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	partial class DatasetParameterContainer
	{
		/// <summary>
		/// Describes an enumerated selector held as an unsigned 16-bit value at register 2613. It
		/// defaults to 0 and is validated against FrequencyInputSelector_ENUM16 by
		/// EDDEnumValidationRule. PFS_FrequencyFailsafeValue_1 and PFS_FrequencyMaxFrequency_1
		/// below both list it as a dependency input. Its RefreshParametersAttribute names
		/// PFS_FrequencyMaxValue_1, spelled exactly as given here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_1_Attrs()
		{
			// The read and the write attribute in every array of this file carry the same number,
			// so reads and writes target one register. Changing one number without the other would
			// send the two operations to different registers.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute ( (UInt16)2613 ),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute ( (UInt16)2613 ),
				new NotVisibleAttribute (  ),
				new ConstantHelpLinkAttribute ( "PFS_FrequencyInputSelector_1_1.html" ),
				new ConstantU16DefaultAttribute ( (UInt16)0 ),
				new ConstantEDDEnumeratedListAttribute ( typeof ( FrequencyInputSelector_ENUM16 ) ),
				new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ),
				new DependencyAttribute ( typeof ( PFS_FrequencyInputSelector_1_GlobalDep ), new String [] { "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "STD_LockingState_1" } ), 
				new RefreshParametersAttribute ( new String [] { "PFS_FrequencyMaxValue_1" } ), 
				new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute ( "DeviceModelResources", "AssignFrequencyOutput", "06215322-8f74-5c57-b79f-c0d2de200af4", "Assign frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!" ), 
				new ConstantHelpAttribute ( "DeviceModelResources", "AssignFrequencyOutput_TT", "de3f3583-8065-4e35-020e-d8cf000f06df", "Select process variable for frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!" ),
				new UserLevelAttribute ( 1, 2 )
			};
		}

		/// <summary>
		/// Describes a float failsafe frequency at register 3509. It uses a constant range of 0 to
		/// 10000, a Hz unit and a default of 0, which sits on the lower end of that range. Its
		/// display format is "6.0f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_1_Attrs()
		{
			// Besides the inputs shared by every list in this file, the dependency class also
			// watches PFS_FrequencyFailsafeMode_1 and PFS_FrequencyInputSelector_1. These names
			// are plain strings, so renaming either parameter means editing this array by hand,
			// because the compiler does not check them.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute ( (UInt16)3509 ),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute ( (UInt16)3509 ),
				new NotVisibleAttribute (  ),
				new ConstantHelpLinkAttribute ( "PFS_FrequencyFailsafeValue_1_1.html" ),
				new ConstantFloatDefaultAttribute ( 0 ),
				new ConstantRangeAttribute ( 0f, 10000f ),
				new ConstantEDDEditDisplayFormatAttribute ( "6.0f" ),
				new ConstantUnitAttribute ( "DeviceModelResources", "Hertz_Hz", "72f8c00d-957d-7175-6840-645c82af8a7c", "Hz", "UNIT" ), 
				new ConstraintAttribute ( typeof ( FloatMinMaxRule ), (float)0.00001 ),
				new DependencyAttribute ( typeof ( PFS_FrequencyFailsafeValue_1_GlobalDep ), new String [] { "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyFailsafeMode_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1" } ), 
				new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute ( "DeviceModelResources", "FailureFrequencyValue", "110b7d05-5d5f-5655-c9bf-8dd0d01420de", "Failure frequency", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde." ), 
				new ConstantHelpAttribute ( "DeviceModelResources", "FailureFrequency_TT", "c8692144-53e9-e6e7-cd86-d6c1f325efea", "Enter frequency output value in alarm condition", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde." ),
				new UserLevelAttribute ( 1, 2 )
			};
		}

		/// <summary>
		/// Describes the float at register 3033. It is the only parameter in this file whose
		/// default, range and unit use the Dynamic attribute variants rather than the Constant
		/// ones. Its starting range spans float.MinValue to float.MaxValue and its default is 0.
		/// The "6.5f" format gives it more fractional digits than the "6.0f" used for the Hz
		/// values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_1_Attrs()
		{
			// The dependency list adds PFS_PulseInputSelector_1, SU_Volume_1 and
			// SU_UserVolumeFactor_1. The two SU names are the only entries in this file from
			// outside the PFS and STD groups. The unit is given by key "_unit" with fallback text
			// "unit", instead of the Hertz_Hz key used by the frequency values.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute ( (UInt16)3033 ),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute ( (UInt16)3033 ),
				new NotVisibleAttribute (  ),
				new ConstantHelpLinkAttribute ( "PFS_PulseValue_1_1.html" ),
				new DynamicFloatDefaultAttribute ( (float)0 ),
				new DynamicRangeAttribute ( float.MinValue, float.MaxValue ),
				new ConstantEDDEditDisplayFormatAttribute ( "6.5f" ),
				new ConstraintAttribute ( typeof ( FloatMinMaxRule ), (float)0.00001 ),
				new DynamicUnitAttribute ( "DeviceModelResources", "_unit", "0f7fa79f-9585-4d4d-361a-1217313a250e", "unit", "UNIT" ),
				new DependencyAttribute ( typeof ( PFS_PulseValue_1_GlobalDep ), new String [] { "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1", "SU_UserVolumeFactor_1", "SU_Volume_1" } ), 
				new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute ( "DeviceModelResources", "ValuePerPulse", "abeb14ec-9851-675d-5760-6170619d9755", "Value per pulse", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird." ), 
				new ConstantHelpAttribute ( "DeviceModelResources", "ValuePerPulse_TT", "a90000eb-b1c4-5475-6e5a-76527d9c6685", "Enter measured value at which a pulse is output", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird." ),
				new UserLevelAttribute ( 1, 2 )
			};
		}

		/// <summary>
		/// Describes a float maximum frequency at register 2995. It has the same 0 to 10000
		/// constant range and Hz unit as PFS_FrequencyFailsafeValue_1, but defaults to 10000, the
		/// upper end of the range. Its dependency list includes PFS_FrequencyInputSelector_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_1_Attrs()
		{
			// The unit attribute reuses the Hertz_Hz key and "Hz" text of the failsafe value but
			// passes a different id string. The id strings are therefore not shared between
			// parameters, even when the key is.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute ( (UInt16)2995 ),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute ( (UInt16)2995 ),
				new NotVisibleAttribute (  ),
				new ConstantHelpLinkAttribute ( "PFS_FrequencyMaxFrequency_1_1.html" ),
				new ConstantFloatDefaultAttribute ( 10000 ),
				new ConstantRangeAttribute ( 0f, 10000f ),
				new ConstantEDDEditDisplayFormatAttribute ( "6.0f" ),
				new ConstantUnitAttribute ( "DeviceModelResources", "Hertz_Hz", "a0e1f992-a457-7079-7350-736979b3844e", "Hz", "UNIT" ), 
				new ConstraintAttribute ( typeof ( FloatMinMaxRule ), (float)0.00001 ),
				new DependencyAttribute ( typeof ( PFS_FrequencyMaxFrequency_1_GlobalDep ), new String [] { "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1" } ), 
				new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute ( "DeviceModelResources", "MaximumValueFrequencyRange", "d9476736-8165-3541-2a2a-203fedfef4e5", "Maximum frequency value", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt." ), 
				new ConstantHelpAttribute ( "DeviceModelResources", "MaximumFrequencyValue_TT", "0d344573-832a-453b-0ec2-d8daee19f2b1", "Enter maximum frequency", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt." ),
				new UserLevelAttribute ( 1, 2 )
			};
		}

		/// <summary>
		/// Describes an enumerated value at register 3022. It is checked against StateMode_ENUM16
		/// and defaults to 0. PFS_LimitCheckSelector_2 below lists this parameter among its
		/// dependency inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateMode_2_Attrs()
		{
			// From here on, the dependency lists watch PFS_OperatingMode_2, matching the _2 suffix
			// of these parameters, while the first four methods watch PFS_OperatingMode_1.
			// STD_FieldbusType_1, STD_LockingState_1 and
			// "$.Parameters.PulseFrequencyState_ActInstance" appear unchanged in all eight lists.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute ( (UInt16)3022 ),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute ( (UInt16)3022 ),
				new NotVisibleAttribute (  ),
				new ConstantHelpLinkAttribute ( "PFS_StateMode_2_1.html" ),
				new ConstantU16DefaultAttribute ( (UInt16)0 ),
				new ConstantEDDEnumeratedListAttribute ( typeof ( StateMode_ENUM16 ) ),
				new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ),
				new DependencyAttribute ( typeof ( PFS_StateMode_2_GlobalDep ), new String [] { "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "STD_LockingState_1" } ), 
				new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute ( "DeviceModelResources", "SwitchOutputFunction", "b9ebd6f6-d9e2-cfe7-ced6-527255ae996c", "Switch output function", "no description available" ), 
				new ConstantHelpAttribute ( "DeviceModelResources", "SwitchOutputFunction_TT", "a9c20acd-eed8-deec-e4aa-cc9a8e9e7d93", "Select function for switch output", "no description available" ),
				new UserLevelAttribute ( 1, 2 )
			};
		}

		/// <summary>
		/// Describes an enumerated value at register 2948. It is checked against
		/// PFailsafeMode_ENUM16, defaults to 0 and additionally depends on
		/// PFS_PulseInputSelector_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_2_Attrs()
		{
			// The label key FailureMode and the help key FailureModeOutputs_TT, with the same
			// English texts, also appear in PFS_FrequencyFailsafeMode_2. Only the id strings tell
			// the two entries apart, so both parameters carry the same default caption.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute ( (UInt16)2948 ),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute ( (UInt16)2948 ),
				new NotVisibleAttribute (  ),
				new ConstantHelpLinkAttribute ( "PFS_PulseFailsafeMode_2_1.html" ),
				new ConstantU16DefaultAttribute ( (UInt16)0 ),
				new ConstantEDDEnumeratedListAttribute ( typeof ( PFailsafeMode_ENUM16 ) ),
				new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ),
				new DependencyAttribute ( typeof ( PFS_PulseFailsafeMode_2_GlobalDep ), new String [] { "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "PFS_PulseInputSelector_2", "STD_LockingState_1" } ), 
				new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute ( "DeviceModelResources", "FailureMode", "9fe80d08-00d3-dcb8-ca58-516a43976b56", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll." ), 
				new ConstantHelpAttribute ( "DeviceModelResources", "FailureModeOutputs_TT", "fa4d1bf3-dfe5-afe8-b5bf-e4a4ece4dad8", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll." ),
				new UserLevelAttribute ( 1, 2 )
			};
		}

		/// <summary>
		/// Describes an enumerated value at register 2367. It is checked against
		/// FFailsafeMode_ENUM16, defaults to 1 and depends on PFS_FrequencyInputSelector_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_2_Attrs()
		{
			// The pulse and frequency failsafe modes use separate enumeration types and different
			// defaults, 0 and 1. A stored number from one is therefore not a valid choice for the
			// other.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute ( (UInt16)2367 ),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute ( (UInt16)2367 ),
				new NotVisibleAttribute (  ),
				new ConstantHelpLinkAttribute ( "PFS_FrequencyFailsafeMode_2_1.html" ),
				new ConstantU16DefaultAttribute ( (UInt16)1 ),
				new ConstantEDDEnumeratedListAttribute ( typeof ( FFailsafeMode_ENUM16 ) ),
				new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ),
				new DependencyAttribute ( typeof ( PFS_FrequencyFailsafeMode_2_GlobalDep ), new String [] { "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1" } ), 
				new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute ( "DeviceModelResources", "FailureMode", "75d5eac9-04f5-e9ec-bca7-b6b9de9a9a73", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll." ), 
				new ConstantHelpAttribute ( "DeviceModelResources", "FailureModeOutputs_TT", "094b5057-5647-e3da-b5af-bfcfc915f8bf", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll." ),
				new UserLevelAttribute ( 1, 2 )
			};
		}

		/// <summary>
		/// Describes an enumerated value at register 3184. It is checked against
		/// LimitCheckSelector_ENUM16, defaults to 1 and depends on PFS_StateMode_2 from above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_2_Attrs()
		{
			// It is the only entry here that both watches another parameter defined in this file
			// and lists refresh targets, PFS_StateSwitchOffValue_2 and PFS_StateSwitchOnValue_2.
			// The chain therefore runs from PFS_StateMode_2 through this selector's dependency to
			// those two names.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute ( (UInt16)3184 ),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute ( (UInt16)3184 ),
				new NotVisibleAttribute (  ),
				new ConstantHelpLinkAttribute ( "PFS_LimitCheckSelector_2_1.html" ),
				new ConstantU16DefaultAttribute ( (UInt16)1 ),
				new ConstantEDDEnumeratedListAttribute ( typeof ( LimitCheckSelector_ENUM16 ) ),
				new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ),
				new DependencyAttribute ( typeof ( PFS_LimitCheckSelector_2_GlobalDep ), new String [] { "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1" } ), 
				new RefreshParametersAttribute ( new String [] { "PFS_StateSwitchOffValue_2", "PFS_StateSwitchOnValue_2" } ), 
				new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute ( "DeviceModelResources", "AssignLimit", "b0ebf7f4-fad1-ddd9-c2dc-577171609333", "Assign limit ", "PFS-State: Selector for mode limit check." ), 
				new ConstantHelpAttribute ( "DeviceModelResources", "AssignLimit_TT", "a9e308ee-dde6-d0e0-eaaf-cbb64098448a", "Select process variable for limit function", "PFS-State: Selector for mode limit check." ),
				new UserLevelAttribute ( 1, 2 )
			};
		}
	}
}
