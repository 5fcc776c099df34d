/*
 * Builds the metadata for a set of device parameters as arrays of decorator attributes, one
 * private static method per parameter. Each array binds the parameter to a Modbus register, and
 * most arrays also give it a default, a validation constraint, the parameters it depends on, a
 * localized label and user-level settings. The MB_ methods cover bus communication settings and
 * identity values, and all of them except the product code list STD_LockingState_1 among their
 * dependencies. The MDI_ methods cover module information: each depends on MDI_ModuleAvailable_1
 * and carries no dataset affinity. Every call builds a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	using System;
	using System.Linq;

	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Defines the device tag parameter, the only one here with a RefreshParametersAttribute,
		/// which names STD_ENPDeviceTag_1 as a parameter to refresh.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_TagName_1_Attrs()
		{
			// The regex and the EDD string size both allow at most 16 characters, so an empty tag
			// passes validation while a 17-character tag fails the StringRegexValidationMatchRule.
			// Read and write share one register address. The dependency list mixes a path-style
			// reference to the Modbus instance with plain parameter names.
			return new DataObjectDecoratorAttributeBase[]
			{
	 					new CommunicationConfigModbusReadInputRegistersAttribute((ushort)0x1324),
	 					new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0x1324),
	 					new NotVisibleAttribute(),
	 					new ConstantHelpLinkAttribute("MB_TagName_1_1.html"),
	 					new ConstantStringDefaultAttribute("Dosimag"),
	 					new ConstantStringValidationRegexAttribute("^.{0,16}$"),
	 					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
	 					new EDDStringSizeAttribute(16),
	 					new DependencyAttribute(typeof(MB_TagName_1_GlobalDep),
	 							"$.Parameters.Modbus_ActInstance",
	 							"STD_LockingState_1",
	 							"STD_SWOptionActiveOverview_1"),
	 					new RefreshParametersAttribute("STD_ENPDeviceTag_1"),
	 					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
	 					new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "34448a66-9e96-6e66-673d-5e64f2262d14", "Device tag", "no description available"),
	 					new UserLevelAttribute(1, 2),

			};
		}
		/// <summary>
		/// Defines the module name parameter. It is hidden from display and has an empty help link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
		{
			// The default "- none -" is 8 characters, so it already satisfies the 0-to-16
			// character regex. The dependency type receives module availability and the locking
			// state, not the Modbus instance path used by the MB_ parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
	 					new CommunicationConfigModbusReadInputRegistersAttribute((ushort)0x8EB),
	 					new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0x8EB),
	 					new NotVisibleAttribute(),
	 					new ConstantHelpLinkAttribute(""),
	 					new ConstantStringDefaultAttribute("- none -"),
	 					new ConstantStringValidationRegexAttribute("^.{0,16}$"),
	 					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
	 					new EDDStringSizeAttribute(16),
	 					new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep),
	 							"MDI_ModuleAvailable_1",
	 							"STD_LockingState_1"),
	 					new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "88749887-9851-6452-5b58-5e716e888d81", "Module name", "no description available"),
	 					new UserLevelAttribute(3, 4),
			};
		}
		/// <summary>
		/// Defines the bootloader revision, the only MDI_ parameter that is numeric rather than a
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
		{
			// The range check comes from U32MinMaxRule, but no ConstantRangeAttribute or default
			// is supplied here. Unlike the other MDI_ parameters it uses
			// UserLevelValidityAttribute with a single level. The DeviceReadableWritableAttribute
			// flags are passed as true, false.
			return new DataObjectDecoratorAttributeBase[]
			{
	 					new DeviceReadableWritableAttribute(true, false),
	 					new CommunicationConfigModbusReadInputRegistersAttribute((ushort)0x8D7),
	 					new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0x8D7),
	 					new NotVisibleAttribute(),
	 					new ConstantHelpLinkAttribute(""),
	 					new ConstraintAttribute(typeof(U32MinMaxRule)),
	 					new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep),
	 							"MDI_ModuleAvailable_1"),
	 					new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "eb67633b-6e41-44d8-c5d2-aacbe30912cf", "Bootloader revision", "no description available"),
	 					new UserLevelValidityAttribute(3),
			};
		}
		/// <summary>
		/// Defines the hardware revision as a hidden 16-character string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
		{
			// The attributes match those of the module name: the same regex, size, default and
			// dependency inputs, with only the register, the dependency type and the label
			// differing.
			return new DataObjectDecoratorAttributeBase[]
			{
	 					new CommunicationConfigModbusReadInputRegistersAttribute((ushort)0x1B75),
	 					new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0x1B75),
	 					new NotVisibleAttribute(),
	 					new ConstantHelpLinkAttribute(""),
	 					new ConstantStringDefaultAttribute("- none -"),
	 					new ConstantStringValidationRegexAttribute("^.{0,16}$"),
	 					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
	 					new EDDStringSizeAttribute(16),
	 					new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep),
	 							"MDI_ModuleAvailable_1",
	 							"STD_LockingState_1"),
	 					new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "e5156bce-12f3-dbe1-9fcb-c4c0e11a05f5", "Hardware revision", "no description available"),
	 					new UserLevelAttribute(3, 4),
			};
		}
		/// <summary>
		/// Defines the baud rate as a 16-bit enumerated value with a default enum code of 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_Baudrate_1_Attrs()
		{
			// The list of allowed values comes from DynamicEDDEnumeratedListAttribute rather than
			// the constant form. Here it is paired with a LocalUserLevel dependency, as it is for
			// the string byte order. EDDEnumValidationRule checks the stored value against that
			// list.
			return new DataObjectDecoratorAttributeBase[]
			{
	 					new CommunicationConfigModbusReadInputRegistersAttribute((ushort)0x132F),
	 					new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0x132F),
	 					new ConstantHelpLinkAttribute("MB_Baudrate_1_1.html"),
	 					new ConstantU16DefaultAttribute((ushort)0x4),
	 					new DynamicEDDEnumeratedListAttribute(typeof(Baudrate_ENUM16)),
	 					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	 					new DependencyAttribute(typeof(MB_Baudrate_1_GlobalDep),
	 							"$.Parameters.Modbus_ActInstance",
	 							"LocalUserLevel",
	 							"STD_LockingState_1"),
	 					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	 					new ConstantLabelAttribute("DeviceModelResources", "Baudrate", "3a725c81-7b81-7a67-7438-717009372123", "Baudrate", "no description available"),
	 					new ConstantHelpAttribute("DeviceModelResources", "Baudrate_TT", "3048946f-8d83-5e92-466a-76596b7a3414", "Define data transfer speed", "no description available"),
	 					new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Defines parity with a default enum code of 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_Parity_1_Attrs()
		{
			// Uses a constant enumerated list, and LocalUserLevel is absent from its dependencies,
			// unlike the baud rate.
			return new DataObjectDecoratorAttributeBase[]
			{
	 					new CommunicationConfigModbusReadInputRegistersAttribute((ushort)0x1331),
	 					new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0x1331),
	 					new ConstantHelpLinkAttribute("MB_Parity_1_1.html"),
	 					new ConstantU16DefaultAttribute((ushort)0x0),
	 					new ConstantEDDEnumeratedListAttribute(typeof(Parity_ENUM16)),
	 					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	 					new DependencyAttribute(typeof(MB_Parity_1_GlobalDep),
	 							"$.Parameters.Modbus_ActInstance",
	 							"STD_LockingState_1"),
	 					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	 					new ConstantLabelAttribute("DeviceModelResources", "Parity", "06727b83-ab89-797c-02e4-fc080e39390e", "Parity", "no description available"),
	 					new ConstantHelpAttribute("DeviceModelResources", "Parity_TT", "3067969f-9582-737f-474a-0efe193e1fdf", "Select parity bits", "no description available"),
	 					new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Defines the bus address as an unsigned byte.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_BusAddress_1_Attrs()
		{
			// The range 0x1 to 0xF7 is 1 to 247, the Modbus unicast address range. The default of
			// 247 sits at the upper bound, so it passes U8MinMaxRule. A value of 0 or 248 is
			// rejected. The help resource key is spelled BusAdress_TT and must match the resource
			// as written.
			return new DataObjectDecoratorAttributeBase[]
			{
	 					new CommunicationConfigModbusReadInputRegistersAttribute((ushort)0x132D),
	 					new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0x132D),
	 					new ConstantHelpLinkAttribute("MB_BusAddress_1_1.html"),
	 					new ConstantU8DefaultAttribute((byte)0xF7),
	 					new ConstantRangeAttribute((byte)0x1, (byte)0xF7),
	 					new ConstraintAttribute(typeof(U8MinMaxRule)),
	 					new DependencyAttribute(typeof(MB_BusAddress_1_GlobalDep),
	 							"$.Parameters.Modbus_ActInstance",
	 							"STD_LockingState_1"),
	 					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
	 					new ConstantLabelAttribute("DeviceModelResources", "BusAddress", "3a869e81-6a7f-4778-7518-756d588e9794", "Bus address", "no description available"),
	 					new ConstantHelpAttribute("DeviceModelResources", "BusAdress_TT", "988a945e-8b50-6f93-266e-813c7c9c9168", "Enter device address", "no description available"),
	 					new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Defines the byte order used for integer values, with a default enum code of 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_IntByteOrder_1_Attrs()
		{
			// Uses a constant enumerated list and a single-argument UserLevelAttribute. It has no
			// help text attribute, only an empty help link.
			return new DataObjectDecoratorAttributeBase[]
			{
	 					new CommunicationConfigModbusReadInputRegistersAttribute((ushort)0x133A),
	 					new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0x133A),
	 					new ConstantHelpLinkAttribute(""),
	 					new ConstantU16DefaultAttribute((ushort)0x3),
	 					new ConstantEDDEnumeratedListAttribute(typeof(ByteOrder_ENUM16)),
	 					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	 					new DependencyAttribute(typeof(MB_IntByteOrder_1_GlobalDep),
	 							"$.Parameters.Modbus_ActInstance",
	 							"STD_LockingState_1"),
	 					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	 					new ConstantLabelAttribute("DeviceModelResources", "IntegerByteOrder", "9df9f4d6-1ee3-9bd4-4b4c-7e6f4ea3a656", "Integer byte order", "no description available"),
	 					new UserLevelAttribute(3),
			};
		}
		/// <summary>
		/// Defines the byte order used for string values, with a default enum code of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_StringByteOrder_1_Attrs()
		{
			// Like the baud rate, this takes its allowed values from a dynamic enumerated list and
			// depends on LocalUserLevel as well as the Modbus instance and the locking state.
			return new DataObjectDecoratorAttributeBase[]
			{
	 					new CommunicationConfigModbusReadInputRegistersAttribute((ushort)0x1339),
	 					new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0x1339),
	 					new ConstantHelpLinkAttribute(""),
	 					new ConstantU16DefaultAttribute((ushort)0x1),
	 					new DynamicEDDEnumeratedListAttribute(typeof(StringByteOrder_ENUM16)),
	 					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	 					new DependencyAttribute(typeof(MB_StringByteOrder_1_GlobalDep),
	 							"$.Parameters.Modbus_ActInstance",
	 							"LocalUserLevel",
	 							"STD_LockingState_1"),
	 					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	 					new ConstantLabelAttribute("DeviceModelResources", "StringByteOrder", "b5c90ae5-11d3-dcd9-c68b-6f5b82a5905f", "String byte order", "no description available"),
	 					new UserLevelAttribute(3),
			};
		}
		/// <summary>
		/// Defines the product code as a 16-bit value shown and edited with the "#x" format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_IdentityProductCode_1_Attrs()
		{
			// Its only dependency is the Modbus instance, with no locking state. Like the
			// bootloader revision, it uses DeviceReadableWritableAttribute(true, false) and
			// UserLevelValidityAttribute, while still declaring a write register. No range
			// attribute is given, so U16MinMaxRule has no explicit bounds from this array.
			return new DataObjectDecoratorAttributeBase[]
			{
	 					new DeviceReadableWritableAttribute(true, false),
	 					new CommunicationConfigModbusReadInputRegistersAttribute((ushort)0x9F2),
	 					new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0x9F2),
	 					new ConstantHelpLinkAttribute("MB_IdentityProductCode_1_1.html"),
	 					new ConstantU16DefaultAttribute((ushort)0x6475),
	 					new ConstantEDDEditFormatAttribute("#x"),
	 					new ConstantEDDDisplayFormatAttribute("#x"),
	 					new ConstraintAttribute(typeof(U16MinMaxRule)),
	 					new DependencyAttribute(typeof(MB_IdentityProductCode_1_GlobalDep),
	 							"$.Parameters.Modbus_ActInstance"),
	 					new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "b3d907f4-03de-ac77-454d-6460726a8867", "Device ID", "used for (0x2B / 0x0E) Read Device Identification, object ID 0x02  MajorMinorRevision. The initial value has to be taken from the DIM (Device Integration Manger database) . It has to be communicated as String 0xMajorrMinor"),
	 					new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Defines an offset for a scaled 16-bit volume totalizer value. It has the lowest register
		/// address in this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeTotalOffset_1_Attrs()
		{
			// The range 0x0 to 0xFFFF spans every ushort, so U16MinMaxRule accepts any value this
			// type can hold. The default 0x8000 (32768) is the midpoint of that range.
			return new DataObjectDecoratorAttributeBase[]
			{
	 					new CommunicationConfigModbusReadInputRegistersAttribute((ushort)0x19),
	 					new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0x19),
	 					new ConstantHelpLinkAttribute(""),
	 					new ConstantU16DefaultAttribute((ushort)0x8000),
	 					new ConstantRangeAttribute((ushort)0x0, (ushort)0xFFFF),
	 					new ConstraintAttribute(typeof(U16MinMaxRule)),
	 					new DependencyAttribute(typeof(MB_ScaledInt16VolumeTotalOffset_1_GlobalDep),
	 							"$.Parameters.Modbus_ActInstance",
	 							"STD_LockingState_1"),
	 					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
	 					new ConstantLabelAttribute("DeviceModelResources", "VolumeTotalizerOffset", "1e4f3c27-7e54-1527-2c23-334167f0e4b6", "Volume totalizer offset", "no description available"),
	 					new UserLevelAttribute(1, 2),
			};
		}
	}
}
