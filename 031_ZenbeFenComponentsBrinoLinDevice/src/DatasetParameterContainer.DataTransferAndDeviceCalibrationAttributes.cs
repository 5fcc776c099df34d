/*
 * Supplies the decorator attributes for twelve DatasetParameterContainer parameters, with one
 * static method for each parameter. Each method builds and returns a new array on every call.
 * Every array pairs a Modbus read-input-registers attribute with a write-multiple-registers
 * attribute at the same address. It then adds presentation data (help link, label, unit, display
 * format), value rules (default, range, constraint type) and access data (user level, dependency,
 * dataset affinity). The methods share no state and can be called in any order; the only container
 * member they read is _String_UpDownloadDatasetParameter.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes a hidden float for the blow-out duration at register 3931, with default 1 and
		/// range 0 to 100 seconds, checked by FloatMinMaxRule with the 1E-05 argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_6_Attrs()
		{
			// The dependency entry gives BATCHP_DurationBlowdown_6_GlobalDep four parameter names,
			// including the path-style "$.Parameters.BatchProfile_ActInstance". The same four
			// names appear in the delay and stage-2 entries below, so these three lists are
			// identical in the shown code.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3931),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3931),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_DurationBlowdown_6_1.html"),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantRangeAttribute(0f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5289a19f-6e6f-688c-4a4c-636348709183", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(BATCHP_DurationBlowdown_6_GlobalDep), new string[]
				{
					"$.Parameters.BatchProfile_ActInstance",
					"BATCHP_BatchInputSelector_6",
					"BATCHP_BatchStages_6",
					"STD_SWOptionActiveOverview_1"
				}),
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BlowOutDuration", "78f30409-f6d7-dab5-e3ae-b4d1dbd7d980", "Blow out duration", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Has the same shape as the duration entry, but at register 3895 and with no
		/// ConstantFloatDefaultAttribute, so only the 0 to 100 range and the min/max rule are
		/// declared for its value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_6_Attrs()
		{
			// Dataset affinity 3 with the up/download dataset string is identical across all four
			// BATCHP entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3895),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3895),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_DelayBlowdown_6_1.html"),
				new ConstantRangeAttribute(0f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "57629ea0-a367-688c-543c-22545c2a2c10", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(BATCHP_DelayBlowdown_6_GlobalDep), new string[]
				{
					"$.Parameters.BatchProfile_ActInstance",
					"BATCHP_BatchInputSelector_6",
					"BATCHP_BatchStages_6",
					"STD_SWOptionActiveOverview_1"
				}),
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BlowOutDelay", "addbe203-ecfc-cad2-e746-431c634b918a", "Blow out delay", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Describes an unsigned 16-bit enumerated parameter at register 3602 with default 2. It is
		/// validated against the FilterDepth_ENUM16 list by EDDEnumValidationRule rather than by a
		/// numeric range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_6_Attrs()
		{
			// Its dependency list differs from the other BATCHP entries:
			// BATCHP_DripCorrectionMode_6 and LocalUserLevel take the place of
			// BATCHP_BatchStages_6, giving five names instead of four.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3602),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3602),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_DripMedianFilterDepth_6_1.html"),
				new ConstantU16DefaultAttribute(2),
				new DynamicEDDEnumeratedListAttribute(typeof(FilterDepth_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(BATCHP_DripMedianFilterDepth_6_GlobalDep), new string[]
				{
					"$.Parameters.BatchProfile_ActInstance",
					"BATCHP_BatchInputSelector_6",
					"BATCHP_DripCorrectionMode_6",
					"LocalUserLevel",
					"STD_SWOptionActiveOverview_1"
				}),
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FilterDepthDripMedian", "fd3b592d-4f2d-361e-3618-ca8fdbbd0cf0", "Filter depth drip median", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Describes the stage-2 start level at register 3829 as a percentage from 0 to 100, using
		/// the same "6.4f" format as the other BATCHP floats, with no default declared.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_6_Attrs()
		{
			// UserLevelAttribute(1, 2) and the FloatMinMaxRule argument 1E-05 match the duration
			// and delay entries exactly.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3829),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3829),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("BATCHP_StartStage2_6_1.html"),
				new ConstantRangeAttribute(0f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "5273a692-9368-2b74-1c3c-11f4f7392121", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(BATCHP_StartStage2_6_GlobalDep), new string[]
				{
					"$.Parameters.BatchProfile_ActInstance",
					"BATCHP_BatchInputSelector_6",
					"BATCHP_BatchStages_6",
					"STD_SWOptionActiveOverview_1"
				}),
				new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "StartLevelX_2", "93ecf4fb-07df-be66-560e-43397879a684", "Start level 2", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Describes a 128-byte buffer at register 7045 marked NotPersistent. Its default is a
		/// zero-filled byte[128], which matches EDDStringSize(128).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs()
		{
			// In every BDT entry the default buffer length equals the declared string size, so
			// changing one value means changing the other. NoConstraintsAttribute declares no
			// validation rule for the content.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute((ushort)7045),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)7045),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute(new byte[128]),
				new EDDStringSizeAttribute(128),
				new NoConstraintsAttribute(),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// Two-byte buffer at register 3097 with the same layout as BDT_Data_1: a byte[2] default
		/// with EDDStringSize(2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BDT_DataTransferred_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3097),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3097),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute(new byte[2]),
				new EDDStringSizeAttribute(2),
				new NoConstraintsAttribute(),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// 25-byte buffer at register 3037, with default byte[25] and declared size 25 kept equal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BDT_Prepare_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3037),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3037),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute(new byte[25]),
				new EDDStringSizeAttribute(25),
				new NoConstraintsAttribute(),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// Three-byte buffer at register 3063; both the default length and the declared size are 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BDT_CfgReadWrite_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3063),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3063),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute(new byte[3]),
				new EDDStringSizeAttribute(3),
				new NoConstraintsAttribute(),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// Four-byte buffer at register 3050. Unlike the other BDT entries, it adds
		/// DeviceReadableWritableAttribute(true, false) and uses UserLevelValidityAttribute(1)
		/// instead of UserLevelAttribute(1).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute((ushort)3050),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3050),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute(new byte[4]),
				new EDDStringSizeAttribute(4),
				new NoConstraintsAttribute(),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Describes an unsigned 32-bit value at register 20457. Its range of 0 to uint.MaxValue
		/// spans every U32 value, so U32MinMaxRule has no value to reject: both 0 and 4294967295
		/// fall inside the bounds.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_RestoreSingleDelivery_1_Attrs()
		{
			// The DependencyAttribute passes only the dependency type, with no list of parameter
			// names, unlike the BATCHP entries. This entry carries NotPrintableAttribute where
			// those entries carry NotVisibleAttribute, and it uses user level 4.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute((ushort)20457),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)20457),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0u, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(Dev_RestoreSingleDelivery_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RestoreSingleDelivery", "4391a5da-e2e9-af4f-5715-2d264e847a2a", "RestoreSingleDelivery", "Restores a single parameter from delivery settings when internal ValueId is written. A restart of the device afterwards is required."),
				new UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// Describes a float in seconds at register 20540 displayed with the "6.8f" format instead
		/// of "6.4f". No range or default is declared, so FloatMinMaxRule receives only the 1E-05
		/// argument here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_HighPrioEventMaxTime_1_Attrs()
		{
			// Uses the same pairing of DeviceReadableWritableAttribute(true, false) with
			// UserLevelValidityAttribute as BDT_Status_1, but with level argument 5.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute((ushort)20540),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)20540),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.8f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c065a896-9a79-6a98-7a31-6e6a72746377", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_HighPrioEventMaxTime", "7574b1d6-e244-5550-4b1e-f43754732226", "HighPrioEventMaxTime", "no description available"),
				new UserLevelValidityAttribute(5)
			};
		}
		/// <summary>
		/// Describes a string at register 10100 whose length is bounded twice. The regex ^.{0,127}$
		/// accepts 0 to 127 characters, so a 127-character value matches and a 128-character one
		/// does not, and EDDStringSize(127) declares the same limit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_DefaultedParameter_1_Attrs()
		{
			// RefreshParametersAttribute names both this parameter and Dev_AcknowledgeDefaulted_1.
			// No default or UserLevelAttribute is given here, only UserLevelValidityAttribute(3).
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute((ushort)10100),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)10100),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringValidationRegexAttribute("^.{0,127}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(127),
				new RefreshParametersAttribute(new string[]
				{
					"Dev_AcknowledgeDefaulted_1",
					"Dev_DefaultedParameter_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "DefaultedParameter", "21def0e7-0707-c2f7-cec9-b7ced7bc09c4", "Defaulted parameter", "no description available"),
				new UserLevelValidityAttribute(3)
			};
		}
	}
}
