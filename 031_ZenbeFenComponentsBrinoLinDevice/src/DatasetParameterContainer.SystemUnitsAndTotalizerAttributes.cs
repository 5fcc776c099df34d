
/*
 * Supplies one static factory per device parameter of this partial container, for the system-unit
 * texts, the user volume factor and the parameters of totalizer 1. Each factory builds a fresh
 * array of decorator attributes, giving the Modbus register, the default, the range or enum list,
 * the validation constraint, the dependencies, the parameters to refresh, the labels and the user
 * level. The parameters are cross-linked by name strings. A channel change refreshes the volume
 * unit, and the volume unit refreshes the values and presets of totalizers 1 to 3. Every GlobalDep
 * dependency here lists STD_LockingState_1, so renaming any parameter means updating these
 * strings.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
#region DataObjectContainer
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region Access to field 'SU_UserVolumeFactor_1'
		/// <summary>
		/// The user volume factor reads and writes the same register, 2118. Its default is 1 and
		/// its constant range is close to the finite float extremes. It is edited and shown with
		/// the "6.4f" format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFactor_1_Attrs() {
			// Its refresh list names ten SU_ parameters: the factor and text for each of per-day,
			// per-hour, per-minute and per-second flow, plus volume and volume flow. The value
			// 1E-05f passed to FloatMinMaxRule is the same extra argument used on every float
			// parameter in this file. Dataset affinity 3, with the shared up/download string, puts
			// it in the same group as the channel, preset, failsafe mode and volume unit.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(2118),         
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2118),     
				new ConstantHelpLinkAttribute("SU_UserVolumeFactor_1_1.html"),
				new ConstantFloatDefaultAttribute(1),                                   
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),                        
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),                      
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),               
				new DependencyAttribute(typeof(SU_UserVolumeFactor_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondText_1", "SU_Volume_1", "SU_VolumeFlow_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),    
				new ConstantLabelAttribute("DeviceModelResources", "UserVolumeFactor", "a0effcdd-08e8-c5e6-d7bd-afcc6c8e948d", "User volume factor", "no description available"),
				new UserLevelAttribute(1, 2),                                           
			};
		}
		#endregion // Access to field 'SU_UserVolumeFactor_1'


		#region Access to field 'SU_UserVolumeFlowPerDayText_1'
		/// <summary>
		/// The per-day flow text uses register 20114, and its default "User vol./d" has 11
		/// characters. The regex ^.{0,14}$ accepts 0 to 14 characters, matching EDDStringSize(14).
		/// A 15-character text would therefore fail StringRegexValidationMatchRule, so change both
		/// numbers together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayText_1_Attrs() {
			// This list has no dependency, label or refresh list. It is marked not printable and
			// carries DeviceReadableWritable(true, false) and UserLevelValidity(5) rather than the
			// UserLevelAttribute used by the numeric parameters.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),                       
				new NotPrintableAttribute(),                                            
				new CommunicationConfigModbusReadInputRegistersAttribute(20114),        
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20114),    
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("User vol./d"),                      
				new ConstantStringValidationRegexAttribute("^.{0,14}$"),                
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),        
				new EDDStringSizeAttribute(14),
				new UserLevelValidityAttribute(5),                                      
			};
		}
		#endregion // Access to field 'SU_UserVolumeFlowPerDayText_1'


		#region Access to field 'SU_UserVolumeFlowPerSecondText_1'
		/// <summary>
		/// The per-second flow text uses register 20087 with default "User vol./s", which has 11
		/// characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondText_1_Attrs() {
			// This list differs from the per-day text only in its register and default, so any
			// change to the 14-character limit has to be made in both places.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),                       
				new NotPrintableAttribute(),                                            
				new CommunicationConfigModbusReadInputRegistersAttribute(20087),        
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20087),    
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("User vol./s"),                      
				new ConstantStringValidationRegexAttribute("^.{0,14}$"),                
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),        
				new EDDStringSizeAttribute(14),
				new UserLevelValidityAttribute(5),                                      
			};
		}
		#endregion // Access to field 'SU_UserVolumeFlowPerSecondText_1'


		#region Access to field 'TIC_Value_1'
		/// <summary>
		/// The totalizer value passes true as the second argument on both register attributes, at
		/// 2609. Among the other parameters here, only the overflow at 2611 does the same. Its
		/// default and range use the Dynamic attribute variants, unlike the factor's Constant ones,
		/// with a range from float.MinValue to float.MaxValue and the format "6.5f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs() {
			// The global dependency receives the channel, the locking state, the user volume
			// factor and the volume unit. TIC_VolumeUnit_1 also lists this value in its refresh
			// set and in its offline unit dependency, so a unit change reaches it by both routes.
			// It carries a DynamicUnit label but no dataset affinity.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(2609, true),   
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2609, true),
				new NotVisibleAttribute(),                                              
				new ConstantHelpLinkAttribute("TIC_Value_1_1.html"),
				new DynamicFloatDefaultAttribute(0),                                    
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),              
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),                      
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),               
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "52405251-4c37-394d-18f9-fac6043a2e18", "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_Value_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "SU_UserVolumeFactor_1", "TIC_VolumeUnit_1"),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_1", "5ed1b091-ad81-7873-6059-644d72a69a73", "Totalizer value 1", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "8fbff8a1-8d81-6a7e-675d-5363869f8438", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
				new UserLevelAttribute(1, 3),                                           
			};
		}
		#endregion // Access to field 'TIC_Value_1'


		#region Access to field 'TIC_Channel_1'
		/// <summary>
		/// The channel uses register 2600. Its default of 1 is taken from TICInputSelector_ENUM16
		/// and checked by EDDEnumValidationRule. Its only refresh target is TIC_VolumeUnit_1, which
		/// starts the chain from channel to unit to the values and presets of totalizers 1 to 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs() {
			// Its own dependency lists only the locking state. Every other TIC_ parameter with a
			// global dependency in this file lists TIC_Channel_1, so the channel acts as the
			// upstream input for the totalizer settings.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(2600),         
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2600),     
				new ConstantHelpLinkAttribute("TIC_Channel_1_1.html"),
				new ConstantU16DefaultAttribute(1),                                     
				new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),                 
				new DependencyAttribute(typeof(TIC_Channel_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("TIC_VolumeUnit_1"),                     
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),    
				new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "b4c8bdf3-e3f4-e1df-b262-2f7075969387", "Assign process variable", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "f8095b2c-01ea-d6d0-c497-eac7e20213f3", "Select process variable for totalizer", "no description available"),
				new UserLevelAttribute(1, 2),                                           
			};
		}
		#endregion // Access to field 'TIC_Channel_1'


		#region Access to field 'TIC_OverflowValue_1'
		/// <summary>
		/// The overflow counter has a constant range of -32000 to 32000 and the format "6.0f",
		/// which shows whole numbers. Unlike every other parameter here, it declares no default
		/// attribute. Like the totalizer value, it has no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs() {
			// Its dependency lists only the channel and the locking state, not the factor or the
			// unit, and it has no unit attribute. Its number is therefore not tied to the chosen
			// volume unit.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(2611, true),   
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2611, true),
				new NotVisibleAttribute(),                                              
				new ConstantHelpLinkAttribute("TIC_OverflowValue_1_1.html"),
				new ConstantRangeAttribute(-32000f, 32000f),                              
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),                      
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),               
				new DependencyAttribute(typeof(TIC_OverflowValue_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_1", "beeff3d2-1cfa-e3cf-83c2-b6d3ddc99284", "Totalizer overflow 1", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "addfe510-07ec-c6a1-d0af-d9cecceb9598", "Shows the current totalizer overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
				new UserLevelAttribute(1, 3),                                           
			};
		}
		#endregion // Access to field 'TIC_OverflowValue_1'


		#region Access to field 'TIC_PresetQuantity_1'
		/// <summary>
		/// The preset quantity uses register 2589 without the true flag that the value and overflow
		/// registers carry. Its default, range, format, unit and dependency inputs match
		/// TIC_Value_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs() {
			// Unlike the value, it has dataset affinity 3. It also passes a single argument to
			// UserLevelAttribute, where the value passes two arguments, (1, 3).
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(2589),         
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2589),     
				new NotVisibleAttribute(),                                              
				new ConstantHelpLinkAttribute("TIC_PresetQuantity_1_1.html"),
				new DynamicFloatDefaultAttribute(0),                                    
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),              
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),                      
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),               
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6794ab90-5d70-9f94-7f6e-30073a464e43", "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_PresetQuantity_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "SU_UserVolumeFactor_1", "TIC_VolumeUnit_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),    
				new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_1", "9adeedfc-23ee-d8e2-7625-4b587c9d9888", "Preset value 1", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
				new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "9cd91017-fae8-ceb7-3344-5e6d7d9d9974", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
				new UserLevelAttribute(1),                                              
			};
		}
		#endregion // Access to field 'TIC_PresetQuantity_1'


		#region Access to field 'TIC_FailsafeMode_1'
		/// <summary>
		/// The failsafe mode uses register 2605, with a default of 0 from
		/// TotalizerFailSafeMode_ENUM16. Its enum list is constant, while the volume unit's enum
		/// list is dynamic. Its dependency names the channel and the locking state, as the
		/// overflow's does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(2605),         
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2605),     
				new NotVisibleAttribute(),                                              
				new ConstantHelpLinkAttribute("TIC_FailsafeMode_1_1.html"),
				new ConstantU16DefaultAttribute(0),                                     
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),                 
				new DependencyAttribute(typeof(TIC_FailsafeMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),    
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "88e7dcf6-9d85-6b3b-453a-43607aa6a575", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "a5c80ae5-01e8-93cf-b1b6-cbdde5feda62", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
				new UserLevelAttribute(1, 2),                                           
			};
		}
		#endregion // Access to field 'TIC_FailsafeMode_1'


		#region Access to field 'TIC_VolumeUnit_1'
		/// <summary>
		/// The volume unit uses register 2602, with a default of 2 from Volume_ENUM16 through a
		/// dynamic enum list. Its global dependency also takes SU_UserVolumeText_1. Its refresh
		/// list covers the values and presets of totalizers 1 to 3, not just totalizer 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_1_Attrs() {
			// A second DependencyAttribute uses TIC_VolumeUnit_1_OfflineUnitDep. It lists
			// Placeholder.Self first, then the local copy, then the values and presets of
			// totalizers 1 to 3, the user volume factor and channels 1 to 3. The order of these
			// names is part of what that dependency receives.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigModbusReadInputRegistersAttribute(2602),         
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2602),     
				new NotVisibleAttribute(),                                              
				new ConstantHelpLinkAttribute("TIC_VolumeUnit_1_1.html"),
				new ConstantU16DefaultAttribute(2),                                     
				new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),           
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),                 
				new DependencyAttribute(typeof(TIC_VolumeUnit_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "SU_UserVolumeText_1"),
				new RefreshParametersAttribute("TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3"),
				new DependencyAttribute(typeof(TIC_VolumeUnit_1_OfflineUnitDep), Placeholder.Self, "TIC_VolumeUnit_1_Local", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "SU_UserVolumeFactor_1", "TIC_Channel_1", "TIC_Channel_2", "TIC_Channel_3"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),    
				new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "9e819496-9851-6b60-5560-6772768f9b7d", "Volume unit", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "9ed4fd8c-5d74-5773-6e60-78676fa08e78", "Select volume unit", "no description available"),
				new UserLevelAttribute(1, 2),                                           
			};
		}
		#endregion // Access to field 'TIC_VolumeUnit_1'


		#region Access to field 'TIC_VolumeUnit_1_Local'
		/// <summary>
		/// The local companion of the volume unit has no Modbus register, label or user level, so
		/// it has no device address. It is reached only through the offline unit dependency above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_VolumeUnit_1_Local_Attrs() {
			// Its default of 2, its Volume_ENUM16 list and its EDDEnumValidationRule mirror
			// TIC_VolumeUnit_1. Changing one without the other would let the local copy start out
			// different from the device parameter.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(2),                                     
				new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),           
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),                 
			};
		}
		#endregion // Access to field 'TIC_VolumeUnit_1_Local'

	}
	#endregion // DataObjectContainer

}
