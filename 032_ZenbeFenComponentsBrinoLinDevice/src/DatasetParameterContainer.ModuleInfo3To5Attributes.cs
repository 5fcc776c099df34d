/*
 * Builds the attribute sets that describe the module-information parameters of module instances 3
 * to 5 in DatasetParameterContainer: firmware, bootloader and hardware revisions, build number,
 * name, serial number and an availability flag. Each static method returns a new array of
 * decorator attributes with the parameter's CDI read/write address, visibility, default,
 * validation rule, dependencies, label and user level. Every dependency list starts with
 * "$.Parameters.ModuleInfo_ActInstance". Every parameter other than an availability flag also
 * names the MDI_ModuleAvailable flag of its own instance. The field declared here is built from
 * its Attrs method.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
		/// <summary>
        /// Container class to collect all declared member variables of a container.
        /// </summary>
        public partial class DatasetParameterContainer : DataObjectContainerBase
        {
			/// <summary>
			/// The availability flag of instance 5 is an unsigned 8-bit object that receives
			/// MDI_ModuleAvailable_5_Attrs as a method reference. A static method can be referenced
			/// from an instance field initializer wherever it sits in the file.
			/// </summary>
			public EDDU8DataObject MDI_ModuleAvailable_5 = new EDDU8DataObject(MDI_ModuleAvailable_5_Attrs);
			
			/// <summary>
			/// In the address (1, 18, 2), the middle value 18 is shared by the firmware revision of
			/// every instance here. The last value is the instance suffix minus one: 3 gives 2, 4
			/// gives 3, 5 gives 4. The value is checked by U32MinMaxRule. Per the label's
			/// description, main 1, major 2, minor 3 reads as 1*10000 + 2*100 + 3 = 10203.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new  DeviceReadableWritableAttribute(true, false), 
					new  CommunicationConfigCDIReadWriteAttribute(1, 18, 2), 
					new  NotVisibleAttribute(), 
					new  ConstantHelpLinkAttribute(""), 
					new  ConstraintAttribute(typeof(U32MinMaxRule)), 
					new  DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), new string[] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3" }), 
					new  ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "035ee520-e7eb-b39f-c8f5-c0e2e8e7d7ba", "Software revision", "Main *10000 + Major *100 + Minor"), 
					new  UserLevelValidityAttribute(3), 
				};
			}
			
			/// <summary>
			/// Unlike the numeric revisions, the string parameters carry no
			/// DeviceReadableWritableAttribute and use UserLevelAttribute(3, 4). The regex
			/// ^.{0,16}$ accepts up to sixteen non-newline characters, the empty string included,
			/// matching EDDStringSizeAttribute(16). A seventeen-character value fails
			/// StringRegexValidationMatchRule. The dependencies add STD_LockingState_1.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new  CommunicationConfigCDIReadWriteAttribute(1, 24, 2), 
					new  NotVisibleAttribute(), 
					new  ConstantHelpLinkAttribute(""), 
					new  ConstantStringDefaultAttribute("AAFFFFAAFFF"), 
					new  ConstantStringValidationRegexAttribute("^.{0,16}$"), 
					new  ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new  EDDStringSizeAttribute(16), 
					new  DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), new string[] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3", "STD_LockingState_1" }), 
					new  ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "cef9ef07-dac8-b9bb-b8f1-77693c6e4964", "Serial number", "no description available"), 
					new  UserLevelAttribute(3, 4), 
				};
			}
			
			/// <summary>
			/// The bootloader revision has the same shape as the firmware revision (U32MinMaxRule,
			/// hidden, validity level 3) but uses middle address value 19. Its last value, 3,
			/// follows the suffix-minus-one pattern.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new  DeviceReadableWritableAttribute(true, false), 
					new  CommunicationConfigCDIReadWriteAttribute(1, 19, 3), 
					new  NotVisibleAttribute(), 
					new  ConstantHelpLinkAttribute(""), 
					new  ConstraintAttribute(typeof(U32MinMaxRule)), 
					new  DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), new string[] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4" }), 
					new  ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4b56416e-4144-aac5-cfdb-cbe4d7f4b1c2", "Bootloader revision", "no description available"), 
					new  UserLevelValidityAttribute(3), 
				};
			}
			
			/// <summary>
			/// The hardware revision uses middle address value 20. Its default "- none -" is eight
			/// characters, within the 16-character limit the regex enforces.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new  CommunicationConfigCDIReadWriteAttribute(1, 20, 3), 
					new  NotVisibleAttribute(), 
					new  ConstantHelpLinkAttribute(""), 
					new  ConstantStringDefaultAttribute("- none -"), 
					new  ConstantStringValidationRegexAttribute("^.{0,16}$"), 
					new  ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new  EDDStringSizeAttribute(16), 
					new  DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), new string[] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1" }), 
					new  ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "fb5ed112-f3db-b39f-c8f5-c0e2e8e7d7bc", "Hardware revision", "no description available"), 
					new  UserLevelAttribute(3, 4), 
				};
			}
			
			/// <summary>
			/// The module name shares the hardware revision's string rules and default. Only the
			/// middle address value 23, the label key and the dependency type differ.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new  CommunicationConfigCDIReadWriteAttribute(1, 23, 3), 
					new  NotVisibleAttribute(), 
					new  ConstantHelpLinkAttribute(""), 
					new  ConstantStringDefaultAttribute("- none -"), 
					new  ConstantStringValidationRegexAttribute("^.{0,16}$"), 
					new  ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new  EDDStringSizeAttribute(16), 
					new  DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), new string[] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1" }), 
					new  ConstantLabelAttribute("DeviceModelResources", "ModuleName", "588b8a98-5464-245b-558f-716f5770635f", "Module name", "no description available"), 
					new  UserLevelAttribute(3, 4), 
				};
			}
			
			/// <summary>
			/// The instance 4 availability flag is a U8 that defaults to 1, is checked by
			/// U8MinMaxRule and sits at middle address value 34. It has no NotVisibleAttribute,
			/// depends only on the active-instance selector and uses validity level 1. The other
			/// instance 4 parameters list this flag in their dependencies and use level 3.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new  DeviceReadableWritableAttribute(true, false), 
					new  CommunicationConfigCDIReadWriteAttribute(1, 34, 3), 
					new  ConstantHelpLinkAttribute(""), 
					new  ConstantU8DefaultAttribute(1), 
					new  ConstraintAttribute(typeof(U8MinMaxRule)), 
					new  DependencyAttribute(typeof(MDI_ModuleAvailable_4_GlobalDep), new string[] { "$.Parameters.ModuleInfo_ActInstance" }), 
					new  ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "dfe2f3e6-f7c8-acbd-b1b0-d0c16e826562", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."), 
					new  UserLevelValidityAttribute(1), 
				};
			}
			
			/// <summary>
			/// The firmware build number is the only parameter here checked by U16MinMaxRule, at
			/// middle address value 35. Otherwise it follows the revision pattern:
			/// readable-writable marking, hidden, validity level 3.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new  DeviceReadableWritableAttribute(true, false), 
					new  CommunicationConfigCDIReadWriteAttribute(1, 35, 3), 
					new  NotVisibleAttribute(), 
					new  ConstantHelpLinkAttribute(""), 
					new  ConstraintAttribute(typeof(U16MinMaxRule)), 
					new  DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), new string[] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4" }), 
					new  ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "19725859-581b-24fc-d2e7-bfe3c4e6c8c6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), 
					new  UserLevelValidityAttribute(3), 
				};
			}
			
			/// <summary>
			/// This is the instance 4 copy of the firmware revision set, with address (1, 18, 3)
			/// and a dependency on MDI_ModuleAvailable_4 instead of MDI_ModuleAvailable_3.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new  DeviceReadableWritableAttribute(true, false), 
					new  CommunicationConfigCDIReadWriteAttribute(1, 18, 3), 
					new  NotVisibleAttribute(), 
					new  ConstantHelpLinkAttribute(""), 
					new  ConstraintAttribute(typeof(U32MinMaxRule)), 
					new  DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), new string[] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4" }), 
					new  ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "045ee520-e7eb-b39f-c8f5-c0e2e8e7d7ba", "Software revision", "Main *10000 + Major *100 + Minor"), 
					new  UserLevelValidityAttribute(3), 
				};
			}
			
			/// <summary>
			/// The serial number sits at middle address value 24. Its default "AAFFFFAAFFF" is
			/// eleven characters, inside the 16-character limit. Like the other strings, it also
			/// depends on STD_LockingState_1.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new  CommunicationConfigCDIReadWriteAttribute(1, 24, 3), 
					new  NotVisibleAttribute(), 
					new  ConstantHelpLinkAttribute(""), 
					new  ConstantStringDefaultAttribute("AAFFFFAAFFF"), 
					new  ConstantStringValidationRegexAttribute("^.{0,16}$"), 
					new  ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new  EDDStringSizeAttribute(16), 
					new  DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), new string[] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1" }), 
					new  ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "cef9ef07-dac8-b9bb-b8f1-77693d6e4964", "Serial number", "no description available"), 
					new  UserLevelAttribute(3, 4), 
				};
			}
			
			/// <summary>
			/// The instance 5 bootloader revision is at (1, 19, 4) and depends on
			/// MDI_ModuleAvailable_5, the flag whose object the field above holds.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new  DeviceReadableWritableAttribute(true, false), 
					new  CommunicationConfigCDIReadWriteAttribute(1, 19, 4), 
					new  NotVisibleAttribute(), 
					new  ConstantHelpLinkAttribute(""), 
					new  ConstraintAttribute(typeof(U32MinMaxRule)), 
					new  DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_5_GlobalDep), new string[] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5" }), 
					new  ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4b56426e-4144-aac5-cfdb-cbe4d7f4b1c2", "Bootloader revision", "no description available"), 
					new  UserLevelValidityAttribute(3), 
				};
			}
			
			/// <summary>
			/// The instance 5 hardware revision is at (1, 20, 4). Across instances, the suffix, the
			/// last address value and the availability flag name change together, so all three must
			/// stay in step when a set is copied.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new  CommunicationConfigCDIReadWriteAttribute(1, 20, 4), 
					new  NotVisibleAttribute(), 
					new  ConstantHelpLinkAttribute(""), 
					new  ConstantStringDefaultAttribute("- none -"), 
					new  ConstantStringValidationRegexAttribute("^.{0,16}$"), 
					new  ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new  EDDStringSizeAttribute(16), 
					new  DependencyAttribute(typeof(MDI_ModuleHardwareRevision_5_GlobalDep), new string[] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1" }), 
					new  ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "fc5ed112-f3db-b39f-c8f5-c0e2e8e7d7bc", "Hardware revision", "no description available"), 
					new  UserLevelAttribute(3, 4), 
				};
			}
			
			/// <summary>
			/// The instance 5 module name is at (1, 23, 4) and has the same "- none -" default and
			/// 16-character validation as instance 4.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new  CommunicationConfigCDIReadWriteAttribute(1, 23, 4), 
					new  NotVisibleAttribute(), 
					new  ConstantHelpLinkAttribute(""), 
					new  ConstantStringDefaultAttribute("- none -"), 
					new  ConstantStringValidationRegexAttribute("^.{0,16}$"), 
					new  ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new  EDDStringSizeAttribute(16), 
					new  DependencyAttribute(typeof(MDI_ModuleName_5_GlobalDep), new string[] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1" }), 
					new  ConstantLabelAttribute("DeviceModelResources", "ModuleName", "588b8a98-5564-245b-558f-716f5770635f", "Module name", "no description available"), 
					new  UserLevelAttribute(3, 4), 
				};
			}
			
			/// <summary>
			/// These are the attributes for the MDI_ModuleAvailable_5 field: a U8 defaulting to 1
			/// at (1, 34, 4). Its validity level 1 is below the level 3 used by the instance 5
			/// parameters that list it as a dependency.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new  DeviceReadableWritableAttribute(true, false), 
					new  CommunicationConfigCDIReadWriteAttribute(1, 34, 4), 
					new  ConstantHelpLinkAttribute(""), 
					new  ConstantU8DefaultAttribute(1), 
					new  ConstraintAttribute(typeof(U8MinMaxRule)), 
					new  DependencyAttribute(typeof(MDI_ModuleAvailable_5_GlobalDep), new string[] { "$.Parameters.ModuleInfo_ActInstance" }), 
					new  ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "dfe2f3e6-f7c8-acbd-b1b1-d0c16e826562", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."), 
					new  UserLevelValidityAttribute(1), 
				};
			}
			
        }
}
