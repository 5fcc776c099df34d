/*
 * Builds parameter metadata for optional device modules in DatasetParameterContainer. Each static
 * *_Attrs method returns a new array of decorator attributes for one parameter: its HART number
 * and subindex, value constraint, dependency sources, label and help texts, and user-level rules.
 * The two public fields create EDDU8DataObject instances by handing an Attrs method to an
 * AttributesProvider, so these arrays are consumed by the data-object framework. Module-2 and
 * module-3 parameters reuse the HART numbers of their module-1 counterpart and differ only in
 * subindex. Every entry except MDI_ModuleAvailable_2's names an MDI_ModuleAvailable_* parameter in
 * its DependencyAttribute, which ties it to that module's availability flag.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The Attrs method is passed as a method group, not called, so the initializer only
		/// creates a delegate. The attribute array is built when the provider invokes that
		/// delegate, and each call builds a new array.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_2 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MDI_ModuleAvailable_2_Attrs));
		/// <summary>
		/// Module-3 counterpart of the field above. The module-3 entries below name
		/// "MDI_ModuleAvailable_3", the same name as this field, as their dependency source.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_3 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MDI_ModuleAvailable_3_Attrs));
	
		/// <summary>
		/// Module-1 build number. It uses HART number 156 with no subindex, while the module-2
		/// version below uses 156 with subindex 1. U16MinMaxRule bounds the value to the unsigned
		/// 16-bit range, and the only dependency source is MDI_ModuleAvailable_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
		{
			// The label and the help attribute carry the same long description string. The label
			// key "BuildNumberSoftware" is shared with the module-2 entry, but each entry passes
			// its own identifier string.
			return
				new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(
						true,
						false),
					new CommunicationConfigHARTAttribute(
						156  // Number
					),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(
						""
					),
					new ConstraintAttribute(
						typeof(U16MinMaxRule)
					),
					new DependencyAttribute(
						typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep),
						"MDI_ModuleAvailable_1"
					),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"BuildNumberSoftware",
						"2f440428-4502-b8c0-e0c6-e9f6afc409ec",
						"Build no. software",
						"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."
					),
					new ConstantHelpAttribute(
						"DeviceModelResources",
						"ModuleBuildNumberSoftware_TT",
						"2b2c0df5-9b58-5603-4e46-44200201f8cf",
						"Shows the build number of the module firmware",
						"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."
					),
					new UserLevelValidityAttribute(
						3   // Operator
					)
					
				};
		}

		/// <summary>
		/// Module-2 bootloader revision, read over HART number 142 with subindex 1. The module-3
		/// entry uses the same number with subindex 2. The value is checked by U32MinMaxRule, so it
		/// is a 32-bit unsigned quantity, unlike the 16-bit build number.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
		{
			return
				new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(
						true,
						false),
					new CommunicationConfigHARTAttribute(
						142,  // Number
						1   // Subindex
					),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(
						""
					),
					new ConstraintAttribute(
						typeof(U32MinMaxRule)
					),
					new DependencyAttribute(
						typeof(MDI_ModuleBootloaderRevision_2_GlobalDep),
						"MDI_ModuleAvailable_2"
					),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"BootloaderRevision",
						"472d2dae-0efe-accc-e1d9-f7dfabf6ecd3",
						"Bootloader revision",
						"no description available"
					),
					new ConstantHelpAttribute(
						"DeviceModelResources",
						"ModuleBootloaderRevision_TT",
						"14302424-9c2f-244f-503e-35dfcfd9ca03",
						"Shows the bootloader revision of the module firmware",
						"no description available"
					),
					new UserLevelValidityAttribute(
						3   // Operator
					)
					
				};
		}

		/// <summary>
		/// Module-2 firmware revision on HART number 141, subindex 1, bounded by U32MinMaxRule. The
		/// label text gives the packing Main*10000 + Major*100 + Minor. For example, Main 1, Major
		/// 2, Minor 3 gives 10000 + 200 + 3 = 10203, well inside the U32 range.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
		{
			return
				new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(
						true,
						false),
					new CommunicationConfigHARTAttribute(
						141,  // Number
						1   // Subindex
					),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(
						""
					),
					new ConstraintAttribute(
						typeof(U32MinMaxRule)
					),
					new DependencyAttribute(
						typeof(MDI_ModuleFirmwareRevision_2_GlobalDep),
						"MDI_ModuleAvailable_2"
					),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"SoftwareRevision",
						"f8d3d4b7-e7f7-c6c1-dfea-ea06a3adf47a",
						"Software revision",
						"Main *10000 + Major *100 + Minor"
					),
					new ConstantHelpAttribute(
						"DeviceModelResources",
						"ModuleFirmwareRevision_TT",
						"3e4b2606-5542-3ddb-f8d2-ebc97eddef15",
						"Shows the firmware revision of the module.",
						"Main *10000 + Major *100 + Minor"
					),
					new UserLevelValidityAttribute(
						3   // Operator
					)
					
				};
		}

		/// <summary>
		/// Module-2 ID on HART number 136, subindex 1. Unlike the revision entries, it has no
		/// DeviceReadableWritableAttribute and no help attribute, only a label. Access is given as
		/// a minimum and maximum level (3 to 4) through UserLevelAttribute, not a single validity
		/// level.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleID_2_Attrs()
		{
			// The ushort casts type the range bounds to match U16MinMaxRule. Because 0 to 65535
			// spans the whole ushort range, the range attribute and the rule admit exactly the
			// same values.
			return
				new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new CommunicationConfigHARTAttribute(
						136,  // Number
						1   // Subindex
					),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(
						""
					),
					new ConstantRangeAttribute(
						(ushort)0,  // lowerRangeValue
						(ushort)65535   // upperRangeValue
					),
					new ConstraintAttribute(
						typeof(U16MinMaxRule)
					),
					new DependencyAttribute(
						typeof(MDI_ModuleID_2_GlobalDep),
						"MDI_ModuleAvailable_2"
					),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"ModuleID",
						"71595d3f-a98c-504f-4b0b-1224dde614eb",
						"Module ID",
						"no description available"
					),
					new UserLevelAttribute(
						3,   // minimumAccessLevel
						4   // maximumAccessLevel
					)
					
				};
		}

		/// <summary>
		/// Module-2 name, a string parameter on HART number 146, subindex 1. It depends on two
		/// parameters, the module's availability flag and STD_LockingState_1, so the dependency
		/// class receives both names.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
		{
			// The regex is anchored at both ends and accepts 0 to 16 characters from U+0020–U+007E
			// and U+00A1–U+00FF. EDDStringSizeAttribute also gives 16, so the two length limits
			// agree. The default "- none -" has 8 characters, all in range, so it passes
			// StringRegexValidationMatchRule.
			return
				new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new CommunicationConfigHARTAttribute(
						146,  // Number
						1   // Subindex
					),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(
						""
					),
					new ConstantStringDefaultAttribute(
						"- none -"
					),
					new ConstantStringValidationRegexAttribute(
						"^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"   // validationRegex
					),
					new ConstraintAttribute(
						typeof(StringRegexValidationMatchRule)
					),
					new EDDStringSizeAttribute(
						16   // singleLanguageStringLength
					),
					new DependencyAttribute(
						typeof(MDI_ModuleName_2_GlobalDep),
						"MDI_ModuleAvailable_2",
						"STD_LockingState_1"
					),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"ModuleName",
						"713e4d28-a384-6072-6c59-73914804221f",
						"Module name",
						"no description available"
					),
					new ConstantHelpAttribute(
						"DeviceModelResources",
						"ModuleName_TT",
						"3759324f-ae83-7960-6663-787251687824",
						"Shows the name of the module",
						"no description available"
					),
					new UserLevelAttribute(
						3,   // minimumAccessLevel
						4   // maximumAccessLevel
					)
					
				};
		}

		/// <summary>
		/// Module-2 hardware revision, stored as a string on HART number 143, subindex 1, whereas
		/// firmware and bootloader revisions are U32 numbers. Its string rules, default and
		/// two-parameter dependency match the module-name entry. The regex limit {0,16} and the
		/// size 16 must stay equal, or a value could pass one check and fail the other.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
		{
			return
				new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new CommunicationConfigHARTAttribute(
						143,  // Number
						1   // Subindex
					),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(
						""
					),
					new ConstantStringDefaultAttribute(
						"- none -"
					),
					new ConstantStringValidationRegexAttribute(
						"^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"   // validationRegex
					),
					new ConstraintAttribute(
						typeof(StringRegexValidationMatchRule)
					),
					new EDDStringSizeAttribute(
						16   // singleLanguageStringLength
					),
					new DependencyAttribute(
						typeof(MDI_ModuleHardwareRevision_2_GlobalDep),
						"MDI_ModuleAvailable_2",
						"STD_LockingState_1"
					),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"HardwareRevision",
						"eadfc4b7-e7f7-c6c1-dfea-ea06a5a5f466",
						"Hardware revision",
						"no description available"
					),
					new ConstantHelpAttribute(
						"DeviceModelResources",
						"ModuleHardwareRevision_TT",
						"3e4b2606-573a-3dd2-f8d2-ebcb76dde615",
						"Shows the hardware revision of the module",
						"no description available"
					),
					new UserLevelAttribute(
						3,   // minimumAccessLevel
						4   // maximumAccessLevel
					)
					
				};
		}

		/// <summary>
		/// Availability flag for module 2, an unsigned byte on HART number 155, subindex 1, with
		/// default 1 under U8MinMaxRule. It has no NotVisibleAttribute and no DependencyAttribute.
		/// Its UserLevelValidityAttribute is 1, while the entries that depend on it use 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
		{
			// The label description is the only place the dependency role of this flag is stated.
			// The code in this array adds no rule for it beyond the U8 bounds.
			return
				new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(
						true,
						false),
					new CommunicationConfigHARTAttribute(
						155,  // Number
						1   // Subindex
					),
					new ConstantHelpLinkAttribute(
						""
					),
					new ConstantU8DefaultAttribute(
						1   // default
					),
					new ConstraintAttribute(
						typeof(U8MinMaxRule)
					),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"ResourceAvailable",
						"bfe3b1b0-06e0-7fd1-be70-85934b8b7988",
						"Resource available",
						"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."
					),
					new UserLevelValidityAttribute(
						1
					)
				};
		}

		/// <summary>
		/// Module-2 serial number on HART number 147, subindex 1, built with the same string
		/// constraints as the name and hardware revision. The default "AAFFFFAAFFF" is 11
		/// characters, within the regex's 0 to 16 and the size of 16.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
		{
			return
				new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new CommunicationConfigHARTAttribute(
						147,  // Number
						1   // Subindex
					),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(
						""
					),
					new ConstantStringDefaultAttribute(
						"AAFFFFAAFFF"
					),
					new ConstantStringValidationRegexAttribute(
						"^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"   // validationRegex
					),
					new ConstraintAttribute(
						typeof(StringRegexValidationMatchRule)
					),
					new EDDStringSizeAttribute(
						16   // singleLanguageStringLength
					),
					new DependencyAttribute(
						typeof(MDI_ModuleSerialNumber_2_GlobalDep),
						"MDI_ModuleAvailable_2",
						"STD_LockingState_1"
					),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"SerialNumber",
						"dfc6b1bd-04e7-c278-663d-71774d7a9084",
						"Serial number",
						"no description available"
					),
					new ConstantHelpAttribute(
						"DeviceModelResources",
						"ModuleSerialNumber_TT",
						"c4adccb6-0edf-cdcf-b7c3-bdf3b9e2e88b",
						"Shows the serial number of the module",
						"no description available"
					),
					new UserLevelAttribute(
						3,   // minimumAccessLevel
						4   // maximumAccessLevel
					)
					
				};
		}

		/// <summary>
		/// Module-2 build number, which mirrors the module-1 entry. Only the subindex (1), the
		/// dependency class, the dependency source MDI_ModuleAvailable_2 and the identifier strings
		/// differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
		{
			return
				new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(
						true,
						false),
					new CommunicationConfigHARTAttribute(
						156,  // Number
						1   // Subindex
					),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(
						""
					),
					new ConstraintAttribute(
						typeof(U16MinMaxRule)
					),
					new DependencyAttribute(
						typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep),
						"MDI_ModuleAvailable_2"
					),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"BuildNumberSoftware",
						"30440428-4502-b8c0-e0c6-e9f6afc409ec",
						"Build no. software",
						"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."
					),
					new ConstantHelpAttribute(
						"DeviceModelResources",
						"ModuleBuildNumberSoftware_TT",
						"2b2c0df5-9b58-5603-4e46-44200201f8d0",
						"Shows the build number of the module firmware",
						"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."
					),
					new UserLevelValidityAttribute(
						3   // Operator
					)
					
				};
		}

		/// <summary>
		/// Module-3 bootloader revision on HART number 142, subindex 2. Across the module-2 and
		/// module-3 entries shown, module n uses subindex n−1: module 2 uses 1 and module 3 uses 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
		{
			// Everything except the subindex, dependency class, dependency source and identifier
			// strings is copied from the module-2 bootloader entry. A change to one module's
			// constraint or levels therefore has to be repeated in the other.
			return
				new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(
						true,
						false),
					new CommunicationConfigHARTAttribute(
						142,  // Number
						2   // Subindex
					),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(
						""
					),
					new ConstraintAttribute(
						typeof(U32MinMaxRule)
					),
					new DependencyAttribute(
						typeof(MDI_ModuleBootloaderRevision_3_GlobalDep),
						"MDI_ModuleAvailable_3"
					),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"BootloaderRevision",
						"472d2dae-0efe-accc-e1d9-f7dfabf6ecd4",
						"Bootloader revision",
						"no description available"
					),
					new ConstantHelpAttribute(
						"DeviceModelResources",
						"ModuleBootloaderRevision_TT",
						"14302424-9c2f-244f-503e-35dfcfd9cb03",
						"Shows the bootloader revision of the module firmware",
						"no description available"
					),
					new UserLevelValidityAttribute(
						3   // Operator
					)
					
				};
		}

		/// <summary>
		/// Module-3 firmware revision on HART number 141, subindex 2, with the same U32 bound and
		/// Main*10000 + Major*100 + Minor text as module 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
		{
			// The (true, false) pair given to DeviceReadableWritableAttribute is the same pair
			// used by every numeric revision and build-number entry in this file.
			return
				new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(
						true,
						false),
					new CommunicationConfigHARTAttribute(
						141,  // Number
						2   // Subindex
					),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(
						""
					),
					new ConstraintAttribute(
						typeof(U32MinMaxRule)
					),
					new DependencyAttribute(
						typeof(MDI_ModuleFirmwareRevision_3_GlobalDep),
						"MDI_ModuleAvailable_3"
					),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"SoftwareRevision",
						"f8d3d4b7-e7f7-c6c1-dfea-ea06a3aef47a",
						"Software revision",
						"Main *10000 + Major *100 + Minor"
					),
					new ConstantHelpAttribute(
						"DeviceModelResources",
						"ModuleFirmwareRevision_TT",
						"3e4b2606-5542-3ddb-f8d2-ebc97fddef15",
						"Shows the firmware revision of the module.",
						"Main *10000 + Major *100 + Minor"
					),
					new UserLevelValidityAttribute(
						3   // Operator
					)
					
				};
		}

		/// <summary>
		/// Module-3 ID on HART number 136, subindex 2, with the same full ushort range,
		/// U16MinMaxRule and access levels 3 to 4 as the module-2 ID. Its only dependency source is
		/// MDI_ModuleAvailable_3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MDI_ModuleID_3_Attrs()
		{
			return
				new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new CommunicationConfigHARTAttribute(
						136,  // Number
						2   // Subindex
					),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(
						""
					),
					new ConstantRangeAttribute(
						(ushort)0,  // lowerRangeValue
						(ushort)65535   // upperRangeValue
					),
					new ConstraintAttribute(
						typeof(U16MinMaxRule)
					),
					new DependencyAttribute(
						typeof(MDI_ModuleID_3_GlobalDep),
						"MDI_ModuleAvailable_3"
					),
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"ModuleID",
						"71595d3f-a98c-504f-4b0b-1224dde614ec",
						"Module ID",
						"no description available"
					),
					new UserLevelAttribute(
						3,   // minimumAccessLevel
						4   // maximumAccessLevel
					)
					
				};
		}
	}
}
