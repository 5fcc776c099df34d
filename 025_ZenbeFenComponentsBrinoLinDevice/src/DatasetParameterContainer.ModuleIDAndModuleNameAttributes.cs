/*
 * Builds the descriptive metadata for two sets of module identification parameters (suffixes _1
 * and _2) in the DatasetParameterContainer partial class. Each private static factory returns a
 * newly built array of decorator attributes covering HART communication number, visibility, value
 * range or string rules, dependencies, a resource label and a user level. The two public fields
 * MDI_ModuleAvailable_1 and MDI_ModuleAvailable_2 get their factories in their constructors. The
 * other parameters list the matching availability parameter as a dependency input, and the string
 * parameters also list STD_LockingState_1, in both sets.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	
	
	
	public partial class DatasetParameterContainer : 
			DataObjectContainerBase
	{
		
		/// <summary>
		/// Passes the factory as a method group rather than calling it, so the EDDU8DataObject
		/// constructor receives a delegate and decides when the attribute array gets built.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_1 = new EDDU8DataObject(MDI_ModuleAvailable_1_Attrs);
		
		/// <summary>
		/// Second-set counterpart of MDI_ModuleAvailable_1, built the same way from its own
		/// factory, whose HART attribute carries the extra argument 1.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_2 = new EDDU8DataObject(MDI_ModuleAvailable_2_Attrs);
		
		
		/// <summary>
		/// Describes the 16-bit module ID of the first set, with HART number 136, and makes it
		/// depend on MDI_ModuleAvailable_1 through MDI_ModuleID_1_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_1_Attrs()
		{
			// The array length must equal the number of slots filled below: a larger size leaves
			// null entries, and a smaller one throws IndexOutOfRangeException when the array is
			// filled.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigHARTAttribute(136);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			// The range 0 to 65535 spans every ushort value, so U16MinMaxRule allows any value
			// that fits the type.
			attrs[3] = new ConstantRangeAttribute((ushort)(0), (ushort)(65535));
			attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
			// The string after the dependency type names the parameter that
			// MDI_ModuleID_1_GlobalDep receives as input, and it must match an existing parameter
			// name exactly.
			attrs[5] = new DependencyAttribute(typeof(MDI_ModuleID_1_GlobalDep), "MDI_ModuleAvailable_1");
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "71595f3f-a98c-504f-4b0b-0f24dde614ea", "Module ID", "no description available");
			attrs[7] = new UserLevelAttribute(3, 4);
			return attrs;
		}
		
		/// <summary>
		/// Describes the first-set module name as a string of at most 16 characters, with HART
		/// number 146.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigHARTAttribute(146);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			// The default "- none -" has 8 characters, all within the regex below, so the default
			// itself passes validation.
			attrs[3] = new ConstantStringDefaultAttribute("- none -");
			// Accepts 0 to 16 characters, each from space to tilde or from U+00A1 to U+00FF.
			// Because of {0,16}, an empty string matches, and a 17th character fails the whole
			// match.
			attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
			attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// Must stay in step with the {0,16} quantifier in the regex, or the size limit and the
			// validation rule will disagree.
			attrs[6] = new EDDStringSizeAttribute(16);
			// Unlike the numeric parameters, the string parameters also take STD_LockingState_1 as
			// a dependency input. The _2 string parameters use this same _1 locking state.
			attrs[7] = new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "713d4f28-a384-6072-6c59-70914804221f", "Module name", "no description available");
			attrs[9] = new UserLevelAttribute(3, 4);
			return attrs;
		}
		
		/// <summary>
		/// Describes the first-set hardware revision with HART number 143. Apart from the number,
		/// label key and dependency type, it has the same string rules as the module name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigHARTAttribute(143);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantStringDefaultAttribute("- none -");
			attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
			attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[6] = new EDDStringSizeAttribute(16);
			attrs[7] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "eadfc6b7-e7f7-c6c1-dfea-e706a5a4f466", "Hardware revision", "no description available");
			attrs[9] = new UserLevelAttribute(3, 4);
			return attrs;
		}
		
		/// <summary>
		/// Builds the availability flag that other factories name as their dependency input. It
		/// sets a U8 default of 1 and has no NotVisibleAttribute, unlike the parameters that depend
		/// on it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
		{
			// The slots are filled out of index order, but all seven indices 0 to 6 get a value by
			// the return, so no entry is left null.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[1] = new CommunicationConfigHARTAttribute(155);
			attrs[3] = new ConstantU8DefaultAttribute(1);
			attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "bfe3b3b0-06e0-7ed1-be70-82934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
			attrs[6] = new UserLevelValidityAttribute(1);
			// Slot 0 is set after slots 1 to 6. Only the final position in the array differs from
			// the assignment order, and MDI_ModuleAvailable_2_Attrs fills the same positions in
			// index order.
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new ConstantHelpLinkAttribute("");
			return attrs;
		}
		
		/// <summary>
		/// Describes the first-set serial number with HART number 147, using the same regex,
		/// 16-character size and dependencies as the other strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigHARTAttribute(147);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			// This default has 11 characters from the allowed range, so it also satisfies the
			// regex and the 16-character size.
			attrs[3] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
			attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
			attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[6] = new EDDStringSizeAttribute(16);
			attrs[7] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "dfc6b3bd-04e7-c278-663c-6e774d7a9084", "Serial number", "no description available");
			attrs[9] = new UserLevelAttribute(3, 4);
			return attrs;
		}
		
		/// <summary>
		/// Describes the first-set firmware build number, a U16 with HART number 156, depending
		/// only on MDI_ModuleAvailable_1 and using UserLevelValidityAttribute(3) rather than
		/// UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(156);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[5] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), "MDI_ModuleAvailable_1");
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "2f440628-4502-b8c0-e0c6-e6f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
			attrs[7] = new UserLevelValidityAttribute(3);
			return attrs;
		}
		
		/// <summary>
		/// Describes the second-set bootloader revision as a U32 checked by U32MinMaxRule, with no
		/// explicit range attribute and a dependency on MDI_ModuleAvailable_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// Same HART number as a first-set entry would use, with the extra argument 1 that
			// every _2 factory in this class adds.
			attrs[1] = new CommunicationConfigHARTAttribute(142, 1);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
			attrs[5] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), "MDI_ModuleAvailable_2");
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "472d2fae-0efe-accc-e1d9-f4dfabf6ecd3", "Bootloader revision", "no description available");
			attrs[7] = new UserLevelValidityAttribute(3);
			return attrs;
		}
		
		/// <summary>
		/// Describes the second-set firmware revision as a U32 with HART number 141 and the extra
		/// argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(141, 1);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
			attrs[5] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2");
			// By the label's formula, version 1.2.3 is stored as 1*10000 + 2*100 + 3 = 10203. This
			// only decodes cleanly while Major and Minor each stay below 100.
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f8d3d6b7-e7f7-c6c1-dfea-e706a3adf47a", "Software revision", "Main *10000 + Major *100 + Minor");
			attrs[7] = new UserLevelValidityAttribute(3);
			return attrs;
		}
		
		/// <summary>
		/// Matches MDI_ModuleID_1_Attrs except for the extra HART argument 1, the dependency on
		/// MDI_ModuleAvailable_2, and a label id string that differs so the two entries stay
		/// separate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigHARTAttribute(136, 1);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantRangeAttribute((ushort)(0), (ushort)(65535));
			attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[5] = new DependencyAttribute(typeof(MDI_ModuleID_2_GlobalDep), "MDI_ModuleAvailable_2");
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "71595f3f-a98c-504f-4b0b-0f24dde614eb", "Module ID", "no description available");
			attrs[7] = new UserLevelAttribute(3, 4);
			return attrs;
		}
		
		/// <summary>
		/// Second-set module name with the same 16-character rules as the first set. It depends on
		/// MDI_ModuleAvailable_2 but still on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigHARTAttribute(146, 1);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantStringDefaultAttribute("- none -");
			attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
			attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[6] = new EDDStringSizeAttribute(16);
			attrs[7] = new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "713e4f28-a384-6072-6c59-70914804221f", "Module name", "no description available");
			attrs[9] = new UserLevelAttribute(3, 4);
			return attrs;
		}
		
		/// <summary>
		/// Second-set hardware revision. It mirrors the first set except for the extra HART
		/// argument, the _2 availability dependency and its own label id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigHARTAttribute(143, 1);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantStringDefaultAttribute("- none -");
			attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
			attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[6] = new EDDStringSizeAttribute(16);
			attrs[7] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "eadfc6b7-e7f7-c6c1-dfea-e706a5a5f466", "Hardware revision", "no description available");
			attrs[9] = new UserLevelAttribute(3, 4);
			return attrs;
		}
		
		/// <summary>
		/// Second-set availability flag, with the same attributes as the first-set flag plus the
		/// extra HART argument 1, and filled in index order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(155, 1);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantU8DefaultAttribute(1);
			attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "bfe3b3b0-06e0-7fd1-be70-82934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
			attrs[6] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		
		/// <summary>
		/// Second-set serial number, matching the first set apart from the HART argument 1, the _2
		/// dependency type and availability input, and the label id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigHARTAttribute(147, 1);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
			attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
			attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[6] = new EDDStringSizeAttribute(16);
			attrs[7] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "dfc6b3bd-04e7-c278-663d-6e774d7a9084", "Serial number", "no description available");
			attrs[9] = new UserLevelAttribute(3, 4);
			return attrs;
		}
		
		/// <summary>
		/// Second-set firmware build number with HART number 156 and argument 1, checked as a U16
		/// and depending only on MDI_ModuleAvailable_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(156, 1);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[5] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), "MDI_ModuleAvailable_2");
			// Shares the resource key and text with the first-set build number, but the id string
			// differs, so the two labels are separate entries.
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "30440628-4502-b8c0-e0c6-e6f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
			attrs[7] = new UserLevelValidityAttribute(3);
			return attrs;
		}
	}
}
