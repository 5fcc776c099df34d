/*
 * Builds the decorator attribute arrays that describe the module information parameters of modules
 * 3 and 4, with one static factory method per parameter. Each method allocates a new array, so
 * every call hands back its own copy. The module 3 and module 4 variants of a parameter share the
 * first HART configuration number (146 name, 143 hardware revision, 147 serial number, 155
 * availability) and differ in the second, 2 for module 3 and 3 for module 4. Every parameter other
 * than the two availability entries depends on the matching MDI_ModuleAvailable parameter, and the
 * text ones also depend on STD_LockingState_1.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Text entry for module 3. The regex admits 0 to 16 characters drawn from code points 0x20
        /// to 0x7E and 0xA1 to 0xFF; the literal space inside the class repeats 0x20.
        /// EDDStringSize(16) sets the same 16-character ceiling, so the two limits have to change
        /// together. The default "- none -" is 8 characters long and matches the pattern.
        /// StringRegexValidationMatchRule is the constraint type listed next to that pattern.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(146, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringDefaultAttribute(@"- none -"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), @"MDI_ModuleAvailable_3", @"STD_LockingState_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ModuleName", @"713f4d28-a384-6072-6c59-73914804221f", @"Module name", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"ModuleName_TT", @"3859324f-ae83-7960-6663-787251687824", @"Shows the name of the module", @"no description available"),
                new UserLevelAttribute(3, 4),
            };
        }



        /// <summary>
        /// Same shape as the module 3 name entry. It differs only in HART number 143, its
        /// dependency type and its label and help resources. Keep its regex and its size of 16 in
        /// step with the other text entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(143, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringDefaultAttribute(@"- none -"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), @"MDI_ModuleAvailable_3", @"STD_LockingState_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"HardwareRevision", @"eadfc4b7-e7f7-c6c1-dfea-ea06a5a6f466", @"Hardware revision", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"ModuleHardwareRevision_TT", @"3e4b2606-573a-3dd2-f8d2-ebcb77dde615", @"Shows the hardware revision of the module", @"no description available"),
                new UserLevelAttribute(3, 4),
            };
        }

        /// <summary>
        /// Availability flag for module 3, an unsigned byte with default 1, checked by
        /// U8MinMaxRule. Among the module 3 entries it alone has no DependencyAttribute and no
        /// NotVisibleAttribute, and its validity level is 1 rather than 3. Its own label
        /// description says other entries' dependencies read it, so raising its access level could
        /// leave those conditions unevaluated. Renaming it means updating every DependencyAttribute
        /// that names MDI_ModuleAvailable_3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(155, 2),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ResourceAvailable", @"bfe3b1b0-06e0-80d1-be70-85934b8b7988", @"Resource available", @"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Text entry built like the module name, but its default is the literal "AAFFFFAAFFF"
        /// instead of "- none -". That default is 11 characters, within the 16-character limit of
        /// both the regex and EDDStringSize.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(147, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringDefaultAttribute(@"AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), @"MDI_ModuleAvailable_3", @"STD_LockingState_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SerialNumber", @"dfc6b1bd-04e7-c278-663e-71774d7a9084", @"Serial number", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"ModuleSerialNumber_TT", @"c4adccb6-0edf-cdcf-b8c3-bdf3b9e2e88b", @"Shows the serial number of the module", @"no description available"),
                new UserLevelAttribute(3, 4),
            };
        }

        /// <summary>
        /// Unsigned 16-bit build counter checked by U16MinMaxRule, with no default or range
        /// attribute given here. Unlike the text entries, it depends only on MDI_ModuleAvailable_3,
        /// not on STD_LockingState_1. It uses UserLevelValidityAttribute(3) instead of
        /// UserLevelAttribute(3, 4).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(156, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), @"MDI_ModuleAvailable_3"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"BuildNumberSoftware", @"31440428-4502-b8c0-e0c6-e9f6afc409ec", @"Build no. software", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new ConstantHelpAttribute(@"DeviceModelResources", @"ModuleBuildNumberSoftware_TT", @"2b2c0df5-9b58-5603-4e46-44200201f8d1", @"Shows the build number of the module firmware", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// First module 4 entry: the bootloader revision as an unsigned 32-bit value under
        /// U32MinMaxRule, gated only by MDI_ModuleAvailable_4. Like the other numeric entries apart
        /// from ModuleID, it carries DeviceReadableWritableAttribute(true, false).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(142, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), @"MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"BootloaderRevision", @"472d2dae-0efe-accc-e1d9-f7dfabf6ecd5", @"Bootloader revision", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"ModuleBootloaderRevision_TT", @"14302424-9c2f-244f-503e-35dfcfd9cc03", @"Shows the bootloader revision of the module firmware", @"no description available"),
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Firmware revision packed into one unsigned 32-bit number. Per its label text, the value
        /// is Main * 10000 + Major * 100 + Minor, so revision 1.2.3 reads as 10000 + 200 + 3 =
        /// 10203. Major and Minor must each stay below 100 for the parts to separate cleanly again.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(141, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), @"MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SoftwareRevision", @"f8d3d4b7-e7f7-c6c1-dfea-ea06a3aff47a", @"Software revision", @"Main *10000 + Major *100 + Minor"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"ModuleFirmwareRevision_TT", @"3e4b2606-5542-3ddb-f8d2-ebc980ddef15", @"Shows the firmware revision of the module.", @"Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Module identifier as an unsigned 16-bit value. The ConstantRange bounds 0 and 65535
        /// cover the whole ushort range, so they exclude no value of the type. This entry has a
        /// label but no help attribute and no DeviceReadableWritableAttribute, and it depends on
        /// MDI_ModuleAvailable_4 alone.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleID_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(136, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleID_4_GlobalDep), @"MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ModuleID", @"71595d3f-a98c-504f-4b0b-1224dde614ed", @"Module ID", @"no description available"),
                new UserLevelAttribute(3, 4),
            };
        }

        /// <summary>
        /// Module 4 copy of the module name entry. It uses HART number 146 as module 3 does, but
        /// with second argument 3 and a dependency on MDI_ModuleAvailable_4. It keeps the same
        /// resource keys with different identifier strings. A change to the text limits or default
        /// in one copy leaves the other unchanged unless it is made there too.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(146, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringDefaultAttribute(@"- none -"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), @"MDI_ModuleAvailable_4", @"STD_LockingState_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ModuleName", @"71404d28-a384-6072-6c59-73914804221f", @"Module name", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"ModuleName_TT", @"3959324f-ae83-7960-6663-787251687824", @"Shows the name of the module", @"no description available"),
                new UserLevelAttribute(3, 4),
            };
        }

        /// <summary>
        /// Module 4 hardware revision, matching the module 3 entry apart from the second HART
        /// argument, the availability parameter it depends on and its identifier strings.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(143, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringDefaultAttribute(@"- none -"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), @"MDI_ModuleAvailable_4", @"STD_LockingState_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"HardwareRevision", @"eadfc4b7-e7f7-c6c1-dfea-ea06a5a7f466", @"Hardware revision", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"ModuleHardwareRevision_TT", @"3e4b2606-573a-3dd2-f8d2-ebcb78dde615", @"Shows the hardware revision of the module", @"no description available"),
                new UserLevelAttribute(3, 4),
            };
        }

        /// <summary>
        /// Module 4 availability flag, matching the module 3 flag except for the second HART
        /// argument 3 and its identifier strings. Every other module 4 entry here names
        /// MDI_ModuleAvailable_4 in its DependencyAttribute, so this name must stay in step with
        /// them.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(155, 3),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ResourceAvailable", @"bfe3b1b0-06e0-81d1-be70-85934b8b7988", @"Resource available", @"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(1),
            };
        }


        /// <summary>
        /// Module 4 serial number, with the same default, pattern and 16-character size as the
        /// module 3 entry. Like the other module 4 text entries, it is also tied to
        /// STD_LockingState_1 as well as to the module's availability flag.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(147, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringDefaultAttribute(@"AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), @"MDI_ModuleAvailable_4", @"STD_LockingState_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SerialNumber", @"dfc6b1bd-04e7-c278-663f-71774d7a9084", @"Serial number", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"ModuleSerialNumber_TT", @"c4adccb6-0edf-cdcf-b9c3-bdf3b9e2e88b", @"Shows the serial number of the module", @"no description available"),
                new UserLevelAttribute(3, 4),
            };
        }
    }
}
