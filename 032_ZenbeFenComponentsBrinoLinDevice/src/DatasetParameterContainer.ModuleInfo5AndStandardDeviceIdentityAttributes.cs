/*
 * Supplies the partial DatasetParameterContainer with static methods, each building the decorator
 * attributes that describe one parameter. The parameters are the identity values of module 5
 * (firmware build number, firmware revision, serial number) and the standard device identity
 * values. Each array pairs a CDI read/write address with a constraint rule type and that rule's
 * inputs (regex plus string size, a numeric range, or an enumeration type), along with label and
 * help resources and a user level. Several parameters name STD_LockingState_1, which is defined
 * here, as a dependency input, and the module-5 entries also name the active module-info instance
 * and MDI_ModuleAvailable_5. The methods keep no state and return a new array on every call.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
		{



			/// <summary>
			/// Module-5 build number: hidden, flagged (true, false) for device read/write, and
			/// checked by U16MinMaxRule; its dependency class receives the path of the active
			/// module-info instance and the MDI_ModuleAvailable_5 parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs()
			{
				// The declared length must equal the number of initializers or the code does not
				// compile, so adding or removing an attribute here or in any method below means
				// changing this count too.
				return new DataObjectDecoratorAttributeBase[8]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(1, 35, 4),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new  DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
					new  ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "1972585a-581b-24fc-d2e7-bfe3c4e6c8c6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
					new UserLevelValidityAttribute(3)
				};
			}

			/// <summary>
			/// Module-5 firmware revision, checked as a U32. Its label describes a packed value:
			/// revision 2.1.5 reads as 2*10000 + 1*100 + 5 = 20105, which fits well inside the
			/// 32-bit range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_5_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[8]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(1, 18, 4),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new  DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
					new  ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "055ee520-e7eb-b39f-c8f5-c0e2e8e7d7ba", "Software revision", "Main *10000 + Major *100 + Minor"),
					new UserLevelValidityAttribute(3)
				};
			}

			/// <summary>
			/// Module-5 serial number: unlike the two entries above it has no
			/// DeviceReadableWritableAttribute, takes a string default, and depends on
			/// STD_LockingState_1 as well as the module-info paths. It uses the two-argument
			/// UserLevelAttribute instead of UserLevelValidityAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[10]
				{
					new CommunicationConfigCDIReadWriteAttribute(1, 24, 4),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
					new ConstantStringValidationRegexAttribute("^.{0,16}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(16),
					new  DependencyAttribute(typeof(MDI_ModuleSerialNumber_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"),
					new  ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "cef9ef07-dac8-b9bb-b8f1-77693e6e4964", "Serial number", "no description available"),
					new UserLevelAttribute(3, 4)
				};
			}

			/// <summary>
			/// Locking state, a 16-bit value with default 0, checked against
			/// LockingStates_BIT_ENUM16 by the bit-enum rule. Four other parameters in this file
			/// list it as a dependency input, so changing its name breaks those string references.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[9]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(true, 0, 41, 0),
					new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
					new ConstantU16DefaultAttribute(0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
					new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
					new  ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "bef3fa23-f86a-1846-3d88-6874687a6666", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
					new  ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "d0fd1a05-d291-8a4e-4d9f-647a6b784b6f", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
					new UserLevelValidityAttribute(1)
				};
			}

			/// <summary>
			/// ENP version string: regex and EDDStringSizeAttribute both cap it at 16 characters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[10]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0, 32, (byte)0),
					new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html"),
					new ConstantStringDefaultAttribute("2.02.00         "),
					new ConstantStringValidationRegexAttribute("^.{0,16}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(16),
					new  ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "608d9398-516a-2c35-4168-49685d71728d", "ENP version", "no description available"),
					new  ConstantHelpAttribute("DeviceModelResources", "ENPVersion_TT", "beea8f5d-7351-2552-2d80-586f62847270", "Shows the version of the electronic nameplate (ENP)", "no description available"),
					new UserLevelValidityAttribute(1)
				};
			}

			/// <summary>
			/// Manufacturer ID with default 17. It is not flagged device-readable/writable and
			/// depends on the locking state.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[8]
				{
					new CommunicationConfigCDIReadWriteAttribute(0, 22, (byte)0),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(17),
					new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, ushort.MaxValue),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new  DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep), "STD_LockingState_1"),
					new  ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "ce080d11-f7c6-748a-2279-4475777e5870", "Manufacturer ID", "no description available"),
					new UserLevelAttribute(1, 4)
				};
			}

			/// <summary>
			/// Device tag string of up to 32 characters; the regex bound and
			/// EDDStringSizeAttribute(32) must be changed together.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[10]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0, 31, (byte)0),
					new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"),
					new ConstantStringDefaultAttribute("Promag 100                      "),
					new ConstantStringValidationRegexAttribute("^.{0,32}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(32),
					new  ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "c183799a-876a-1846-3577-5a5f3b6d5b76", "Device tag", "no description available"),
					new  ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "bfd0e593-733d-3646-3c91-4f4d5e6d5b72", "Enter the name for the measuring point", "no description available"),
					new UserLevelValidityAttribute(1)
				};
			}

			/// <summary>
			/// UDL operation code, default 33114, validated by the plain enumerated-list rule
			/// against UDLOperationCode_ENUM16 rather than the bit-enum form used for the locking
			/// state. It depends on STD_LockingState_1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[8]
				{
					new CommunicationConfigCDIReadWriteAttribute(0, 54, (byte)0),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(33114),
					new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new  DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep), "STD_LockingState_1"),
					new  ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "c8f7010a-03b7-c5b9-5681-0b513857426d", "UDL operation", "no description available"),
					new UserLevelAttribute(1)
				};
			}

			/// <summary>
			/// Languages supported: a 32-bit bit-enumerated value validated against
			/// LanguagesSupported_BIT_ENUM32, and the only parameter here marked
			/// NotPersistentAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[9]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0, 36, (byte)0),
					new ConstantHelpLinkAttribute(""),
					new ConstantU32DefaultAttribute(1830911u),
					new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32)),
					new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
					new  ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "caf8ed10-f7e0-c9ac-daee-cbe29eeba3d8", "Languages supported", "no description available"),
					new UserLevelValidityAttribute(1)
				};
			}

			/// <summary>
			/// UDL revision, default 1, checked as a U16. With six attributes it carries no label
			/// or help resource, unlike every other parameter in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[6]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0, 83, (byte)0),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(1),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new UserLevelValidityAttribute(1)
				};
			}

			/// <summary>
			/// Device serial number limited to 11 characters by both the regex and the string size.
			/// The 11-character default fits exactly, so any longer default would fail the rule.
			/// Like the manufacturer ID, it is gated through the locking-state dependency and uses
			/// a two-level UserLevelAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[10]
				{
					new CommunicationConfigCDIReadWriteAttribute(0, 27, (byte)0),
					new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
					new ConstantStringDefaultAttribute("79AFFF16000"),
					new ConstantStringValidationRegexAttribute("^.{0,11}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(11),
					new  DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), "STD_LockingState_1"),
					new  ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "b9d6dd11-fbd5-b4a1-b4f4-b3bdaf7a6646", "Serial number", "no description available"),
					new  ConstantHelpAttribute("DeviceModelResources", "SerialNumber_TT", "b3e00808-ded9-91c5-b9ea-adc1cacc7f6a", "Shows the serial number of the measuring device", "no description available"),
					new UserLevelAttribute(1, 4)
				};
			}

			/// <summary>
			/// Customized flag checked as a U8. It is the only parameter in this file with neither
			/// a default attribute nor a dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[6]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0, 45, (byte)0),
					new ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new  ConstantLabelAttribute("DeviceModelResources", "Customized", "dafdeee1-817f-4846-226f-4e8e7b866d82", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),
					new UserLevelValidityAttribute(3)
				};
			}

			/// <summary>
			/// Device firmware version string capped at 8 characters by both regex and size; the
			/// default is padded to that length.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[10]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(0, 24, (byte)0),
					new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html"),
					new ConstantStringDefaultAttribute("01.01   "),
					new ConstantStringValidationRegexAttribute("^.{0,8}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(8),
					new  ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "3d5b3a42-f1be-c7ba-d0ee-97cdb3c7dff0", "Firmware version", "no description available"),
					new  ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_TT", "383d395d-1c41-aae1-b3ce-bdc5b8f1d5ed", "Shows the device firmware version installed", "no description available"),
					new UserLevelValidityAttribute(1)
				};
			}

			/// <summary>
			/// XML build number: default 174, checked as a U32, marked not printable, and given
			/// user level 4, the highest used in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[8]
				{
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(0, 66, (byte)0),
					new ConstantHelpLinkAttribute(""),
					new ConstantU32DefaultAttribute(174u),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new  ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "a200f2f3-f9c6-beb9-c5d1-babf2e5a206d", "XML build number", "Automatic generated number"),
					new UserLevelValidityAttribute(4)
				};
			}
		}
}
