/*
 * Each private static method builds a new array of decorator attributes that describes one device
 * parameter of DatasetParameterContainer: its CDI read/write address, help link, default value,
 * allowed range or enumeration, validation constraint, dependencies, label and user level. The
 * methods read no input and change no state; the only shared member they touch is
 * _String_UpDownloadDatasetParameter, used for dataset affinity. So they can be called in any
 * order, and each call hands back its own array. In this file, parameters flagged with
 * DeviceReadableWritableAttribute(true, false) carry UserLevelValidityAttribute, and the others
 * carry UserLevelAttribute.
 */
using System.Xml.Serialization;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using System.Resources;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Float parameter limited to 0 to 60 seconds, with a 0.00001f argument passed to
		/// FloatMinMaxRule. It declares no default attribute, unlike the clamping voltage
		/// parameters below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
		{    
			// The CDI address pair (0x23, 0x47) must stay distinct from the other parameters here;
			// the second bytes used in this file are all different. Dependency and dataset
			// affinity tie this value to STD_LockingState_1 and to dataset 3.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigCDIReadWriteAttribute (0x23, 0x47, (byte)0),
				new ConstantHelpLinkAttribute("SPV_AlarmDelay_1_1.html"),
				new ConstantRangeAttribute(0F, 60F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "659e935d-737b-e802-d239-f61801e6f521", "s" , "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "bb7f9e98-516a-2465-5280-6f4b6b7c368a", "Alarm delay" , "Alarmverzögerung"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Enumerated 32-bit diagnostic entry, validated against DeviceStates_ENUM32 and flagged
		/// readable but not writable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
		{    
			// The dependency names ten local flags: Failure, Check, Maintenance,
			// Out_Of_Specification and NotCategorized, each once plain and once with the _MI
			// suffix. SPV_DiagListItem1Union_1_Attrs uses the same pattern with "5" replaced by
			// "1", so the two lists should be changed together.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute (0x23, 0x50, (byte)0),
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
				new ConstantU32DefaultAttribute(0x0000),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep),"Failure_DiagListItem5Union_Local", "Check_DiagListItem5Union_Local", "Maintenance_DiagListItem5Union_Local", "Out_Of_Specification_DiagListItem5Union_Local",
														"Failure_DiagListItem5Union_Local_MI", "Check_DiagListItem5Union_Local_MI", "Maintenance_DiagListItem5Union_Local_MI","Out_Of_Specification_DiagListItem5Union_Local_MI",
														"NotCategorized_DiagListItem5Union_Local","NotCategorized_DiagListItem5Union_Local_MI"),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "ccce080e-01b4-a1ca-cdd8-cc9b2c4e3e88", "Diagnostics 5", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Float parameter in volts with range 0 to 50 and a default of 0, the floor of its range.
		/// Its counterpart SPV_ClampingVoltagePointerMin_1_Attrs defaults to 50, the ceiling.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs()
		{    
			// The help link is an empty string, and the dependency is given a type with no
			// parameter names, unlike the locking-state dependencies elsewhere in this file.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigCDIReadWriteAttribute (0x23, 0x43, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantRangeAttribute(0F, 50F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "d2f3d100-cb6f-4e52-44a2-6587697e4c7d", "V" , "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMax_1_GlobalDep)), 
				new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "2545f3d6-f3b9-abd6-aaec-e0e2cbd9d8dc", "Maximum value", "Schleppzeiger der Klemmenspannung"),
				new UserLevelAttribute(1, 5)
			};
		}

		/// <summary>
		/// String parameter shown to the user as operating time since restart, readable but not
		/// writable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
		{    
			// This is the only entry here that uses the CDI constructor with a leading true and a
			// plain 0 instead of (byte)0. The regex ^.{0,14}$ accepts 0 to 14 characters: a
			// 14-character value passes and a 15-character one fails. EDDStringSizeAttribute(14)
			// must keep the same limit as the regex.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute (true, 0x23, 0x11, 0),
				new ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"),
				new ConstantStringDefaultAttribute ("              "),
				new ConstantStringValidationRegexAttribute("^.{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "40321177-5240-2132-3060-4553bfbde1e7", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
				new ConstantHelpAttribute("DeviceModelResources", "OperatingTimeFromRestart_TT", "0f146e5e-4946-2241-257c-43310348ccf0", "Shows the time the device has been in operation since the last device restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Diagnostic behaviour setting with a default of 0x02 from EventClass_ENUM8.
		/// SPV_Diag832_SevStatusClass_1_Attrs and SPV_Diag937_SevStatusClass_1_Attrs have the same
		/// shape and differ only in address, help link, dependency type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Diag835_SevStatusClass_1_Attrs()
		{    
			// Second CDI byte 0x71. Each of the three SevStatusClass entries sits in dataset 3 and
			// depends on STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigCDIReadWriteAttribute (0x23, 0x71, (byte)0),
				new ConstantHelpLinkAttribute("SPV_Diag835_SevStatusClass_1_1.html"),
				new ConstantU8DefaultAttribute(0x02),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_Diag835_SevStatusClass_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_835", "fd363a97-3558-043b-ea1d-edd8c89d9d85", "Assign behavior of diagnostic no. 835", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Read-only 14-character timestamp string with the same regex and size limits as the
		/// operating time parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
		{    
			// RefreshParametersAttribute names SPV_DiagItem2EventCategory_1 and
			// SPV_DiagListItem2Union_1, so renaming either of those parameters means updating
			// these strings as well.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute (0x23, 0x31, (byte)0),
				new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html"),
				new ConstantStringDefaultAttribute ("              "),
				new ConstantStringValidationRegexAttribute("^.{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new RefreshParametersAttribute("SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"), 
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d1b5ec17-eedd-c6c5-527e-6f662c4b597a", "Timestamp", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Read-only enumerated 32-bit value labelled as the actual diagnostics, with default
		/// 0x0000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
		{    
			// Unlike the DiagListItem entries, it declares no dependency, so nothing here links it
			// to the per-category diagnosis flags.
			return new DataObjectDecoratorAttributeBase[] 
			{
                new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute (0x23, 0x4A, (byte)0),
				new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"),
				new ConstantU32DefaultAttribute (0x0000),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "2c6b333f-44dc-bbd7-c6e5-beefbcddd6fe", "Actual diagnostics", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ActualDiagnostics_TT", "48363650-4535-1cd7-aaf5-dfcecee8e3dc", "Shows the current occured diagnostic event along with its diagnostic information", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

			/// <summary>
			/// Minimum counterpart of the clamping voltage maximum: same 0 to 50 volt range,
			/// display format and rule tolerance, but a default of 50 and CDI byte 0x49.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs()
		{    
			// The unit and label carry their own id strings, separate from those of the maximum
			// entry, even though the unit key Volt_V is the same.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigCDIReadWriteAttribute (0x23, 0x49, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(50f),
				new ConstantRangeAttribute(0F, 50F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "c8f3d100-cb6f-4e52-44a2-6587697e4c85", "V" , "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMin_1_GlobalDep)), 
				new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "2d3bf3d6-f3b9-b3cc-aaec-e0e2cbd9d8dc", "Minimum value", "no description available"),
				new UserLevelAttribute(1, 5)
			};
		}

		/// <summary>
		/// Enumerated 8-bit parameter marked NotPersistent, with default 0xFF and values checked
		/// against FilterOptions_ENUM8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
		{    
			// It depends on STD_LockingState_1 like the settings above, but carries no
			// DatasetAffinityAttribute.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute (),
				new CommunicationConfigCDIReadWriteAttribute (0x23, 0x14, (byte)0),
				new ConstantHelpLinkAttribute("SPV_FilterOptions_1_1.html"),
				new ConstantU8DefaultAttribute(0xFF),
				new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep),"STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "d707f718-fcf1-422a-5059-687e7c6d754a", "Filter options", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "FilterOptions_TT", "e3fa0f09-fac6-6eb5-1e9f-6e8e5e872f88", "Define which category of event messages is shown in the Events list submenu", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Same shape as the diagnostic 835 entry, with CDI byte 0x93 and its own dependency type
		/// and label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Diag937_SevStatusClass_1_Attrs()
		{    
			// The default 0x02 must be a member of EventClass_ENUM8, because EDDEnumValidationRule
			// checks values against that enumeration.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigCDIReadWriteAttribute (0x23, 0x93, (byte)0),
				new ConstantHelpLinkAttribute("SPV_Diag937_SevStatusClass_1_1.html"),
				new ConstantU8DefaultAttribute(0x02),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_Diag937_SevStatusClass_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_937", "fd363a97-3558-043b-eb1d-efd8c89e9d87", "Assign behavior of diagnostic no. 937", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Same shape as the diagnostic 835 entry, with CDI byte 0x70 and its own dependency type
		/// and label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Diag832_SevStatusClass_1_Attrs()
		{    
			// Dataset affinity index 3 and the shared _String_UpDownloadDatasetParameter match the
			// other two SevStatusClass entries.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigCDIReadWriteAttribute (0x23, 0x70, (byte)0),
				new ConstantHelpLinkAttribute("SPV_Diag832_SevStatusClass_1_1.html"),
				new ConstantU8DefaultAttribute(0x02),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_Diag832_SevStatusClass_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_832", "fd363a97-3558-043b-ea1d-ead8c89d9d82", "Assign behavior of diagnostic no. 832", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Read-only enumerated diagnostic slot 1, the counterpart of slot 5 above, at CDI byte
		/// 0x4C.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
		{    
			// The ten dependency names follow the slot 5 pattern with "1" in place of "5". The
			// label key DiagnosticsX_1 and the display text "Diagnostics 1" identify the slot in
			// the UI.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute (0x23, 0x4C, (byte)0),
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new ConstantU32DefaultAttribute(0x0000),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep),"Failure_DiagListItem1Union_Local", "Check_DiagListItem1Union_Local", "Maintenance_DiagListItem1Union_Local", "Out_Of_Specification_DiagListItem1Union_Local",
		                                                    "Failure_DiagListItem1Union_Local_MI", "Check_DiagListItem1Union_Local_MI", "Maintenance_DiagListItem1Union_Local_MI","Out_Of_Specification_DiagListItem1Union_Local_MI",
		                                                    "NotCategorized_DiagListItem1Union_Local","NotCategorized_DiagListItem1Union_Local_MI"),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "ccce080e-01b0-a1ca-cdd8-cc972c4e3e88", "Diagnostics 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
