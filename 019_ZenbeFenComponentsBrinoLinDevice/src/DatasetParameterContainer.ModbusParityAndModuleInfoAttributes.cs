/*
 * Builds the attribute arrays for one group of device parameters: two Modbus serial settings (baud
 * rate and parity) and the module-information values for two instances, suffixed _1 and _2. Each
 * private static method returns a new array of decorator attribute objects. The array combines a
 * CDI read/write address, defaults, validation constraints, a dependency type with the parameter
 * paths it watches, labels and user-level settings. Every module-info entry except the
 * availability ones lists its own instance's MDI_ModuleAvailable parameter as a dependency input,
 * and every _2 entry also watches $.Parameters.ModuleInfo_ActInstance. The methods keep no state
 * of their own, so they can be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Each call allocates a new array and new attribute instances, so a caller that changes
        /// the returned array or its elements leaves later calls unaffected. The baud-rate entry
        /// shares its layout, its first CDI argument (0x47) and its DatasetAffinityAttribute(3,
        /// _String_UpDownloadDatasetParameter) with the parity entry below. The two entries differ
        /// in their CDI second argument, default, enumeration attribute and dependency inputs.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_Baudrate_1_Attrs()
        {
            // The CDI second argument is written in decimal here (9, the same as 0x09), but parity
            // uses hex (0x0C), so compare them as numbers. The 0x3D3 default and
            // typeof(Baudrate_ENUM16) are separate arguments, so editing the enum type leaves this
            // default untouched. This entry uses the Dynamic enumerated-list attribute where
            // parity uses the Constant one. Its dependency inputs are plain strings, so renaming
            // LocalUserLevel or STD_LockingState_1 elsewhere is not caught by the compiler.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( 0x47, 9, (byte)0 ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_Baudrate_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x3D3),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Baudrate_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MB_Baudrate_1_GlobalDep), new string[]{"$.Parameters.Modbus_ActInstance", "LocalUserLevel", "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Baudrate", "3a725c81-7b81-7a67-7438-717009372123", "Baudrate","no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Baudrate_TT", "3048946f-8d83-5e92-466a-76596b7a3414", "Define data transfer speed","no description available"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 1) 
            };
        }

        /// <summary>
        /// The parity entry follows the baud-rate entry attribute for attribute, with the same
        /// label resource file, the same UserLevelAttribute(1, 1) and the same dataset affinity
        /// arguments. Keeping the two in step matters when one of them is edited, because neither
        /// method refers to the other.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_Parity_1_Attrs()
        {
            // The default 0x3DC is given independently of typeof(Parity_ENUM16), and both are
            // checked through the same EDDEnumValidationRule type as baud rate. Its dependency
            // inputs are only $.Parameters.Modbus_ActInstance and STD_LockingState_1, so unlike
            // baud rate it does not list LocalUserLevel.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( 0x47, 0x0C, (byte)0 ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_Parity_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x3DC),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Parity_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MB_Parity_1_GlobalDep), new string[]{"$.Parameters.Modbus_ActInstance", "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Parity", "06727b83-ab89-797c-02e4-fc080e39390e", "Parity","no description available"), 
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Parity_TT", "3067969f-9582-737f-474a-0efe193e1fdf", "Select parity bits","no description available"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 1) 
            };
        }

        /// <summary>
        /// Entries in this group that carry DeviceReadableWritableAttribute(true, false) pair it
        /// with UserLevelValidityAttribute and have no UserLevelAttribute. The string entries
        /// (hardware revision, module name, serial number) take the opposite form:
        /// UserLevelAttribute(2, 5) with no DeviceReadableWritableAttribute. Keep that pairing when
        /// adding or moving an attribute between entries.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
        {
            // No default attribute is passed here, and U32MinMaxRule is given as a type with no
            // bound arguments in this array. The only dependency input is MDI_ModuleAvailable_1,
            // so unlike the string entries this one does not watch STD_LockingState_1. The entry
            // is marked NotVisibleAttribute and passes an empty help link.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( 1, 0x13, (byte)0 ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), new string[]{"MDI_ModuleAvailable_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "eb67633b-6e41-44d8-c5d2-aacbe30912cf", "Bootloader revision","no description available"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2) 
            };
        }

        /// <summary>
        /// HardwareRevision, ModuleName and SerialNumber in the _1 set share one shape. Each has a
        /// string default, a length regex applied through StringRegexValidationMatchRule, an EDD
        /// string size of 16, and dependencies on MDI_ModuleAvailable_1 and STD_LockingState_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
        {
            // The regex ^.{0,16}$ and EDDStringSizeAttribute(16) state the same limit in two
            // places. For example, the default "- none -" (8 characters) passes, while a
            // 17-character value fails the regex. Changing one limit without the other lets the
            // two drift apart.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( 1, 0x14, (byte)0 ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), new string[]{"MDI_ModuleAvailable_1", "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "e5156bce-12f3-dbe1-9fcb-c4c0e11a05f5", "Hardware revision","no description available"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, 5) 
            };
        }

        /// <summary>
        /// Matches HardwareRevision_1 except for the CDI second argument (0x17 instead of 0x14),
        /// the dependency type and the label key and text. It keeps the same "- none -" default,
        /// regex, string size and user level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
        {
            // The label key "ModuleName" and the text "Module name" are reused by ModuleName_2,
            // which passes a different identifier string. Both entries read from the same
            // DeviceModelResources resource set.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( 1, 0x17, (byte)0 ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), new string[]{"MDI_ModuleAvailable_1", "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "88749887-9851-6452-5b58-5e716e888d81", "Module name","no description available"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, 5) 
            };
        }

        /// <summary>
        /// This entry is the hub of the _1 dependencies. Every other _1 module entry names
        /// "MDI_ModuleAvailable_1" as a string dependency input, so renaming it means updating each
        /// of those arrays by hand. It has neither a DependencyAttribute nor a NotVisibleAttribute,
        /// unlike the other _1 module entries.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {
            // The default is ConstantU8DefaultAttribute(1), and U8MinMaxRule is attached with no
            // bound arguments here. UserLevelValidityAttribute(1) is lower than the 2 used by the
            // other entries that carry DeviceReadableWritableAttribute(true, false). The long
            // description string passed to the label is only an argument, and no attribute in this
            // array checks what it states.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( 1, 0x22, (byte)0 ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "8bfbeff0-e6f7-c8da-bdb4-7cd0c09f9f83", "Resource available","This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) 
            };
        }

        /// <summary>
        /// Has the same attribute layout as BootloaderRevision_1, but the constraint type is
        /// U16MinMaxRule rather than U32MinMaxRule and the CDI second argument is 0x23. Like the
        /// other numeric module entries, it has no default attribute and uses
        /// UserLevelValidityAttribute(2).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            // The only dependency input is MDI_ModuleAvailable_1, so the locking state does not
            // feed this entry's dependency type. The description string on the label is free text
            // and is not tied to any rule in this array.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( 1, 0x23, (byte)0 ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), new string[]{"MDI_ModuleAvailable_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "ef357f55-5658-1b52-fcd5-b6bfe2f504e6", "Build no. software","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2) 
            };
        }

        /// <summary>
        /// The label description gives the value as Main * 10000 + Major * 100 + Minor. For
        /// example, Main 1, Major 2 and Minor 3 give 1 * 10000 + 2 * 100 + 3 = 10203. A Minor of
        /// 100 or more would carry into the Major digits under that formula. The value is
        /// constrained through U32MinMaxRule.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            // Apart from the CDI second argument (0x12), the dependency type and the label, this
            // array is identical to BootloaderRevision_1. It is marked not visible, has no default
            // and depends only on MDI_ModuleAvailable_1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( 1, 0x12, (byte)0 ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), new string[]{"MDI_ModuleAvailable_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "e31d6be2-20e7-ebe1-9fcb-c4c0e11a05f5", "Software revision","Main *10000 + Major *100 + Minor"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2) 
            };
        }

        /// <summary>
        /// Shares the string-entry shape of HardwareRevision_1 and ModuleName_1: the same regex,
        /// string size 16, locking-state dependency and UserLevelAttribute(2, 5). Its default is
        /// "AAFFFFAAFFF" rather than "- none -", and its CDI second argument is 0x18.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            // Because the default is a constant attribute and the regex is a separate attribute, a
            // new default has to be checked against ^.{0,16}$ by hand. Nothing here tests the
            // default against the regex.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( 1, 0x18, (byte)0 ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), new string[]{"MDI_ModuleAvailable_1", "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "8dea07ec-07da-c8e7-bbbb-c077686b8b67", "Serial number","no description available"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, 5) 
            };
        }


        /// <summary>
        /// The _2 methods repeat the matching _1 entries with the same first two CDI arguments but
        /// a third argument of 1 instead of (byte)0. Each also adds
        /// "$.Parameters.ModuleInfo_ActInstance" as its first dependency input. Their labels reuse
        /// the _1 resource keys and texts with different identifier strings.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
        {
            // Watches MDI_ModuleAvailable_2 rather than _1, so each instance's entries take their
            // availability input from their own instance. The rest matches BootloaderRevision_1,
            // including U32MinMaxRule, NotVisibleAttribute and UserLevelValidityAttribute(2).
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( 1, 0x13, 1 ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), new string[]{"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_2"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "eb67633c-6e41-44d8-c5d2-aacbe30912cf", "Bootloader revision","no description available"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2) 
            };
        }

        /// <summary>
        /// Carries three dependency inputs: ModuleInfo_ActInstance, MDI_ModuleAvailable_2 and
        /// STD_LockingState_1. The locking parameter keeps its _1 suffix in both instances, so the
        /// _1 and _2 module-info entries watch the same locking state.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
        {
            // The string default, the regex and the size of 16 are copied from HardwareRevision_1,
            // so a change to the length limit has to be made in both instances and in both the
            // regex and the size attribute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( 1, 0x14, 1 ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), new string[]{"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_2", "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "e5166bce-12f3-dbe1-9fcb-c4c0e11a05f5", "Hardware revision","no description available"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, 5) 
            };
        }

        /// <summary>
        /// Identical to ModuleName_1 except for the CDI third argument, the added
        /// ModuleInfo_ActInstance dependency input, the _2 dependency type and the label identifier
        /// string.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
        {
            // The dependency array lists ModuleInfo_ActInstance first, then MDI_ModuleAvailable_2,
            // then STD_LockingState_1, the same order used by HardwareRevision_2.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( 1, 0x17, 1 ),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), new string[]{"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_2", "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "88749887-9852-6452-5b58-5e716e888d81", "Module name","no description available"), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, 5) 
            };
        }

        /// <summary>
        /// Unlike MDI_ModuleAvailable_1, which has no DependencyAttribute, this entry depends on
        /// $.Parameters.ModuleInfo_ActInstance through MDI_ModuleAvailable_2_GlobalDep. The other
        /// _2 entries list MDI_ModuleAvailable_2 by name as an input, so renaming it means updating
        /// those string arrays too.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
        {
            // As in the _1 instance, the default is 1 under U8MinMaxRule, there is no
            // NotVisibleAttribute, and validity is UserLevelValidityAttribute(1). Only the CDI
            // third argument (1) and the label identifier string differ from
            // MDI_ModuleAvailable_1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute( 1, 0x22, 1 ),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleAvailable_2_GlobalDep), new string[]{"$.Parameters.ModuleInfo_ActInstance"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "8bfbeff0-e6f7-c8da-bdb4-7dd0c09f9f83", "Resource available","This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) 
            };
        }
    }
}
