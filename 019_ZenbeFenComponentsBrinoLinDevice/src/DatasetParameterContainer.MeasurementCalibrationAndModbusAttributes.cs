/*
 * Builds the decorator attribute sets for a group of measurement-calibration and Modbus parameters
 * of the dataset container, with one private static factory per parameter. Each factory creates a
 * new array on every call, so no two callers share one array instance. An entry combines
 * communication settings, an optional default and range, a display format, a validation rule type,
 * dependencies, labels and user-level settings. Parameters refer to one another only through name
 * strings in DependencyAttribute and RefreshParametersAttribute, so renaming a parameter means
 * updating those strings by hand.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Calibration factor: the default of 1 lies inside the declared range of 0.01 to 3.4E+38.
		/// Its help link and the label's description text are filled in, unlike most entries here.
		/// Like every float entry in this class, it passes 1E-05f as an extra argument to
		/// FloatMinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CalibrationFactor_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x005B, 0x000E),
				new ConstantHelpLinkAttribute("MID_CalibrationFactor_1_1.html"),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantRangeAttribute(0.01f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(MID_CalibrationFactor_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "a2f0f604-09da-cfdc-c9a9-b2b9b6fcd782", "Calibration factor", "Volumeflow calibration factor."),
				new UserLevelAttribute(1, 4)
			};
		}

		/// <summary>
		/// High offset difference, shown in volts with four decimals. Unlike the calibration
		/// factor, it declares no default. Its range runs symmetrically from -3E+38 to 3E+38, just
		/// inside the float limits, so negative values are accepted.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_OffsetHighDifference_1_Attrs()
		{
			// Except for the second CDI number (0x0091 here, 0x0090 for the low counterpart), the
			// dependency type, the resource GUIDs and the labels, this array matches
			// MID_OffsetLowDifference_1_Attrs entry for entry. Changes to one usually belong in
			// both.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x005B, 0x0091),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3E+38f, 3E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "9d879a75-9574-676a-7449-705f7d896556", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(MID_OffsetHighDifference_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. high diff.", "0a21675a-671d-fd4c-173a-fef33f73502d", "Offs. high diff.", "no description available"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Low offset difference, which mirrors the high one below the same first CDI number,
		/// 0x005B.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_OffsetLowDifference_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x005B, 0x0090),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3E+38f, 3E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "4d97769a-9274-6677-6752-6561775b9351", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(MID_OffsetLowDifference_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. low diff.", "c5577250-3619-4b40-3dbf-27354363f6e1", "Offs. low diff.", "no description available"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Coil adjustment value stored as an unsigned 16-bit word. The range 0 to 0xFFFF covers
		/// every ushort value, so it allows everything the type can hold. Its default is given as a
		/// raw ushort.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_DesiredCoilLow_1_Attrs()
		{
			// Among the entries sharing 0x005B, this is the only one without a float format or
			// unit. It uses U16MinMaxRule with no extra argument instead of FloatMinMaxRule.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x005B, 0x009A),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8000),
				new ConstantRangeAttribute((ushort)0, (ushort)0xFFFF),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MID_DesiredCoilLow_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Des. coil low", "0f396564-0c42-5065-ab97-9e94eb0bd699", "Des. coil low", "adjust value for coil current"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// First of the Modbus entries, which all share the first CDI number 0x0047. Its
		/// DependencyAttribute names the active Modbus instance path as well as STD_LockingState_1.
		/// DatasetAffinityAttribute ties it to the up/download dataset via a string member of this
		/// class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_MaxInteger_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x0047, 0x0019),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0xFFFE),
				new ConstantRangeAttribute((ushort)0, (ushort)0xFFFF),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MB_MaxInteger_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumInteger", "a1df03f3-6a7f-5264-7a4b-6a835b7ca288", "Maximum integer value", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Transmit maximum time in seconds, shown with six decimals. It declares neither a default
		/// nor a range. Its dependency lists only the Modbus instance path, not STD_LockingState_1.
		/// It uses UserLevelValidityAttribute instead of UserLevelAttribute and carries no dataset
		/// affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_TxMaxTime_1_Attrs()
		{
			// DeviceReadableWritableAttribute(true, false) appears only on the two transmit-time
			// entries, MB_TxMaxTime_1 and MB_TxTime_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x0047, 0x0017),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.6f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "437f6390-9f0e-f920-f60d-e8f61d19291c", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(MB_TxMaxTime_1_GlobalDep), "$.Parameters.Modbus_ActInstance"),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TxMaxTime", "aee4efc5-f7c9-ebb9-d9c6-dabfd40f5a81", "TxMaxTime", "no description available"),
				new UserLevelValidityAttribute(5)
			};
		}

		/// <summary>
		/// Data transfer mode is an enumerated parameter. Its allowed values come from
		/// DataTransMode_ENUM16 and are checked by EDDEnumValidationRule instead of a min/max rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_DataTransMode_1_Attrs()
		{
			// The default 0x03CE is a raw ushort and not a member of DataTransMode_ENUM16, so
			// nothing at compile time ties it to the listed enum type. If either one changes, the
			// other must be checked by hand.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x0047, 0x0007),
				new ConstantHelpLinkAttribute("MB_DataTransMode_1_1.html"),
				new ConstantU16DefaultAttribute(0x03CE),
				new ConstantEDDEnumeratedListAttribute(typeof(DataTransMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MB_DataTransMode_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DataTransMode", "b1f9c501-02ea-6434-611d-5e7e676da471", "Data transfer mode", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DataTransferMode_TT", "b7ca0a04-dedc-8fe4-8aab-d8584da9828b", "Select data transfer mode", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Volume flow offset stored as a full-range ushort with default 0x8000, the same default
		/// used by MID_DesiredCoilLow_1. Apart from the CDI numbers, the default, the dependency
		/// type and the labels, its attributes match MB_MaxInteger_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeFlowOffset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x0047, 0x001B),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8000),
				new ConstantRangeAttribute((ushort)0, (ushort)0xFFFF),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MB_ScaledInt16VolumeFlowOffset_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "214a2833-6226-45ce-deb9-bad0e5e7dfcd", "Volume flow offset", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Float byte order, validated against ByteOrder_ENUM16. Its RefreshParametersAttribute
		/// names MB_ByteOrder_1, which names this parameter back, so the two refer to each other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_FloatByteOrder_1_Attrs()
		{
			// The default 0x03E1 is the same raw value used by MB_ByteOrder_1, so both byte-order
			// parameters start out alike.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x0047, 0x000D),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x03E1),
				new ConstantEDDEnumeratedListAttribute(typeof(ByteOrder_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MB_FloatByteOrder_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1"),
				new RefreshParametersAttribute("MB_ByteOrder_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FloatByteOrder", "c2ecdfe3-10e9-dcd4-333a-4e71759a766a", "Float byte order", "no description available"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// General byte order. It lists three parameters to refresh: the float byte order plus
		/// MB_IntByteOrder_1 and MB_StringByteOrder_1. Only the float one names it in return within
		/// these entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_ByteOrder_1_Attrs()
		{
			// Unlike the float byte order, it carries a help link, a tooltip help attribute and
			// UserLevelAttribute(1, 2) instead of UserLevelAttribute(3).
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x0047, 0x0015),
				new ConstantHelpLinkAttribute("MB_ByteOrder_1_1.html"),
				new ConstantU16DefaultAttribute(0x03E1),
				new ConstantEDDEnumeratedListAttribute(typeof(ByteOrder_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MB_ByteOrder_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1"),
				new RefreshParametersAttribute("MB_FloatByteOrder_1", "MB_IntByteOrder_1", "MB_StringByteOrder_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ByteOrder", "3a858a53-9862-7e77-6726-876e6f863213", "Byte order", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ByteOrder_TT", "4376668c-6e87-6e85-3480-746066967868", "Select byte transmission sequence", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Transmit time in seconds. Like MB_TxMaxTime_1, it declares no default or range, leaves
		/// STD_LockingState_1 out of its dependencies and has no dataset affinity. It differs only
		/// in its second CDI number, 0x0016 instead of 0x0017, and in its resource GUIDs and texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_TxTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x0047, 0x0016),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.6f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "3d933231-2c0e-f920-f60d-effe122a1fdf", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(MB_TxTime_1_GlobalDep), "$.Parameters.Modbus_ActInstance"),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TxTime", "78d1d409-f600-d7da-754a-8030779e9173", "TxTime", "no description available"),
				new UserLevelValidityAttribute(5)
			};
		}

		/// <summary>
		/// Modbus failure mode, enumerated through MBFailSafeMode_ENUM16 and checked by
		/// EDDEnumValidationRule. Its raw default is 0x8148.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_FailSafeMode_1_Attrs()
		{
			// Besides its label, it gets a ConstantHelpAttribute with tooltip text, as do the data
			// transfer mode and byte order entries. That help attribute comes after the label in
			// each array.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x0047, 0x0008),
				new ConstantHelpLinkAttribute("MB_FailSafeMode_1_1.html"),
				new ConstantU16DefaultAttribute(0x8148),
				new ConstantEDDEnumeratedListAttribute(typeof(MBFailSafeMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MB_FailSafeMode_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "a9c40086-9e7f-3662-483c-666b868a8662", "Failure mode", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeMODBUS_TT", "82ebe6e1-cf81-aeb9-a9b3-c5776a8b7383", "Select measured value output behavior when a diagnostic message occurs via Modbus communication", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
