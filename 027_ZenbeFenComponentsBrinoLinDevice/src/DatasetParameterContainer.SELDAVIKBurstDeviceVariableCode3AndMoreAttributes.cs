/*
 * Describes twelve burst-message settings of a HART device by building, for each one, an array of
 * decorator attributes for the container's data-object framework. Each builder is a private static
 * method that returns a new array, so calls share no state and can run in any order. Each array
 * gives one setting its HART communication entry, help page, default, allowed values, validation
 * rule, dependency class with the field names it watches, dataset affinity, localized label and
 * user levels.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B 
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{	
	/// <summary>
	/// Builds the attributes for burst variable code 3, labelled "Burst variable 2". Across the
	/// code settings here, each label number is the code number minus one, so code 1 maps to 0 and
	/// code 8 maps to 7.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode3_2_Attrs() 
	{ 
		// The value list is dynamic, drawn from BurstVariables_ENUM8 and checked by
		// EDDEnumValidationRule. The U8 default of 250 fits 0 to 255 and is the default for every
		// code setting except code 1.
		return new DataObjectDecoratorAttributeBase[] 
		{ 
			new CommunicationConfigHARTAttribute(1320, 1), 
			new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode3_2_1.html"), 
			new ConstantU8DefaultAttribute(250), 
			new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode3_2_GlobalDep), new String[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }), 
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "1a3e2154-ea03-c3a1-b8cc-f598d9ecb5e9", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"), 
			new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SPECIALIST) 
		}; 
	}
	/// <summary>
	/// The dependency attributes below name this field and the next one by string. Keep those
	/// strings in step with the field names when renaming.
	/// </summary>
	/// <summary>
	/// Every setting in this container depends on this locking-state field. Only the burst variable
	/// codes also depend on the software option field above.
	/// </summary>
	/// <summary>
	/// Same layout as the minimum period: a U32 value in milliseconds, the full UInt32 range,
	/// dependence only on the locking state, and access at operator level only.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMaxPeriod_2_Attrs() 
	{ 
		// The 2000 ms default is twice the minimum period's 1000 ms default. Settings with the _2
		// suffix pass 1 as the second HART argument, and those with _3 pass 2.
		return new DataObjectDecoratorAttributeBase[] 
		{ 
			new CommunicationConfigHARTAttribute(1323, 1), 
			new ConstantHelpLinkAttribute("SELDAVIK_BurstMaxPeriod_2_1.html"), 
			new ConstantU32DefaultAttribute(2000), 
			new ConstantRangeAttribute(UInt32.MinValue, UInt32.MaxValue), 
			new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "70886f98-a49a-8329-3e34-62807c160af1", "ms", "UNIT"), 
			new ConstraintAttribute(typeof(U32MinMaxRule)), 
			new DependencyAttribute(typeof(SELDAVIK_BurstMaxPeriod_2_GlobalDep), new String[] { "STD_LockingState_1" }), 
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "ccccebf0-ed01-f9ac-a1be-b63f5976816e", "Max. update period", "no description available"), 
			new UserLevelAttribute(UserLevel.OPERATOR) 
		}; 
	}
	/// <summary>
	/// Builds the burst mode on/off setting. Unlike the code settings, it takes its value list from
	/// a constant attribute over BurstCtrlCodes_ENUM8, not a dynamic one.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstControl_2_Attrs() 
	{ 
		// Dataset affinity 1 is shared by the mode, trigger and period settings, while every burst
		// variable code uses affinity 3 and watches STD_SWOptionActiveOverview_1 as well as the
		// locking state.
		return new DataObjectDecoratorAttributeBase[] 
		{ 
			new CommunicationConfigHARTAttribute(1316, 1), 
			new ConstantHelpLinkAttribute("SELDAVIK_BurstControl_2_1.html"), 
			new ConstantU8DefaultAttribute(0), 
			new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new DependencyAttribute(typeof(SELDAVIK_BurstControl_2_GlobalDep), new String[] { "STD_LockingState_1" }), 
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "BurstMode_2", "c1dae500-c7ad-972a-064f-62557e887d66", "Burst mode 2", "Switch the Burst Mode ON/OFF"), 
			new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SPECIALIST) 
		}; 
	}
	/// <summary>
	/// Builds the attributes for burst variable code 6, shown as "Burst variable 5". The help page
	/// name is the method name without _Attrs, followed by _1.html.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode6_2_Attrs() 
	{ 
		// HART numbers 1318 to 1321 go to codes 1 to 4. Codes 5, 6 and 8 take 1326, 1327 and 1329,
		// after the period and trigger settings at 1322 to 1325.
		return new DataObjectDecoratorAttributeBase[] 
		{ 
			new CommunicationConfigHARTAttribute(1327, 1), 
			new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode6_2_1.html"), 
			new ConstantU8DefaultAttribute(250), 
			new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode6_2_GlobalDep), new String[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }), 
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "1a3e2454-ed03-c3a1-b8cc-f598d9ecb5e9", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), 
			new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SPECIALIST) 
		}; 
	}
	/// <summary>
	/// Builds the burst trigger mode setting, an enumeration whose constant list is
	/// BurstTriggerMode_ENUM8 and whose default is 0.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerMode_2_Attrs() 
	{ 
		// Only OPERATOR is listed here, as for the trigger level and both periods. Burst mode and
		// the variable codes list OPERATOR and SPECIALIST.
		return new DataObjectDecoratorAttributeBase[] 
		{ 
			new CommunicationConfigHARTAttribute(1324, 1), 
			new ConstantHelpLinkAttribute("SELDAVIK_BurstTriggerMode_2_1.html"), 
			new ConstantU8DefaultAttribute(0), 
			new ConstantEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new DependencyAttribute(typeof(SELDAVIK_BurstTriggerMode_2_GlobalDep), new String[] { "STD_LockingState_1" }), 
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "d5ecefe7-fc0d-057f-a8c6-d2aea2d94b8e", "Burst trigger mode", "no description available"), 
			new UserLevelAttribute(UserLevel.OPERATOR) 
		}; 
	}
	/// <summary>
	/// Builds the attributes for burst variable code 2, shown as "Burst variable 1". It is the
	/// second of the code entries in HART order, at number 1319.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode2_2_Attrs() 
	{ 
		// The dependency class is named after the setting with _GlobalDep appended. The watched
		// fields are passed as plain strings, so a misspelt name is not caught when the code is
		// compiled.
		return new DataObjectDecoratorAttributeBase[] 
		{ 
			new CommunicationConfigHARTAttribute(1319, 1), 
			new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode2_2_1.html"), 
			new ConstantU8DefaultAttribute(250), 
			new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode2_2_GlobalDep), new String[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }), 
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "1a3e2054-e903-c3a1-b8cc-f598d9ecb5e9", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"), 
			new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SPECIALIST) 
		}; 
	}
	/// <summary>
	/// Builds the burst trigger level, the only floating-point setting here. It has a float
	/// default, a constant range, an edit and display format, and FloatMinMaxRule, which also
	/// receives 0.00001F.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerLevel_2_Attrs() 
	{ 
		// The default 2e-38f lies just above the lower bound 0 and far below the upper bound
		// 3.4e+38f, so it is inside the range. Read as width 6 with 2 decimals, "6.2f" shows that
		// default as 0.00.
		return new DataObjectDecoratorAttributeBase[] 
		{ 
			new CommunicationConfigHARTAttribute(1325, 1), 
			new ConstantHelpLinkAttribute("SELDAVIK_BurstTriggerLevel_2_1.html"), 
			new ConstantFloatDefaultAttribute(2e-38f), 
			new ConstantRangeAttribute(0f, 3.4e+38f), 
			new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
			new DependencyAttribute(typeof(SELDAVIK_BurstTriggerLevel_2_GlobalDep), new String[] { "STD_LockingState_1" }), 
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "d8ebee08-de16-077e-a0cb-f798d0bdcdc7", "Burst trigger level", "no description available"), 
			new UserLevelAttribute(UserLevel.OPERATOR) 
		}; 
	}
	/// <summary>
	/// Builds the attributes for burst variable code 5, shown as "Burst variable 4". The _3 suffix
	/// pairs with the second HART argument 2 rather than 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode5_3_Attrs() 
	{ 
		// Apart from the HART pair, help page, label key, GUID and text, this array has the same
		// entries as the other code settings that default to 250.
		return new DataObjectDecoratorAttributeBase[] 
		{ 
			new CommunicationConfigHARTAttribute(1326, 2), 
			new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode5_3_1.html"), 
			new ConstantU8DefaultAttribute(250), 
			new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode5_3_GlobalDep), new String[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }), 
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "1a3e2354-ed03-c3a1-b8cc-f598d9ecb5e9", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), 
			new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SPECIALIST) 
		}; 
	}
	/// <summary>
	/// Builds the attributes for burst variable code 8, shown as "Burst variable 7". It carries the
	/// highest HART number here, 1329.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode8_3_Attrs() 
	{ 
		// Like every code setting, it is visible to OPERATOR and SPECIALIST. Its dependency class
		// watches the locking state and the software option overview field.
		return new DataObjectDecoratorAttributeBase[] 
		{ 
			new CommunicationConfigHARTAttribute(1329, 2), 
			new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode8_3_1.html"), 
			new ConstantU8DefaultAttribute(250), 
			new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode8_3_GlobalDep), new String[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }), 
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "1a3e2654-f003-c3a1-b8cc-f598d9ecb5e9", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), 
			new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SPECIALIST) 
		}; 
	}
	/// <summary>
	/// Builds the attributes for burst variable code 1, shown as "Burst variable 0". It is the only
	/// code setting whose default is 0 instead of 250.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode1_3_Attrs() 
	{ 
		// Its HART number 1318 is the lowest among the codes. The numbers rise with the code index
		// up to code 4 at 1321.
		return new DataObjectDecoratorAttributeBase[] 
		{ 
			new CommunicationConfigHARTAttribute(1318, 2), 
			new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode1_3_1.html"), 
			new ConstantU8DefaultAttribute(0), 
			new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode1_3_GlobalDep), new String[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }), 
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "1a3e1f54-e903-c3a1-b8cc-f598d9ecb5e9", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), 
			new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SPECIALIST) 
		}; 
	}
	/// <summary>
	/// Builds the attributes for burst variable code 4, shown as "Burst variable 3", at HART number
	/// 1321 with second argument 2.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode4_3_Attrs() 
	{ 
		// The dependency array names the same two fields as every other code setting. A rename of
		// either field must be made in each of these string arrays.
		return new DataObjectDecoratorAttributeBase[] 
		{ 
			new CommunicationConfigHARTAttribute(1321, 2), 
			new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode4_3_1.html"), 
			new ConstantU8DefaultAttribute(250), 
			new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)), 
			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode4_3_GlobalDep), new String[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }), 
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "1a3e2254-ec03-c3a1-b8cc-f598d9ecb5e9", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"), 
			new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SPECIALIST) 
		}; 
	}
	/// <summary>
	/// Builds the minimum update period in milliseconds, with a default of 1000, which is half the
	/// maximum period default of 2000.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMinPeriod_3_Attrs() 
	{ 
		// Both periods accept the full UInt32 range, so these attributes do not require the
		// minimum to stay below the maximum. The unit label uses the milliSecond_ms resource key
		// but its own GUID.
		return new DataObjectDecoratorAttributeBase[] 
		{ 
			new CommunicationConfigHARTAttribute(1322, 2), 
			new ConstantHelpLinkAttribute("SELDAVIK_BurstMinPeriod_3_1.html"), 
			new ConstantU32DefaultAttribute(1000), 
			new ConstantRangeAttribute(UInt32.MinValue, UInt32.MaxValue), 
			new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "787e6f98-a49a-8329-3e35-62807c160af1", "ms", "UNIT"), 
			new ConstraintAttribute(typeof(U32MinMaxRule)), 
			new DependencyAttribute(typeof(SELDAVIK_BurstMinPeriod_3_GlobalDep), new String[] { "STD_LockingState_1" }), 
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
			new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "ccd4e1f0-ed01-f9ac-a1be-b73f597e776e", "Min. update period", "no description available"), 
			new UserLevelAttribute(UserLevel.OPERATOR) 
		}; 
	}
}
}
