/*
 * Supplies, as part of a partial container class, the decorator attribute sets for a group of
 * device data objects, with one private static method per object that builds and returns its
 * array. An array can combine the Modbus register used for both reading and writing, help link,
 * default, range, display format, unit, validation rule, dependency wiring, localized label and
 * user level. Every MB_ method adds the "$.Parameters.Modbus_ActInstance" path to its dependency
 * list, which no MID_ method does, and three of the four MB_ methods also carry the same dataset
 * affinity. No method shares state with another, and each call returns a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Integration time is a float in milliseconds, read and written at register 2259, with a
		/// constant default of 5 inside its 1 to 65 range. The "6.1f" format shows one decimal
		/// place. Its dependency lists only STD_LockingState_1, and UserLevelAttribute(1, 3) sets
		/// its access level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_IntegrationTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(2259),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2259),
				new ConstantHelpLinkAttribute("MID_IntegrationTime_1_1.html"),
				new ConstantFloatDefaultAttribute(5f),
				new ConstantRangeAttribute(1f, 65f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "5289a19f-8077-6e6a-610f-69777d2c3210", "ms", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(MID_IntegrationTime_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "9df9f506-11e3-dccb-b5c0-7b6362989b86", "Integration time", "Integration time"),
				new UserLevelAttribute(1, 3)
			};
		}

		/// <summary>
		/// Raw volume flow uses dynamic attributes where the other float entries use constant ones:
		/// a DynamicFloatDefaultAttribute of 0 and a DynamicUnitAttribute. It has no range. Its
		/// dependency lists the four user volume-flow factor objects plus SU_VolumeFlow_1 instead
		/// of the locking state. Visibility is set through UserLevelValidityAttribute(3) rather
		/// than a UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_RawVolumeFlow_1_Attrs()
		{
			// DeviceReadableWritableAttribute(true, false) appears here, in MID_CurrentCoil_1 and
			// in MB_TxMaxTime_1, and in no other array in this class part.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(2309),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2309),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d979162-8b88-87a1-6d24-282b324a263b", "unit", "UNIT"),
				new DependencyAttribute(typeof(MID_RawVolumeFlow_1_GlobalDep), new string[] { "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_VolumeFlow_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "RawVolumeFlow", "bfedf5ae-12fe-f369-1853-405893719e87", "Raw volume flow", "Volume flow befor MID-Sensorblock system filters (0...15)"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Coil current has no default, range, unit or dependency, so U16MinMaxRule is its only
		/// validation. It is marked not printable and is governed by UserLevelValidityAttribute(4).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CurrentCoil_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(19837),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(19837),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Curr. coil", "1f0904f7-12e4-a8c8-7fd7-baf3aac9fbed", "Curr. coil", "used to adjust the coil current system"),
				new UserLevelValidityAttribute(4)
			};
		}

		/// <summary>
		/// Calibration factor defaults to 1 and has a lower bound of 0.01. Its upper bound of
		/// 3.4E+38 sits just under float.MaxValue (about 3.4028E+38), so in practice only the lower
		/// bound restricts it. The "6.5f" format shows five decimal places.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CalibrationFactor_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(2312),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2312),
				new ConstantHelpLinkAttribute("MID_CalibrationFactor_1_1.html"),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantRangeAttribute(0.01f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(MID_CalibrationFactor_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "a2f0f604-09da-cfdc-c9a9-b2b9b6fcd782", "Calibration factor", "Volumeflow calibration factor."),
				new UserLevelAttribute(1, 4)
			};
		}

		/// <summary>
		/// The high and low offset differences form a matched pair. Both are in volts, not
		/// printable, formatted "6.4f", limited to the symmetric range -3E+38 to 3E+38, tied to
		/// STD_LockingState_1 and set to user level 4. They differ only in register (20365 here,
		/// 20363 for the low one) and in their label keys.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_OffsetHighDifference_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(20365),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20365),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3E+38f, 3E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "9d879a75-9574-676a-7449-705f7d896556", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(MID_OffsetHighDifference_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. high diff.", "0a21675a-671d-fd4c-173a-fef33f73502d", "Offs. high diff.", "no description available"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// A change to this entry's range, format, unit or user level should be mirrored in
		/// MID_OffsetHighDifference_1 to keep the pair consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_OffsetLowDifference_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(20363),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20363),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3E+38f, 3E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "4d97769a-9274-6677-6752-6561775b9351", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(MID_OffsetLowDifference_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. low diff.", "c5577250-3619-4b40-3dbf-27354363f6e1", "Offs. low diff.", "no description available"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Desired coil low is an unsigned 16-bit value. Its default of 32768 sits at the midpoint
		/// of the full 0 to 65535 range. The (ushort) casts make both range bounds ushort rather
		/// than int literals, matching the U16MinMaxRule constraint. It has no unit or display
		/// format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_DesiredCoilLow_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(20465),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20465),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32768),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MID_DesiredCoilLow_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Des. coil low", "0f396564-0c42-5065-ab97-9e94eb0bd699", "Des. coil low", "adjust value for coil current"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Maximum integer lives at register 17 and defaults to 65534, one below the top of its
		/// range. Its dependency mixes a path-style name, "$.Parameters.Modbus_ActInstance", with
		/// the plain object name STD_LockingState_1. The DatasetAffinityAttribute(3,
		/// _String_UpDownloadDatasetParameter) here is repeated unchanged on MB_DataTransMode_1 and
		/// MB_ScaledInt16VolumeFlowOffset_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_MaxInteger_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(17),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(17),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(65534),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MB_MaxInteger_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumInteger", "a1df03f3-6a7f-5264-7a4b-6a835b7ca288", "Maximum integer value", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// TxMaxTime is a float in seconds shown with six decimals, with no default and no range.
		/// Its dependency lists only the Modbus active-instance path, so STD_LockingState_1 is not
		/// among its inputs. Unlike the other MB_ entries, it has no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_TxMaxTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(20585),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20585),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.6f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "437f6390-9f0e-f920-f60d-e8f61d19291c", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(MB_TxMaxTime_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance" }),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TxMaxTime", "aee4efc5-f7c9-ebb9-d9c6-dabfd40f5a81", "TxMaxTime", "no description available"),
				new UserLevelValidityAttribute(5)
			};
		}

		/// <summary>
		/// Data transfer mode is enumerated: the allowed values come from DataTransMode_ENUM16, and
		/// EDDEnumValidationRule validates it instead of a min/max rule, so no range is given. It
		/// is the only entry with a ConstantHelpAttribute in addition to its label, and its default
		/// is 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_DataTransMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(4912),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(4912),
				new ConstantHelpLinkAttribute("MB_DataTransMode_1_1.html"),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DataTransMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MB_DataTransMode_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DataTransMode", "b1f9c501-02ea-6434-611d-5e7e676da471", "Data transfer mode", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DataTransferMode_TT", "b7ca0a04-dedc-8fe4-8aab-d8584da9828b", "Select data transfer mode", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Follows the MB_MaxInteger_1 pattern, with the same full ushort range, dependencies,
		/// dataset affinity and user level 1 to 2. It differs only in using register 21 and a
		/// default of 32768.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeFlowOffset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(21),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(21),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32768),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MB_ScaledInt16VolumeFlowOffset_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "214a2833-6226-45ce-deb9-bad0e5e7dfcd", "Volume flow offset", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
