/*
 * Builds, for each of eight device parameters (one for instance 1 and seven for instance 2), the
 * array of decorator attributes that configures it. Each array sets the parameter's Modbus
 * register address for reading and writing, its default, its allowed range or enumeration and
 * validation rule, its display format and unit, its label and help text, its user level, and the
 * parameters it depends on or refreshes. Each private static method creates a fresh array on every
 * call, so a caller can hold or alter its result without touching another caller's copy. Every
 * array passes the class member _String_UpDownloadDatasetParameter to DatasetAffinityAttribute and
 * names "$.Parameters.PulseFrequencyState_ActInstance" first among its dependency inputs. The
 * methods share no state and can be called in any order.
 */
using System.Diagnostics;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{	
		/// <summary>
		/// Attributes for PFS_LimitCheckSelector_1, a hidden 16-bit enumerated parameter defaulting
		/// to 1. Its enumeration list uses the dynamic attribute, unlike the constant lists used by
		/// the other enumerated parameters here, and EDDEnumValidationRule is attached to check
		/// entries against it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
        {
        	// The same address 3183 is used for the input-register read and the multiple-register
        	// write, so a value is written to and read back from one location.
        	// RefreshParametersAttribute names PFS_StateSwitchOffValue_1 and
        	// PFS_StateSwitchOnValue_1, so a change here asks for those two to be refreshed. The
        	// names are plain strings, so renaming either parameter breaks the link without a
        	// compile error. The dependency inputs span conductivity enable, temperature mode and
        	// sensor type, operating and state mode, and locking state.
        	return new DataObjectDecoratorAttributeBase[]
        	{
        			new CommunicationConfigModbusReadInputRegistersAttribute(3183)
        			, new CommunicationConfigModbusWriteMultipleRegistersAttribute(3183)
        			, new NotVisibleAttribute()
        			, new ConstantHelpLinkAttribute( "PFS_LimitCheckSelector_1_1.html" )
        			, new ConstantU16DefaultAttribute( 1 )
        			, new DynamicEDDEnumeratedListAttribute( typeof( LimitCheckSelector_ENUM16 ) )
        			, new ConstraintAttribute( typeof( EDDEnumValidationRule ) )
        			, new DependencyAttribute( typeof( PFS_LimitCheckSelector_1_GlobalDep ), "$.Parameters.PulseFrequencyState_ActInstance", "MID_ConductivityEnable_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1" )
        			, new RefreshParametersAttribute( "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOnValue_1" )
        			, new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter )
        			, new ConstantLabelAttribute( "DeviceModelResources", "AssignLimit", "af06a2d9-ddeb-bfbd-a0c3-d9c2db577171", "Assign limit ", "PFS-State: Selector for mode limit check." )
        			, new ConstantHelpAttribute( "DeviceModelResources", "AssignLimit_TT", "e8b6f9d2-d5fb-b9a0-b5b6-e0eaaecbb63f", "Select process variable for limit function", "PFS-State: Selector for mode limit check." )
        			, new UserLevelAttribute( 1, 2 )
        	}; 
        }
        /// <summary>
        /// Attributes for the hidden float PFS_FrequencyMaxFrequency_2 in hertz. The default of
        /// 10000 sits exactly on the top of the constant range 0 to 10000, so lowering the upper
        /// bound without also lowering the default would leave the default out of range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_2_Attrs()
        {
        	// Register 2997 serves both read and write. Format "6.0f" shows no decimals, so the
        	// default displays as 10000. FloatMinMaxRule receives 0.00001f as an extra argument
        	// alongside the range. The dependencies are the active-instance path, the frequency
        	// input selector and operating mode of instance 2, and STD_LockingState_1.
        	return new DataObjectDecoratorAttributeBase[]
        	{
        			new CommunicationConfigModbusReadInputRegistersAttribute(2997)
        			, new CommunicationConfigModbusWriteMultipleRegistersAttribute(2997)
        			, new NotVisibleAttribute()
        			, new ConstantHelpLinkAttribute( "PFS_FrequencyMaxFrequency_2_1.html" )
        			, new ConstantFloatDefaultAttribute( 10000 )
        			, new ConstantRangeAttribute( 0f, 10000f )
        			, new ConstantEDDEditDisplayFormatAttribute( "6.0f" )
        			, new ConstantUnitAttribute( "DeviceModelResources", "Hertz_Hz", "04f6bec9-d3ed-5d67-2656-79734f736979", "Hz", "UNIT" )
        			, new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f )
        			, new DependencyAttribute( typeof( PFS_FrequencyMaxFrequency_2_GlobalDep ), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1" )
        			, new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter )
        			, new ConstantLabelAttribute( "DeviceModelResources", "MaximumValueFrequencyRange", "4f675504-395b-0144-341b-412a29203fed", "Maximum frequency value", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt." )
        			, new ConstantHelpAttribute( "DeviceModelResources", "MaximumFrequencyValue_TT", "69652236-2639-3e46-f82b-3b0ec1d8daee", "Enter maximum frequency", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt." )
        			, new UserLevelAttribute( 1, 2 )
        	}; 
        }
        /// <summary>
        /// Attributes for PFS_StateSwitchOnValue_2. The default, range and unit all use the dynamic
        /// attribute variants rather than the constant ones used elsewhere here. The range given
        /// spans the whole float type, from float.MinValue to float.MaxValue, and the unit is given
        /// with the key "_unit".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_2_Attrs()
        {
        	// Its dependency list is the longest in this part. Besides operating and state mode,
        	// the limit-check selector of instance 2 and the locking state, it names the SU_
        	// parameters for conductivity, corrected volume flow, mass flow, temperature and
        	// volume flow, plus three TIC_TotUnit entries. All of these are handed to
        	// PFS_StateSwitchOnValue_2_GlobalDep. Format "6.4f" shows four decimals, so the
        	// default 0.025 displays as 0.0250.
        	return new DataObjectDecoratorAttributeBase[]
        	{
        			new CommunicationConfigModbusReadInputRegistersAttribute(3243)
        			, new CommunicationConfigModbusWriteMultipleRegistersAttribute(3243)
        			, new NotVisibleAttribute()
        			, new ConstantHelpLinkAttribute( "PFS_StateSwitchOnValue_2_1.html" )
        			, new DynamicFloatDefaultAttribute( 0.025f )
        			, new DynamicRangeAttribute( float.MinValue, float.MaxValue )
        			, new ConstantEDDEditDisplayFormatAttribute( "6.4f" )
        			, new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f )
        			, new DynamicUnitAttribute( "DeviceModelResources", "_unit", "fdb5a676-a09c-7d7b-5877-814958647b77", "unit", "UNIT" )
        			, new DependencyAttribute( typeof( PFS_StateSwitchOnValue_2_GlobalDep ), "$.Parameters.PulseFrequencyState_ActInstance", "SU_Conductivity_1", "SU_CorrVolumeFlow_1", "PFS_LimitCheckSelector_2", "SU_MassFlow_1", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1" )
        			, new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter )
        			, new ConstantLabelAttribute( "DeviceModelResources", "SwitchOnValue", "bbf6c4ec-d708-b3cc-8dca-b3b8cbd9d465", "Switch-on value", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs." )
        			, new ConstantHelpAttribute( "DeviceModelResources", "SwitchOnValue_TT", "2ed80dcc-f1ef-c88d-bc90-d6dad1dab59f", "Enter measured value for the switch-on point", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs." )
        			, new UserLevelAttribute( 1, 2 )
        	}; 
        }
        /// <summary>
        /// Attributes for the hidden float PFS_PulseWidth_2 in milliseconds, with default 100
        /// inside the constant range 0.05 to 2000. The lower bound is above zero, so a width of 0
        /// lies outside the range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseWidth_2_Attrs()
        {
        	// Address 2837 is used for both read and write. With format "6.2f" the default
        	// displays as 100.00 and the minimum as 0.05, so the lower bound shows without
        	// rounding. The dependencies are the pulse input selector and operating mode of
        	// instance 2, the locking state and the active instance.
        	return new DataObjectDecoratorAttributeBase[]
        	{
        			new CommunicationConfigModbusReadInputRegistersAttribute(2837)
        			, new CommunicationConfigModbusWriteMultipleRegistersAttribute(2837)
        			, new NotVisibleAttribute()
        			, new ConstantHelpLinkAttribute( "PFS_PulseWidth_2_1.html" )
        			, new ConstantFloatDefaultAttribute( 100 )
        			, new ConstantRangeAttribute( 0.05f, 2000 )
        			, new ConstantEDDEditDisplayFormatAttribute( "6.2f" )
        			, new ConstantUnitAttribute( "DeviceModelResources", "milliSecond_ms", "7a89876b-868e-5b21-3f51-8702e3110218", "ms", "UNIT" )
        			, new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f )
        			, new DependencyAttribute( typeof( PFS_PulseWidth_2_GlobalDep ), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_2", "PFS_PulseInputSelector_2", "STD_LockingState_1" )
        			, new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter )
        			, new ConstantLabelAttribute( "DeviceModelResources", "PulseWidth", "f1fbe9cf-6993-555b-214d-576b5f5f7068", "Pulse width", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird." )
        			, new ConstantHelpAttribute( "DeviceModelResources", "PulseWidth_TT", "defdefbd-d1e5-5721-3f34-896e57765981", "Define time width of the output pulse", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird." )
        			, new UserLevelAttribute( 1, 2 )
        	}; 
        }
        /// <summary>
        /// Attributes for PFS_FrequencyFailsafeMode_2, a hidden 16-bit value with default 1. It
        /// draws from the constant enumeration FFailsafeMode_ENUM16 and is checked by
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_2_Attrs()
        {
        	// Address 2367 is used for both read and write. It depends on the same four inputs as
        	// the other frequency parameters of instance 2: the active instance, the frequency
        	// input selector, the operating mode and the locking state.
        	return new DataObjectDecoratorAttributeBase[]
        	{
        			new CommunicationConfigModbusReadInputRegistersAttribute(2367)
        			, new CommunicationConfigModbusWriteMultipleRegistersAttribute(2367)
        			, new NotVisibleAttribute()
        			, new ConstantHelpLinkAttribute( "PFS_FrequencyFailsafeMode_2_1.html" )
        			, new ConstantU16DefaultAttribute( 1 )
        			, new ConstantEDDEnumeratedListAttribute( typeof( FFailsafeMode_ENUM16 ) )
        			, new ConstraintAttribute( typeof( EDDEnumValidationRule ) )
        			, new DependencyAttribute( typeof( PFS_FrequencyFailsafeMode_2_GlobalDep ), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1" )
        			, new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter )
        			, new ConstantLabelAttribute( "DeviceModelResources", "FailureMode", "ea0de29e-c7de-94c6-c4cf-ecbca6b6b9de", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll." )
        			, new ConstantHelpAttribute( "DeviceModelResources", "FailureModeOutputs_TT", "656b2f32-3d44-2219-16c9-dab5aebfcfc9", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll." )
        			, new UserLevelAttribute( 1, 2 )
        	}; 
        }
        /// <summary>
        /// Attributes for PFS_OperatingMode_2, the only parameter in this part without
        /// NotVisibleAttribute, with default 0 from PFSOperatingMode_ENUM16. Its own dependencies
        /// are just the active instance and the locking state. Every other instance-2 parameter
        /// here lists PFS_OperatingMode_2 among its dependency inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_2_Attrs()
        {
        	// Register 4479 is used for both read and write. RefreshParametersAttribute names six
        	// simulation parameters, a mode and a value each for frequency, pulse and state, so
        	// changing the operating mode asks for all six to be refreshed. These names are
        	// strings and must match the parameter names exactly.
        	return new DataObjectDecoratorAttributeBase[]
        	{
        			new CommunicationConfigModbusReadInputRegistersAttribute(4479)
        			, new CommunicationConfigModbusWriteMultipleRegistersAttribute(4479)
        			, new ConstantHelpLinkAttribute( "PFS_OperatingMode_2_1.html" )
        			, new ConstantU16DefaultAttribute( 0 )
        			, new ConstantEDDEnumeratedListAttribute( typeof( PFSOperatingMode_ENUM16 ) )
        			, new ConstraintAttribute( typeof( EDDEnumValidationRule ) )
        			, new DependencyAttribute( typeof( PFS_OperatingMode_2_GlobalDep ), "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1" )
        			, new RefreshParametersAttribute( "PFS_FrequencySimulationMode_2", "PFS_FrequencySimulationValue_2", "PFS_PulseSimulationMode_2", "PFS_PulseSimulationValue_2", "PFS_StateSimulationMode_2", "PFS_StateSimulationValue_2" )
        			, new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter )
        			, new ConstantLabelAttribute( "DeviceModelResources", "OperatingMode", "f9f407d0-e1ed-87da-b7b8-6628523a766f", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks" )
        			, new ConstantHelpAttribute( "DeviceModelResources", "OperatingModeOutput_TT", "2c6ff0d6-d7c3-d6b7-aa92-bbd5a2f1d4e8", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks" )
        			, new UserLevelAttribute( 1, 2 )
        	}; 
        }
        /// <summary>
        /// Attributes for PFS_FrequencyMeasuringMode_2, a hidden enumerated value from
        /// FFMeasuringMode_ENUM16 with default 0. Unlike its neighbours it carries a label but no
        /// ConstantHelpAttribute, so no separate help text is attached here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_2_Attrs()
        {
        	// Address 2922 is used for both read and write. The value is validated by
        	// EDDEnumValidationRule and depends on the frequency input selector, the operating
        	// mode, the locking state and the active instance.
        	return new DataObjectDecoratorAttributeBase[]
        	{
        			new CommunicationConfigModbusReadInputRegistersAttribute(2922)
        			, new CommunicationConfigModbusWriteMultipleRegistersAttribute(2922)
        			, new NotVisibleAttribute()
        			, new ConstantHelpLinkAttribute( "PFS_FrequencyMeasuringMode_2_1.html" )
        			, new ConstantU16DefaultAttribute( 0 )
        			, new ConstantEDDEnumeratedListAttribute( typeof( FFMeasuringMode_ENUM16 ) )
        			, new ConstraintAttribute( typeof( EDDEnumValidationRule ) )
        			, new DependencyAttribute( typeof( PFS_FrequencyMeasuringMode_2_GlobalDep ), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1" )
        			, new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter )
        			, new ConstantLabelAttribute( "DeviceModelResources", "MeasuringMode", "65704ecb-9af7-87c6-b1d4-f1dac5bed6a4", "Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden" )
        			, new UserLevelAttribute( 1, 2 )
        	}; 
        }
        /// <summary>
        /// Attributes for the hidden float PFS_FrequencyDamping_2 in seconds, with default 0 on the
        /// lower bound of the constant range 0 to 999.9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_2_Attrs()
        {
        	// Address 3523 is used for both read and write. Format "6.2f" shows the upper bound as
        	// 999.90. The label key ends in _2 and its English text names output 2, matching the
        	// instance suffix of the parameter.
        	return new DataObjectDecoratorAttributeBase[]
        	{
        			new CommunicationConfigModbusReadInputRegistersAttribute(3523)
        			, new CommunicationConfigModbusWriteMultipleRegistersAttribute(3523)
        			, new NotVisibleAttribute()
        			, new ConstantHelpLinkAttribute( "PFS_FrequencyDamping_2_1.html" )
        			, new ConstantFloatDefaultAttribute( 0 )
        			, new ConstantRangeAttribute( 0, 999.9f )
        			, new ConstantEDDEditDisplayFormatAttribute( "6.2f" )
        			, new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "8a978c6a-8b6a-5d5c-504d-826939405a89", "s", "UNIT" )
        			, new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f )
        			, new DependencyAttribute( typeof( PFS_FrequencyDamping_2_GlobalDep ), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1" )
        			, new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter )
        			, new ConstantLabelAttribute( "DeviceModelResources", "DampingOutputX_2", "ca09f0dc-d107-98ac-d1d2-e0d9ce99999b", "Damping output 2", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)." )
        			, new ConstantHelpAttribute( "DeviceModelResources", "DampingOutput_TT", "eb05fcc6-f0d4-a8d1-c4bd-f7dd9894ae5a", "Set reaction time for output signal to fluctuations in the measured value", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)." )
        			, new UserLevelAttribute( 1, 2 )
        	}; 
        }
		}
}
