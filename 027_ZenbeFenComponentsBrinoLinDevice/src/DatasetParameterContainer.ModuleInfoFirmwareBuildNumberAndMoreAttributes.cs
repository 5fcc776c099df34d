/*
 * Provides the attribute metadata for per-module device information parameters: build number,
 * bootloader, firmware and hardware revisions, module ID, name, serial number and the
 * module-available flag. Each private static method builds and returns a new array of decorator
 * attributes. A data object can take one of these methods as its attributes provider, as the
 * MDI_ModuleAvailable_3 field does. Each parameter kind repeats for each module. Between modules,
 * only the second HART communication argument, the MDI_ModuleAvailable_N dependency name and the
 * label identifier string change. The other parameters of module N list that module's availability
 * flag as an input of their dependency type.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// The field receives the method as a delegate, not an array, so
		/// MDI_ModuleAvailable_3_Attrs builds the attribute list whenever the provider is invoked,
		/// not when this field is initialised.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_3 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MDI_ModuleAvailable_3_Attrs));
		
		
		
		/// <summary>
		/// Build number of module 2, held as a U16 and checked by U16MinMaxRule. The second HART
		/// argument equals the name suffix minus one: here _2 gives 1, while the _3 variant keeps
		/// 0x98 and uses 2. When copying a block for another module, change that argument and the
		/// MDI_ModuleAvailable_N dependency name together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x98, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new string[] {
					"MDI_ModuleAvailable_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "47223480-565c-63e5-23fc-02b8c0e0c6e8", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release tim" +
					"e the last used value for that parameter must be documented on the SW checklist. " +
					"A version change does not affect this counter it is incremented countinously."),
				new UserLevelValidityAttribute(3)};
		}
		
		/// <summary>
		/// Bootloader revision of module 3, held as a U32. Its dependency type takes
		/// MDI_ModuleAvailable_3 as its only listed input, and the HART call uses 0x8A with index
		/// 2, following the suffix-minus-one pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x8A, 2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), new string[] {
					"MDI_ModuleAvailable_3"}),
				new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "301e6664-3e73-4c0f-a9c5-feaccce1d9f6", "Bootloader revision", "no description available"),
				new UserLevelValidityAttribute(3)};
		}
		
		/// <summary>
		/// Firmware revision of module 3, checked by U32MinMaxRule. The label text gives the
		/// encoding Main*10000 + Major*100 + Minor, so version 2.5.13 is stored as 2*10000 + 5*100
		/// + 13 = 20513.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x89, 2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), new string[] {
					"MDI_ModuleAvailable_3"}),
				new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "56161e6c-e325-f2b6-b29f-f7c6c1dfeae9", "Software revision", "Main *10000 + Major *100 + Minor"),
				new UserLevelValidityAttribute(3)};
		}
		
		/// <summary>
		/// Module ID of module 3. Unlike the revision parameters, it has no
		/// DeviceReadableWritableAttribute and uses UserLevelAttribute(3, 4) instead of
		/// UserLevelValidityAttribute(3). Its ConstantRange runs from 0 to 65535, the whole ushort
		/// range, so every U16 value falls inside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(0x84, 2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleID_3_GlobalDep), new string[] {
					"MDI_ModuleAvailable_3"}),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "7450568b-569d-783f-3a61-8c504f4b0b11", "Module ID", "no description available"),
				new UserLevelAttribute(3, 4)};
		}
		
		/// <summary>
		/// Module name of module 3, a string. The regex ^.{0,16}$ accepts zero to sixteen
		/// characters, which matches the EDDStringSize of 16, so an empty name passes. Changing the
		/// regex or the size alone would let them disagree. Besides module availability, its
		/// dependency also lists STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(0x8E, 2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), new string[] {
					"MDI_ModuleAvailable_3",
					"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "e1ba7399-889d-5e2f-235b-8460726c5972", "Module name", "no description available"),
				new UserLevelAttribute(3, 4)};
		}
		
		/// <summary>
		/// Hardware revision of module 3. It is held as a string, not a number, and uses the same
		/// sixteen-character rule, the same "- none -" default and the same two dependency inputs
		/// as the module name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(0x8B, 2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), new string[] {
					"MDI_ModuleAvailable_3",
					"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "5618166c-cf17-fea6-b29f-f7c6c1dfeae9", "Hardware revision", "no description available"),
				new UserLevelAttribute(3, 4)};
		}
		
		/// <summary>
		/// Availability flag of module 3, a U8 with default 1. It is the only attribute set shown
		/// without NotVisibleAttribute or DependencyAttribute, and it uses
		/// UserLevelValidityAttribute(1) where the others use 3. Its label text gives the reason:
		/// many dependencies read this flag, so it must stay evaluable at low user levels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x97, 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "e3bdfaf0-f1eb-0393-abbd-e080d1be7084", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used i" +
					"n a lot of dependencies for  making  optional components visible or not, otherwi" +
					"se if the user level is lower some conditionals may not be evaluated dependening" +
					" on the target system."),
				new UserLevelValidityAttribute(1)};
		}
		
		/// <summary>
		/// Serial number of module 3, a string with the same sixteen-character regex and size as
		/// the name. Its eleven-character default passes that regex. Its dependency also lists
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(0x8F, 2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), new string[] {
					"MDI_ModuleAvailable_3",
					"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "c7bfe908-ed0c-e593-b8bb-e7c278663e70", "Serial number", "no description available"),
				new UserLevelAttribute(3, 4)};
		}
		
		/// <summary>
		/// Build number of module 3. It matches the _2 variant except for HART index 2 and the
		/// MDI_ModuleAvailable_3 dependency input. Its label identifier string also differs, so
		/// each module's label stays distinct.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x98, 2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), new string[] {
					"MDI_ModuleAvailable_3"}),
				new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "47223480-565d-63e5-23fc-02b8c0e0c6e8", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release tim" +
					"e the last used value for that parameter must be documented on the SW checklist. " +
					"A version change does not affect this counter it is incremented countinously."),
				new UserLevelValidityAttribute(3)};
		}
		
		/// <summary>
		/// Bootloader revision of module 4. It keeps 0x8A but uses HART index 3, and its dependency
		/// type takes MDI_ModuleAvailable_4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x8A, 3),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), new string[] {
					"MDI_ModuleAvailable_4"}),
				new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "301e6664-3f73-4c0f-a9c5-feaccce1d9f6", "Bootloader revision", "no description available"),
				new UserLevelValidityAttribute(3)};
		}
		
		/// <summary>
		/// Firmware revision of module 4, using the same Main/Major/Minor encoding as module 3,
		/// with HART index 3 and MDI_ModuleAvailable_4 as its dependency input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x89, 3),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), new string[] {
					"MDI_ModuleAvailable_4"}),
				new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "56161f6c-e325-f2b6-b29f-f7c6c1dfeae9", "Software revision", "Main *10000 + Major *100 + Minor"),
				new UserLevelValidityAttribute(3)};
		}
		
		/// <summary>
		/// Module ID of module 4. It matches the module 3 version, including the full 0 to 65535
		/// range and UserLevelAttribute(3, 4), but uses HART index 3 and depends on
		/// MDI_ModuleAvailable_4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(0x84, 3),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleID_4_GlobalDep), new string[] {
					"MDI_ModuleAvailable_4"}),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "7450568b-579d-783f-3a61-8c504f4b0b11", "Module ID", "no description available"),
				new UserLevelAttribute(3, 4)};
		}
		
		/// <summary>
		/// Module name of module 4, with the sixteen-character rule and "- none -" default. It
		/// depends on MDI_ModuleAvailable_4 and STD_LockingState_1, so the locking state input is
		/// shared across modules, while availability is per module.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(0x8E, 3),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), new string[] {
					"MDI_ModuleAvailable_4",
					"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "e1ba7399-889d-5f2f-235b-8460726c5972", "Module name", "no description available"),
				new UserLevelAttribute(3, 4)};
		}
		
		/// <summary>
		/// Hardware revision of module 4. It is the same string set as module 3's, with HART index
		/// 3 and MDI_ModuleAvailable_4 in place of the module 3 flag.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(0x8B, 3),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), new string[] {
					"MDI_ModuleAvailable_4",
					"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "5618176c-cf17-fea6-b29f-f7c6c1dfeae9", "Hardware revision", "no description available"),
				new UserLevelAttribute(3, 4)};
		}
	}
}
