/*
 * Declares parameter descriptions for a partial data-object container. Each private static method
 * builds and returns a new array of decorator attributes for one parameter, and the public field
 * MDI_ModuleAvailable_5 passes its method to the EDDU8DataObject constructor. The attributes set a
 * communication address, visibility, help page, default, validation rule, dependency inputs, label
 * and user level. The MDI module members come in a set 4 and a set 5, and each set is keyed to its
 * own MDI_ModuleAvailable member plus ModuleInfo_ActInstance. The PNIO members cover write
 * protection and fail-safe settings, and no method shares state with another.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{


		/// <summary>
		/// The method group MDI_ModuleAvailable_5_Attrs is passed rather than its result, so the
		/// constructor receives the factory itself. Because the method is static, a field
		/// initializer may refer to it.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_5 = new EDDU8DataObject(MDI_ModuleAvailable_5_Attrs);



		/// <summary>
		/// Its DependencyAttribute lists ModuleInfo_ActInstance and MDI_ModuleAvailable_4 as the
		/// inputs handed to MDI_ModuleFirmwareRevision_4_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
		{
			// The array length must equal the number of initializers or the compiler rejects it,
			// so adding or removing an attribute means changing the 8 as well. Per the label text,
			// Main 1, Major 2, Minor 3 is stored as 1*10000 + 2*100 + 3 = 10203, the value
			// U32MinMaxRule checks.
			return new DataObjectDecoratorAttributeBase[8]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(1, 18, 3),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_4_1.html"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), new string[2] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4" }),
				new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "40747c74-4e18-3019-aae2-e5b4b39dc8c6", "Software revision", "Main *10000 + Major *100 + Minor"),
				new UserLevelValidityAttribute(2)
			};
		}

		/// <summary>
		/// Module name is a string parameter. Unlike the numeric members it has no
		/// DeviceReadableWritableAttribute, and it lists STD_LockingState_1 as a third dependency
		/// input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
		{
			// The regex ^.{0,16}$ accepts 0 to 16 characters other than a line break, matching
			// EDDStringSize(16). The default "- none -" has 8 characters and passes, while a
			// 17-character name fails StringRegexValidationMatchRule.
			return new DataObjectDecoratorAttributeBase[10]
			{
				new CommunicationConfigCDIReadWriteAttribute(1, 23, 3),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), new string[3] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "f001eafc-d9bc-8446-4f5b-522d24595560", "Module name", "no description available"),
				new UserLevelAttribute(3, 4)
			};
		}

		/// <summary>
		/// Build number uses U16MinMaxRule rather than the U32 rule of the revision members, and
		/// shares the second communication argument 35 with its set 5 twin.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
		{
			// Set 5 uses the same resource key BuildNumberSoftware, but the identifier string
			// passed with it differs in one character.
			return new DataObjectDecoratorAttributeBase[8]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(1, 35, 3),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), new string[2] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4" }),
				new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3f755873-3f24-452d-1d1c-56e324fad2b8", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Across this file, set 4 members pass 3 as the third
		/// CommunicationConfigCDIReadWriteAttribute argument and set 5 members pass 4. Matching
		/// members of both sets share the second argument, for example 18 for firmware revision and
		/// 23 for module name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs()
		{
			// Although it is a revision, it is held as a string of up to 16 characters, with the
			// same regex and size limits as the module name.
			return new DataObjectDecoratorAttributeBase[10]
			{
				new CommunicationConfigCDIReadWriteAttribute(1, 20, 4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_5_GlobalDep), new string[3] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "40747c74-4e1a-2919-96d4-f1a4b39dc8c6", "Hardware revision", "no description available"),
				new UserLevelAttribute(3, 4)
			};
		}

		/// <summary>
		/// Serial number follows the string pattern: the regex, size 16, and dependency inputs
		/// MDI_ModuleAvailable_5 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs()
		{
			// The 11-character default lies within the 16-character limit, so it passes its own
			// validation regex.
			return new DataObjectDecoratorAttributeBase[10]
			{
				new CommunicationConfigCDIReadWriteAttribute(1, 24, 4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_5_GlobalDep), new string[3] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "f6fad1fa-bfc1-fab4-b4c9-d891b9b9b8c2", "Serial number", "no description available"),
				new UserLevelAttribute(3, 4)
			};
		}

		/// <summary>
		/// Bootloader revision is numeric and flagged (true, false) for read and write. It is
		/// checked by U32MinMaxRule and, like the other numeric module members, does not list
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs()
		{
			// UserLevelValidityAttribute takes one argument here, whereas the string members use
			// UserLevelAttribute with two.
			return new DataObjectDecoratorAttributeBase[8]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(1, 19, 4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_5_GlobalDep), new string[2] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5" }),
				new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4b766b81-2820-7711-0731-3f0daac3cfac", "Bootloader revision", "no description available"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// MDI_ModuleAvailable_5 is an input to every other set 5 dependency in this file, so its
		/// own dependency lists only ModuleInfo_ActInstance. Adding itself to that list would make
		/// it an input of its own dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs()
		{
			// Unlike its siblings it has no NotVisibleAttribute, and its default is 1. The label
			// description asks that it stay visible at operator level because many visibility
			// conditions read it.
			return new DataObjectDecoratorAttributeBase[8]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(1, 34, 4),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleAvailable_5_GlobalDep), new string[1] { "$.Parameters.ModuleInfo_ActInstance" }),
				new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "5053020f-dbbf-0c9d-b8a9-f591acbbb182", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Set 5 counterpart of MDI_ModuleFirmwareRevision_4_Attrs, with the same attributes and
		/// communication argument 18. The set index, help page and dependency are switched to set
		/// 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_5_Attrs()
		{
			// Both sets use the SoftwareRevision key, but this identifier string differs from the
			// set 4 one.
			return new DataObjectDecoratorAttributeBase[8]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(1, 18, 4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_5_1.html"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_5_GlobalDep), new string[2] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5" }),
				new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "40747c74-4e18-3119-aae2-e5b4b39dc8c6", "Software revision", "Main *10000 + Major *100 + Minor"),
				new UserLevelValidityAttribute(2)
			};
		}

		/// <summary>
		/// Mirrors MDI_ModuleName_4_Attrs except for the third communication argument, the
		/// availability input and the identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new CommunicationConfigCDIReadWriteAttribute(1, 23, 4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleName_5_GlobalDep), new string[3] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "f001eafc-d9bc-8446-4f5b-532d24595560", "Module name", "no description available"),
				new UserLevelAttribute(3, 4)
			};
		}

		/// <summary>
		/// Set 5 build number, paired with MDI_ModuleFirmwareBuildNumber_4_Attrs. Both carry the
		/// same description text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(1, 35, 4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep), new string[2] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5" }),
				new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3f755873-3f24-452d-1d1d-56e324fad2b8", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Write protection is an 8-bit choice with default 0, limited to OffOn_ENUM8 values by
		/// EDDEnumValidationRule. STD_LockingState_1 is its only dependency input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PNIO_SWWriteProtection_1_Attrs()
		{
			// PNIO members pass 188 as the first communication argument and a byte-cast 0 as the
			// third, instead of the module members' 1 and set index. Only this member carries a
			// DatasetAffinityAttribute, passing 1 and the class member
			// _String_UpDownloadDatasetParameter.
			return new DataObjectDecoratorAttributeBase[9]
			{
				new CommunicationConfigCDIReadWriteAttribute(188, 15, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PNIO_SWWriteProtection_1_GlobalDep), new string[1] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "WriteProtection", "405d1e01-c7ef-f19d-c1bb-05a5b8c3ade0", "Write protection", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Fail-safe type for external pressure picks from FailSafeMode_ENUM8 with default 2. Its
		/// DependencyAttribute names only the dependency type and passes no list of input names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PNIO_FailSafeTypeExtPressure_1_Attrs()
		{
			// UserLevelAttribute takes a single argument here, where the other PNIO members pass
			// two.
			return new DataObjectDecoratorAttributeBase[8]
			{
				new CommunicationConfigCDIReadWriteAttribute(188, 52, (byte)0),
				new ConstantHelpLinkAttribute("PNIO_FailSafeTypeExtPressure_1_1.html"),
				new ConstantU8DefaultAttribute(2),
				new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PNIO_FailSafeTypeExtPressure_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeTypeExternalPressure", "99d6cbfd-b2a7-3416-e33a-4706f03bf821", "Fail safe type external pressure", "no description available"),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// This fail-safe value is a float rather than an enumeration. Its dependency reads
		/// SU_RefDensity_1 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PNIO_FailSafeValueExtRefDensity_1_Attrs()
		{
			// The default 0 lies inside the range -3E+35 to 3E+35, while a value such as 4E+35
			// falls outside it. FloatMinMaxRule is given 1E-05f as an extra argument, and the unit
			// is supplied by DynamicUnitAttribute instead of a fixed string.
			return new DataObjectDecoratorAttributeBase[10]
			{
				new CommunicationConfigCDIReadWriteAttribute(188, 57, (byte)0),
				new ConstantHelpLinkAttribute("PNIO_FailSafeValueExtRefDensity_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3E+35f, 3E+35f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "0f26f10a-d2b8-f49a-dfcc-cb6782716a8d", "unit", "UNIT"),
				new DependencyAttribute(typeof(PNIO_FailSafeValueExtRefDensity_1_GlobalDep), new string[2] { "SU_RefDensity_1", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeValueOfExternalRefDensity", "8cbfb9b2-7794-c458-8faa-ac475f672f40", "Fail safe value of external ref. density", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
