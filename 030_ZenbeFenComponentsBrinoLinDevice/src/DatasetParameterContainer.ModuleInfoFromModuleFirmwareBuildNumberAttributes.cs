/*
 * Builds the attribute sets that describe module information parameters (build number, firmware,
 * hardware and bootloader revision, serial number, name and availability) for modules 3, 4 and 5
 * of a device dataset container. Each private static factory returns a fresh array of decorator
 * attributes. The array fixes Modbus read and write registers, value rules, visibility, labels,
 * help texts and user levels. Dependency attributes link parameters only by string names, so
 * parameters of the same module are tied together without compile-time checks. The two instance
 * fields pass their factories to data object constructors during field initialization, so the
 * factories must stay static.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// The constructor receives ModuleInfo_ActInstance_Attrs without parentheses, which the
        /// language turns into a delegate to that attribute factory rather than a ready array.
        /// Module 5's revision and name dependencies refer to this field through the path string
        /// "$.Parameters.ModuleInfo_ActInstance", while every other dependency in this file uses a
        /// bare name. A rename therefore has to update that path form as well, and a text search
        /// for the plain name alone still finds it.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ModuleInfo_ActInstance = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(ModuleInfo_ActInstance_Attrs);
        /// <summary>
        /// Named as a dependency source by module 3's build-number attributes. A rename must be
        /// repeated in every DependencyAttribute string array that lists it.
        /// </summary>
        /// <summary>
        /// Module 4's firmware, hardware, bootloader, serial and name parameters all list this name
        /// as a dependency, so each of them is re-evaluated when it changes.
        /// </summary>
        /// <summary>
        /// Module 5's revision and name parameters depend on this value together with
        /// ModuleInfo_ActInstance.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_5 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(MDI_ModuleAvailable_5_Attrs);

        /// <summary>
        /// Static is required because the instance field initializers pass these factories as
        /// delegates, and an initializer cannot refer to instance members. Every call builds a new
        /// array with new attribute instances, so callers share no attribute objects between calls.
        /// The build number is checked with U16MinMaxRule, the narrower rule, while the firmware
        /// and bootloader revisions use U32MinMaxRule.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            MDI_ModuleFirmwareBuildNumber_3_Attrs()
        {
            // The same number, 4986, goes to both the input register read attribute and the
            // multiple register write attribute. Module 4's build number uses 4987, the next
            // number. The only dependency source is MDI_ModuleAvailable_3, with no locking state,
            // so the string parameters' extra trigger does not apply here. The label and help
            // identifier strings differ from module 4's entries, even though the texts are
            // identical.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes
                    .CommunicationConfigModbusReadInputRegistersAttribute(4986),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes
                    .CommunicationConfigModbusWriteMultipleRegistersAttribute(4986),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    "MDI_ModuleFirmwareBuildNumber_3_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), new[] {"MDI_ModuleAvailable_3"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "BuildNumberSoftware", "46765619-2773-201b-2701-52fcd4b6bfe2",
                    "Build no. software",
                    "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources", "ModuleBuildNumberSoftware_TT", "c5d07f6b-6363-0515-0f0a-20532b540250",
                    "Shows the build number of the module firmware",
                    "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The firmware revision is one unsigned 32-bit number checked by U32MinMaxRule, and the
        /// label text states how it is built. For example, main 1, major 2 and minor 3 give 1*10000
        /// + 2*100 + 3 = 10203, and reading 10203 back gives 1, 02 and 03 again. The formula only
        /// splits back cleanly while major and minor each stay below 100.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            MDI_ModuleFirmwareRevision_4_Attrs()
        {
            // Register 5162 serves both reading and writing. Module 5's firmware revision sits at
            // 5164. Only MDI_ModuleAvailable_4 triggers re-evaluation here. The name, hardware
            // revision and serial number of the same module also list STD_LockingState_1. The
            // validity level is 2, whereas the bootloader revision and build number use 1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes
                    .CommunicationConfigModbusReadInputRegistersAttribute(5162),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes
                    .CommunicationConfigModbusWriteMultipleRegistersAttribute(5162),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    "MDI_ModuleFirmwareRevision_4_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), new[] {"MDI_ModuleAvailable_4"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "SoftwareRevision", "6a77650d-125f-ade2-b6d1-e19fcac4c0e1",
                    "Software revision", "Main *10000 + Major *100 + Minor"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources", "SoftwareRevision_TT", "5a792d07-4949-330b-c3be-bdd9bcc6d2f9",
                    "Shows the software revision of the module", "Main *10000 + Major *100 + Minor"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2)
            };
        }

        /// <summary>
        /// The module name is a string parameter, so this set has no
        /// DeviceReadableWritableAttribute and no numeric MinMax rule. A regex match rule and a
        /// size of 16 take their place. An empty help link string is passed instead of a page name.
        /// The "- none -" default is 8 characters from the allowed set, so it passes the set's own
        /// validation regex.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            MDI_ModuleName_4_Attrs()
        {
            // The regex accepts 0 to 16 characters, each from 0x20 to 0x7E or from 0xA1 to 0xFF.
            // For example, "Pump A" passes, while a 17 character text or one holding a tab fails.
            // The upper bound matches EDDStringSizeAttribute(16). Register 7117 is used for both
            // directions. Besides module availability, STD_LockingState_1 is named, so a change of
            // either re-evaluates this parameter. UserLevelAttribute(3, 4) is used here in place
            // of the single-value validity attribute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes
                    .CommunicationConfigModbusReadInputRegistersAttribute(7117),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes
                    .CommunicationConfigModbusWriteMultipleRegistersAttribute(7117),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
                    "- none -"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
                    "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(MDI_ModuleName_4_GlobalDep), new[] {"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "ModuleName", "d800f0b1-668c-525b-234a-525b575e716e", "Module name",
                    "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources", "ModuleName_TT", "e205d1ba-cae2-5723-3c2f-796656775f68",
                    "Shows the name of the module", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// The module-4 parameters built in this file name this parameter as a dependency source.
        /// It carries neither NotVisibleAttribute nor a DependencyAttribute, so it is the one
        /// module-4 entry here that is neither hidden by its attributes nor re-evaluated from
        /// another name. Its U8 default of 1 applies until a device value replaces it, so the
        /// dependent parameters start from that value.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            MDI_ModuleAvailable_4_Attrs()
        {
            // Register 23081 is used for both reading and writing, far from the other module-4
            // numbers. The value is checked by U8MinMaxRule, matching its U8 default. Only a label
            // is attached here, with no ConstantHelpAttribute, so no tooltip text is defined. The
            // label's description text states the access-level rule for this parameter, and
            // nothing else in this set enforces it.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes
                    .CommunicationConfigModbusReadInputRegistersAttribute(23081),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes
                    .CommunicationConfigModbusWriteMultipleRegistersAttribute(23081),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "ResourceAvailable", "ef12f2b4-ede3-bba9-c6ae-dabdb37fd0c0",
                    "Resource available",
                    "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The hardware revision is kept as a string, in contrast to the U32 firmware and
        /// bootloader revisions. It reuses the name parameter's default, regex, 16 character size
        /// and pair of dependency sources. It also has no DeviceReadableWritableAttribute, like the
        /// other string parameters here.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            MDI_ModuleHardwareRevision_4_Attrs()
        {
            // Register 6965 serves both Modbus directions. Because the dependency array lists
            // MDI_ModuleAvailable_4 and STD_LockingState_1, this parameter is re-evaluated when
            // either source changes. A renamed source must be updated here too, since a misspelled
            // string name is not caught at compile time.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes
                    .CommunicationConfigModbusReadInputRegistersAttribute(6965),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes
                    .CommunicationConfigModbusWriteMultipleRegistersAttribute(6965),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
                    "- none -"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
                    "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(MDI_ModuleHardwareRevision_4_GlobalDep),
                    new[] {"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "HardwareRevision", "6a77650f-0a5f-99d4-c2c1-e19fcac4c0e1",
                    "Hardware revision", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources", "ModuleHardwareRevision_TT", "52782be1-4051-4828-2e23-300f0d3bd1fa",
                    "Shows the hardware revision of the module", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// The bootloader revision is numeric and checked by U32MinMaxRule, like the firmware
        /// revision. It uses validity level 1 rather than 2. It also has its own help page name,
        /// while the string parameters pass an empty help link.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            MDI_ModuleBootloaderRevision_4_Attrs()
        {
            // The register 4799 appears in both the read and the write attribute. Its dependency
            // array holds only MDI_ModuleAvailable_4, so a change of the locking state does not
            // re-evaluate this parameter.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes
                    .CommunicationConfigModbusReadInputRegistersAttribute(4799),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes
                    .CommunicationConfigModbusWriteMultipleRegistersAttribute(4799),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    "MDI_ModuleBootloaderRevision_4_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), new[] {"MDI_ModuleAvailable_4"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "BootloaderRevision", "59843f15-5957-0931-102a-d8c5d1aacbe3",
                    "Bootloader revision", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources", "ModuleBootloaderRevision_TT", "bdc13f39-3c37-36fd-1321-4e5402224e52",
                    "Shows the bootloader revision of the module firmware", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The serial number shares the string shape of the name and hardware revision: regex, 16
        /// character size and the same two dependency sources. Only the default differs,
        /// "AAFFFFAAFFF", which is 11 characters from the allowed range and so passes the set's own
        /// regex.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            MDI_ModuleSerialNumber_4_Attrs()
        {
            // Register 6941 is used for both directions. If the default string is changed, it must
            // still match the regex and stay within 16 characters, or it would fail the
            // StringRegexValidationMatchRule that this same set installs.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes
                    .CommunicationConfigModbusReadInputRegistersAttribute(6941),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes
                    .CommunicationConfigModbusWriteMultipleRegistersAttribute(6941),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
                    "AAFFFFAAFFF"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
                    "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(MDI_ModuleSerialNumber_4_GlobalDep), new[] {"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "SerialNumber", "befdd6b6-dcfa-b7c9-a9ae-e7bbbac07768", "Serial number",
                    "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources", "ModuleSerialNumber_TT", "434a5323-4553-beae-90c9-e0c5b2cbcebb",
                    "Shows the serial number of the module", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// This set matches module 3's build number set except for the register, the dependency
        /// source and the label and help identifier strings. The U16 rule and validity level 1 are
        /// the same, so the two modules' build numbers follow the same rules.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            MDI_ModuleFirmwareBuildNumber_4_Attrs()
        {
            // Register 4987 follows module 3's 4986. The single dependency is
            // MDI_ModuleAvailable_4, consistent with the other numeric module-4 parameters, none
            // of which names STD_LockingState_1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes
                    .CommunicationConfigModbusReadInputRegistersAttribute(4987),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes
                    .CommunicationConfigModbusWriteMultipleRegistersAttribute(4987),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    "MDI_ModuleFirmwareBuildNumber_4_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), new[] {"MDI_ModuleAvailable_4"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "BuildNumberSoftware", "46765619-2773-201c-2701-52fcd4b6bfe2",
                    "Build no. software",
                    "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources", "ModuleBuildNumberSoftware_TT", "c5d07f6b-6363-0615-0f0a-20532b540250",
                    "Shows the build number of the module firmware",
                    "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Module 5's firmware revision uses the same U32 rule, help page pattern and revision
        /// formula as module 4's. For example, 10203 decodes to main 1, major 2 and minor 3. It
        /// also adds a second dependency source that module 4's revision lacks.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            MDI_ModuleFirmwareRevision_5_Attrs()
        {
            // Register 5164 is used for both reading and writing. The dependency array names
            // "$.Parameters.ModuleInfo_ActInstance" in path form together with
            // MDI_ModuleAvailable_5, both declared as fields in this class. A change of either one
            // re-evaluates this revision.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes
                    .CommunicationConfigModbusReadInputRegistersAttribute(5164),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes
                    .CommunicationConfigModbusWriteMultipleRegistersAttribute(5164),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                    "MDI_ModuleFirmwareRevision_5_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(MDI_ModuleFirmwareRevision_5_GlobalDep),
                    new[] {"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "SoftwareRevision", "6a77650d-135f-ade2-b6d1-e19fcac4c0e1",
                    "Software revision", "Main *10000 + Major *100 + Minor"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources", "SoftwareRevision_TT", "5a792d08-4949-330b-c3be-bdd9bcc6d2f9",
                    "Shows the software revision of the module", "Main *10000 + Major *100 + Minor"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2)
            };
        }

        /// <summary>
        /// Module 5's name copies module 4's string rules: the "- none -" default, the 0 to 16
        /// character regex, size 16 and UserLevelAttribute(3, 4). It differs only in its register,
        /// its identifier strings and its longer dependency list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            MDI_ModuleName_5_Attrs()
        {
            // Register 7125 lies 8 above module 4's name register, 7117. The dependency array has
            // three sources: the path-form ModuleInfo_ActInstance, MDI_ModuleAvailable_5 and
            // STD_LockingState_1. A change in any of them triggers re-evaluation through
            // MDI_ModuleName_5_GlobalDep.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes
                    .CommunicationConfigModbusReadInputRegistersAttribute(7125),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes
                    .CommunicationConfigModbusWriteMultipleRegistersAttribute(7125),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
                    "- none -"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(
                    "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                    typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(MDI_ModuleName_5_GlobalDep),
                    new[] {"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", "ModuleName", "d800f0b1-668c-525b-244a-525b575e716e", "Module name",
                    "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                    "DeviceModelResources", "ModuleName_TT", "e205d1ba-cae2-5724-3c2f-796656775f68",
                    "Shows the name of the module", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
            };
        }
    }
}
