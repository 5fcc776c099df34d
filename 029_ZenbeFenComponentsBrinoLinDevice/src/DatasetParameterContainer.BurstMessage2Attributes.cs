/*
 * Supplies the attribute metadata for the burst-message parameters of DatasetParameterContainer.
 * Thirteen static factory methods each build and return a fresh array of decorator attributes for
 * one data object. Each array combines a HART communication setting, a help page, a default, a
 * range or enumeration with its validation rule, optional dependencies on other objects, a dataset
 * affinity, a resource label and a user level. The methods share no mutable state and can be
 * called in any order; apart from the container's _String_UpDownloadDatasetParameter, each draws
 * only on the types it names.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	/// <summary>
	/// DataObject container DatasetParameterContainer
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Device variable code 8 is labelled "Burst variable 7": the labels count from 0 while the
		/// method names count from 1, so code 1 is "Burst variable 0". The value is one byte,
		/// picked from the dynamic BurstVariables_ENUM8 list and checked by EDDEnumValidationRule.
		/// Its default of 250 is shared by codes 2 through 8.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode8_2_Attrs()
		{
			// A new array is created on every call, so a caller that changes the returned array
			// does not affect what later calls return.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1098, 1),
				new ConstantHelpLinkAttribute(@"SELDAVIK_BurstDeviceVariableCode8_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode8_2_GlobalDep), new string[]{"CFM_MeasCarrTubeTemp_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "1c294cf3-f1ca-e2c0-cef5-98d9ecb5eac9", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Code 1 is the only device variable code whose default is 0 rather than 250. Like the
		/// other codes, it depends on CFM_MeasCarrTubeTemp_1 and STD_LockingState_1 through its own
		/// GlobalDep type, uses dataset affinity 3 and lists user levels 1 and 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode1_2_Attrs()
		{
			// The first arguments of CommunicationConfigHARTAttribute in this file run from 1086
			// to 1098, one per method, with no value repeated. Reusing one would give two data
			// objects the same setting.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1087, 1),
				new ConstantHelpLinkAttribute(@"SELDAVIK_BurstDeviceVariableCode1_2_1.html"),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode1_2_GlobalDep), new string[]{"CFM_MeasCarrTubeTemp_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "1c224cec-f1ca-e2c0-cef5-98d9ecb5eac9", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Trigger level is the only float parameter here. It defaults to 2e-38, declares a range
		/// of 0 to 3.4e+38 and is edited with the 6.2f display format. It has no dependency,
		/// dataset affinity 1 and the single user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerLevel_2_Attrs()
		{
			// The default of 2e-38 lies inside the declared range, just above its lower bound of
			// 0. FloatMinMaxRule is the only constraint in the file given an extra argument,
			// 0.00001f.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1094, 1),
				new ConstantHelpLinkAttribute(@"SELDAVIK_BurstTriggerLevel_2_1.html"),
				new ConstantFloatDefaultAttribute(2e-38f),
				new ConstantRangeAttribute(0F, 3.4e+38F),
				new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "c9f100e2-050e-bfa8-cdf7-98d0bdcdc888", "Burst trigger level", "no description available"),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Code 4 maps to "Burst variable 3" and HART number 1090. Like every variable code, it
		/// differs from its siblings only in that number, its help page, its GlobalDep type, its
		/// default and its label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode4_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1090, 1),
				new ConstantHelpLinkAttribute(@"SELDAVIK_BurstDeviceVariableCode4_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode4_2_GlobalDep), new string[]{"CFM_MeasCarrTubeTemp_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "1c254cef-f1ca-e2c0-cef5-98d9ecb5eac9", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Code 7 maps to "Burst variable 6". Codes 1 to 4 take HART numbers 1087 to 1090, while
		/// codes 5 to 8 take 1095 to 1098. The period and trigger parameters fill 1091 to 1094
		/// between them.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode7_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1097, 1),
				new ConstantHelpLinkAttribute(@"SELDAVIK_BurstDeviceVariableCode7_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode7_2_GlobalDep), new string[]{"CFM_MeasCarrTubeTemp_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "1c284cf2-f1ca-e2c0-cef5-98d9ecb5eac9", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Trigger mode takes its choices from the constant BurstTriggerMode_ENUM8 list rather than
		/// a dynamic one. It defaults to 0, has no dependency and uses dataset affinity 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerMode_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1093, 1),
				new ConstantHelpLinkAttribute(@"SELDAVIK_BurstTriggerMode_2_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "caf2df01-fb0c-c0b0-c8d2-aea2d94b8f85", "Burst trigger mode", "no description available"),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Code 3 maps to "Burst variable 2" and HART number 1089, with the shared default of 250.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode3_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1089, 1),
				new ConstantHelpLinkAttribute(@"SELDAVIK_BurstDeviceVariableCode3_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode3_2_GlobalDep), new string[]{"CFM_MeasCarrTubeTemp_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "1c244cee-f1ca-e2c0-cef5-98d9ecb5eac9", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Minimum update period is an unsigned 32-bit value in milliseconds that defaults to 1000.
		/// Its range is the full uint span, so U32MinMaxRule accepts any value from 0 to
		/// uint.MaxValue.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMinPeriod_2_Attrs()
		{
			// Neither period's attribute list refers to the other, so their defaults of 1000 and
			// 2000 are set independently.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1091, 1),
				new ConstantHelpLinkAttribute(@"SELDAVIK_BurstMinPeriod_2_1.html"),
				new ConstantU32DefaultAttribute(1000u),
				new ConstantRangeAttribute(0U, uint.MaxValue),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "5c7290a8-898a-6a46-3662-807c160af228", "ms", "UNIT"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "b2e4e8f1-ef01-eda9-c0b6-3f597e776f7c", "Min. update period", "no description available"),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Code 6 maps to "Burst variable 5" and HART number 1096, with the same dependencies and
		/// affinity as the other variable codes.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode6_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1096, 1),
				new ConstantHelpLinkAttribute(@"SELDAVIK_BurstDeviceVariableCode6_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode6_2_GlobalDep), new string[]{"CFM_MeasCarrTubeTemp_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "1c274cf1-f1ca-e2c0-cef5-98d9ecb5eac9", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Maximum update period mirrors the minimum: same unit key milliSecond_ms, same full uint
		/// range and same U32MinMaxRule. It defaults to 2000 instead of 1000 and uses HART number
		/// 1092.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMaxPeriod_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1092, 1),
				new ConstantHelpLinkAttribute(@"SELDAVIK_BurstMaxPeriod_2_1.html"),
				new ConstantU32DefaultAttribute(2000u),
				new ConstantRangeAttribute(0U, uint.MaxValue),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "667290a8-898a-6a46-3662-807c160af220", "ms", "UNIT"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "aaeee8f1-ef01-eda9-c0b6-3f5976816f7c", "Max. update period", "no description available"),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Burst command picks from the constant BurstCmdCodes_ENUM8 list and defaults to 2. Unlike
		/// the variable codes, it depends only on STD_LockingState_1, not on
		/// CFM_MeasCarrTubeTemp_1. It keeps dataset affinity 3 and user levels 1 and 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstCommand_2_Attrs()
		{
			// HART number 1086 is the lowest in the file and sits just before code 1's 1087.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1086, 1),
				new ConstantHelpLinkAttribute(@"SELDAVIK_BurstCommand_2_1.html"),
				new ConstantU8DefaultAttribute(2),
				new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstCommand_2_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstCommand_2", "c1eff2f6-00f5-9d0e-5162-557e887d5d71", "Burst command 2", "Define the HART Cmd to be send in the Burst Message"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Code 2 maps to "Burst variable 1" and HART number 1088, with the shared default of 250.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode2_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1088, 1),
				new ConstantHelpLinkAttribute(@"SELDAVIK_BurstDeviceVariableCode2_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode2_2_GlobalDep), new string[]{"CFM_MeasCarrTubeTemp_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "1c234ced-f1ca-e2c0-cef5-98d9ecb5eac9", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Code 5 maps to "Burst variable 4" and HART number 1095. Its method name, help page and
		/// GlobalDep type carry the suffix _3 where every other method uses _2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode5_3_Attrs()
		{
			// Unlike every other method here, this one passes 2 rather than 1 as the second
			// argument of CommunicationConfigHARTAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1095, 2),
				new ConstantHelpLinkAttribute(@"SELDAVIK_BurstDeviceVariableCode5_3_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode5_3_GlobalDep), new string[]{"CFM_MeasCarrTubeTemp_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "1c264cf1-f1ca-e2c0-cef5-98d9ecb5eac9", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
