/*
 * Declares, for one part of the partial DatasetParameterContainer, the attribute sets that
 * describe a group of local self-test and verification parameters and a group of module
 * information (MDI_) parameters. Each private static method builds a fresh array of decorator
 * attributes for one parameter: defaults, enumeration types, ranges, validation rules, display
 * format, HART communication setting, labels, help and user-level settings. Every MDI_ set except
 * the availability flag names MDI_ModuleAvailable_1 in its DependencyAttribute, and the
 * string-valued ones also name STD_LockingState_1. The names in those DependencyAttribute entries
 * are plain strings. MDI_ModuleAvailable_1 is the only field declared in this part.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using ExtensionFrameworks_DataObjects_Constraints = global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using ExtensionFrameworks_DataObjects_DataObjects_Attributes = global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using ExtensionFrameworks_DataObjects_Rules = global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using EDD_DataObjects_EDDDataObjects_RulesAndDependencies_Rules = global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Holds the module-availability value and starts as null. Six MDI_ attribute sets below
		/// name it by the literal string "MDI_ModuleAvailable_1". A rename of this field is
		/// therefore not followed by the compiler, and those strings must be changed by hand.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_1 = null;

		/// <summary>
		/// Builds the attributes of an enumerated flag using NoYes_ENUM16 values. Its default is
		/// written as the raw 16-bit number 32979 rather than an enum member. It is the only Local_
		/// set here with a named dependency, STD_LockingState_1. Each call allocates a new array
		/// and new attribute objects, so two callers never get the same instances.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_SensorSilParameterChanged_1_Attrs()
		{
			// The declared length 8 must equal the number of initializers, or C# rejects the array
			// at compile time. Adding or removing an attribute here, or in any array in this file,
			// means updating that number too.
			return new DataObjectDecoratorAttributeBase[8]
			{
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDD_DataObjects_EDDDataObjects_RulesAndDependencies_Rules.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(Local_SensorSilParameterChanged_1_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(UserLevel.Expert,UserLevel.Service),		};
		}

		/// <summary>
		/// Float parameter without a unit. The range bounds of about ±3.4E+38 lie just inside
		/// float.MinValue and float.MaxValue, so the range attribute spans nearly every float.
		/// "6.2f" is printf style: width 6 with two decimals, so 3.14159 shows as "  3.14".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_MaxValueZFAmplitude_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new ConstantHelpLinkAttribute(""),
				new ExtensionFrameworks_DataObjects_DataObjects_Attributes.ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38), 
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(ExtensionFrameworks_DataObjects_Rules.FloatMinMaxRule), (float)0.00001),
				new DependencyAttribute(typeof(Local_MaxValueZFAmplitude_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources"  , "MaxValueZFAmplitude", "4aa88fdf-34f3-cdb0-a6c8-f3e090e2ece4" , "Max value ZF amplitude", "no description available"),
				new UserLevelAttribute(1),		};
		}

		/// <summary>
		/// Self-test result shown through PassedFailedUnknown_ENUM16 with raw default 1427. The
		/// help link file is the parameter name plus "_1.html". It uses UserLevelValidityAttribute,
		/// where the float parameters use UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_HFCableDamageTest_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantHelpLinkAttribute("Local_HFCableDamageTest_1_1.html"),
				new ConstantU16DefaultAttribute(1427),
				new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
				new ConstraintAttribute(typeof(EDD_DataObjects_EDDDataObjects_RulesAndDependencies_Rules.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HFCableDamage", "d5e5b3b1-15e3-d0d0-c43b-1a7f3f555d5f", "HF cable damage", "no description available"),
				new UserLevelValidityAttribute(1),		};
		}

		/// <summary>
		/// Same layout and default as Local_HFCableDamageTest_1_Attrs; only the help link and label
		/// differ. Nothing shares these definitions, so the three test sets stay alike only by
		/// hand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_LogicalProgramRunControlTest_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantHelpLinkAttribute("Local_LogicalProgramRunControlTest_1_1.html"),
				new ConstantU16DefaultAttribute(1427),
				new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
				new ConstraintAttribute(typeof(EDD_DataObjects_EDDDataObjects_RulesAndDependencies_Rules.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "LogicalProgramRunControl", "48483a4e-7c13-3126-101f-546e40524de8", "Logical program run control", "no description available"),
				new UserLevelValidityAttribute(1),		};
		}

		/// <summary>
		/// Like Local_MaxValueZFAmplitude_1_Attrs but with one decimal: "6.1f" shows 123.456 as "
		/// 123.5". It carries the only unit in this file, millimetres through
		/// ConstantUnitAttribute, and that extra entry is why the array holds 8 items instead of 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_HFVEchoDistanceRef_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new ConstantHelpLinkAttribute(""),
				new ExtensionFrameworks_DataObjects_DataObjects_Attributes.ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources"  , "milliMeter_mm" , "786d7168-af92-4f44-4f4b-1c81738c0032" , "mm", "UNIT"),
				new ConstraintAttribute(typeof(ExtensionFrameworks_DataObjects_Rules.FloatMinMaxRule), (float)0.00001),
				new DependencyAttribute(typeof(Local_HFVEchoDistanceRef_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources"  , "HFVerificationReferenceEchoDistance", "46602e33-6b4c-392c-fd1b-3dfb1e28332c" , "HF Verification reference echo distance", "no description available"),
				new UserLevelAttribute(1),		};
		}

		/// <summary>
		/// Matches Local_MaxValueZFAmplitude_1_Attrs entry for entry, including the "6.2f" format
		/// and the FloatMinMaxRule argument. Only its global dependency type and label resource
		/// differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_RequestedCycleTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new ConstantHelpLinkAttribute(""),
				new ExtensionFrameworks_DataObjects_DataObjects_Attributes.ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38), 
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(ExtensionFrameworks_DataObjects_Rules.FloatMinMaxRule), (float)0.00001),
				new DependencyAttribute(typeof(Local_RequestedCycleTime_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources"  , "RequestCycleTime", "ebb4d9dd-fd01-c1cb-c7b4-dfd2be688e90" , "Request cycle time", "no description available"),
				new UserLevelAttribute(1),		};
		}

		/// <summary>
		/// Third PassedFailedUnknown_ENUM16 test result, with the same default and enum constraint
		/// as the other two. Its label resource key is "CheckSumRAM".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_CheckSumRAMIOModule_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantHelpLinkAttribute("Local_CheckSumRAMIOModule_1_1.html"),
				new ConstantU16DefaultAttribute(1427),
				new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
				new ConstraintAttribute(typeof(EDD_DataObjects_EDDDataObjects_RulesAndDependencies_Rules.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "CheckSumRAM", "c9b0a5a2-13dc-cb9b-a86a-708131556d8f", "Check sum RAM", "no description available"),
				new UserLevelValidityAttribute(1),		};
		}

		/// <summary>
		/// Module bootloader revision, tied to HART configuration value 142 and hidden through
		/// NotVisibleAttribute. U32MinMaxRule gets no extra argument and no ConstantRangeAttribute
		/// is set, unlike MDI_ModuleID_1_Attrs. Its dependency names only MDI_ModuleAvailable_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(142),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(ExtensionFrameworks_DataObjects_Rules.U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), "MDI_ModuleAvailable_1"),
				new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "472d2dae-0efe-accc-e1d9-f7dfabf6ecd2", "Bootloader revision", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "14302424-9c2f-244f-503e-35dfcfd9c903", "Shows the bootloader revision of the module firmware", "no description available"),
				new UserLevelValidityAttribute(UserLevel.Operator),		};
		}

		/// <summary>
		/// Firmware revision as one unsigned number, packed as the label text states: Main *10000 +
		/// Major *100 + Minor. Revision 1.2.3 becomes 10203 and 2.10.5 becomes 21005. Major and
		/// Minor stay separable only while each is below 100.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(141),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(ExtensionFrameworks_DataObjects_Rules.U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f8d3d4b7-e7f7-c6c1-dfea-ea06a3acf47a", "Software revision", "Main *10000 + Major *100 + Minor"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleFirmwareRevision_TT", "3e4b2606-5542-3ddb-f8d2-ebc97dddef15", "Shows the firmware revision of the module.", "Main *10000 + Major *100 + Minor"),
				new UserLevelValidityAttribute(UserLevel.Operator),		};
		}

		/// <summary>
		/// 16-bit module identifier whose explicit range 0 to 65535 equals the whole ushort range.
		/// Unlike the bootloader and firmware sets, it has no DeviceReadableWritableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[9]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(136),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ExtensionFrameworks_DataObjects_DataObjects_Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(ExtensionFrameworks_DataObjects_Rules.U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleID_1_GlobalDep), "MDI_ModuleAvailable_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "71595d3f-a98c-504f-4b0b-1224dde614ea", "Module ID", "no description available"),
				new UserLevelAttribute(UserLevel.Operator,UserLevel.Service),		};
		}

		/// <summary>
		/// The regex accepts 0 to 16 characters from printable ASCII (U+0020 to U+007E) and from
		/// U+00A1 to U+00FF. The space inside the class repeats U+0020. The default "- none -" has
		/// 8 characters, all in range. EDDStringSizeAttribute(16) mirrors the {0,16} bound, so the
		/// two must change together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[12]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(146),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(ExtensionFrameworks_DataObjects_Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "713d4d28-a384-6072-6c59-73914804221f", "Module name", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "3659324f-ae83-7960-6663-787251687824", "Shows the name of the module", "no description available"),
				new UserLevelAttribute(UserLevel.Operator,UserLevel.Service),		};
		}

		/// <summary>
		/// Uses the same default, regex, size and user levels as MDI_ModuleName_1_Attrs. Its
		/// dependency also lists MDI_ModuleAvailable_1 and then STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[12]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(143),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(ExtensionFrameworks_DataObjects_Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "eadfc4b7-e7f7-c6c1-dfea-ea06a5a4f466", "Hardware revision", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleHardwareRevision_TT", "3e4b2606-573a-3dd2-f8d2-ebcb75dde615", "Shows the hardware revision of the module", "no description available"),
				new UserLevelAttribute(UserLevel.Operator,UserLevel.Service),		};
		}

		/// <summary>
		/// The availability flag that the other MDI_ sets depend on. It has no DependencyAttribute
		/// and no NotVisibleAttribute of its own. It defaults to 1 through
		/// ConstantU8DefaultAttribute, in line with the EDDU8DataObject type of its field. Its
		/// label description requires its visibility level to stay at Operator so that conditions
		/// built on it are evaluated.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(155),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(1),
				new ConstraintAttribute(typeof(ExtensionFrameworks_DataObjects_Rules.U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "bfe3b1b0-06e0-7ed1-be70-85934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
				new UserLevelValidityAttribute(1),		};
		}

		/// <summary>
		/// Serial number using the same regex, the 16-character size and the two dependencies of
		/// the other MDI_ strings. The default "AAFFFFAAFFF" has 11 characters and fits that regex.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[12]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(147),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(ExtensionFrameworks_DataObjects_Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "dfc6b1bd-04e7-c278-663c-71774d7a9084", "Serial number", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "c4adccb6-0edf-cdcf-b6c3-bdf3b9e2e88b", "Shows the serial number of the module", "no description available"),
				new UserLevelAttribute(UserLevel.Operator,UserLevel.Service),		};
		}
	}
}
