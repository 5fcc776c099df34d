/*
 * Builds, for each module-info parameter and for one configuration counter, an array of decorator
 * attributes that sets the parameter's Modbus register, constraint rule, default, label,
 * dependencies and user level. Each private static method stands alone: it allocates an array of
 * exact length, fills the slots in index order and returns it, sharing no state with the others.
 * The module-info parameters come in two sets, suffix _1 and _2. The _2 set adds
 * "$.Parameters.ModuleInfo_ActInstance" to each dependency list and keys off MDI_ModuleAvailable_2
 * instead of MDI_ModuleAvailable_1. Numeric and string parameters follow two distinct attribute
 * layouts.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;    
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

#line hidden
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Sets up the first availability flag: a U8 with default 1 on register 10082. It is the
        /// only _1 parameter without a DependencyAttribute, while the other _1 module-info entries
        /// name "MDI_ModuleAvailable_1" in theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising it throws IndexOutOfRangeException, and removing one without
            // lowering it leaves a null last slot.
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[8];
            retAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            // The read and write attributes take the same register number, so reading and writing
            // this parameter address one location; the pairing repeats in every method here.
            retAttributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(10082)));
            retAttributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(10082)));
            retAttributes[3] = new ConstantHelpLinkAttribute("");
            retAttributes[4] = new ConstantU8DefaultAttribute(((byte)(1)));
            retAttributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // The resource key "ResourceAvailable" is shared with MDI_ModuleAvailable_2, but the
            // id string in the third argument differs between the two, so each label stays
            // distinct.
            retAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "8bfbeff0-e6f7-c8da-bdb4-7cd0c09f9f83", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is u" +
                    "sed in a lot of dependencies for  making  optional components visible or not, ot" +
                    "herwise if the user level is lower some conditionals may not be evaluated depen" +
                    "dening on the target system.");
            retAttributes[7] = new UserLevelValidityAttribute(((int)(1)));
            return retAttributes;
        }

        /// <summary>
        /// Numeric layout as for the availability flag, plus NotVisibleAttribute and a dependency
        /// on MDI_ModuleAvailable_1. Its register 2325 is one below the 2326 of the _2 counterpart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[9];
            retAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            retAttributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2325)));
            retAttributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2325)));
            retAttributes[3] = new NotVisibleAttribute();
            retAttributes[4] = new ConstantHelpLinkAttribute("");
            retAttributes[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            retAttributes[6] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), "MDI_ModuleAvailable_1");
            retAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "ef357f55-5658-1b52-fcd5-b6bfe2f504e6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At relea" +
                    "se time the last used value for that parameter must be documented on the SW che" +
                    "cklist. A version change does not affect this counter it is incremented count" +
                    "inously.");
            retAttributes[8] = new UserLevelValidityAttribute(((int)(3)));
            return retAttributes;
        }

        /// <summary>
        /// Per its label text the value is encoded as Main*10000 + Major*100 + Minor, so revision
        /// 2.5.13 is stored as 20513. Major and Minor must stay below 100 for the three parts to be
        /// read back unambiguously.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[9];
            retAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            retAttributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(7038)));
            retAttributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(7038)));
            retAttributes[3] = new NotVisibleAttribute();
            retAttributes[4] = new ConstantHelpLinkAttribute("");
            // A 32-bit rule here, where the build number uses a 16-bit one: with the encoding
            // above the value passes 65535 as soon as Main reaches 7 (7*10000 = 70000).
            retAttributes[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            retAttributes[6] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1");
            retAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "e31d6be2-20e7-ebe1-9fcb-c4c0e11a05f5", "Software revision", "Main *10000 + Major *100 + Minor");
            retAttributes[8] = new UserLevelValidityAttribute(((int)(3)));
            return retAttributes;
        }

        /// <summary>
        /// String layout: there is no DeviceReadableWritableAttribute; instead come a string
        /// default, a length regex paired with StringRegexValidationMatchRule, an EDD string size,
        /// and UserLevelAttribute with two levels (3, 4) where numeric entries use
        /// UserLevelValidityAttribute with one. The dependency list adds STD_LockingState_1 after
        /// the availability flag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[11];
            retAttributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2299)));
            retAttributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2299)));
            retAttributes[2] = new NotVisibleAttribute();
            retAttributes[3] = new ConstantHelpLinkAttribute("");
            // The 11-character default fits within the 16-character bound set by the regex and
            // size attributes below.
            retAttributes[4] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
            // ^.{0,16}$ accepts 0 to 16 characters, so an empty string passes and a 17-character
            // one fails. The bound matches EDDStringSizeAttribute(16) two slots below, and both
            // carry the number 16, so a change to one must be made to the other too.
            retAttributes[5] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            retAttributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            retAttributes[7] = new EDDStringSizeAttribute(((int)(16)));
            retAttributes[8] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1");
            retAttributes[9] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "8dea07ec-07da-c8e7-bbbb-c077686b8b67", "Serial number", "no description available");
            retAttributes[10] = new UserLevelAttribute(((int)(3)), ((int)(4)));
            return retAttributes;
        }

        /// <summary>
        /// Opens the _2 set with a bootloader revision that uses the same U32 numeric layout as the
        /// firmware revision. Its dependency list puts "$.Parameters.ModuleInfo_ActInstance" before
        /// the _2 availability flag, the order every _2 entry keeps.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[9];
            retAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            retAttributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2265)));
            retAttributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2265)));
            retAttributes[3] = new NotVisibleAttribute();
            retAttributes[4] = new ConstantHelpLinkAttribute("");
            retAttributes[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            // The argument order is the path first, then the availability flag; the _1 entries
            // pass the flag alone.
            retAttributes[6] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_2");
            retAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "eb67633c-6e41-44d8-c5d2-aacbe30912cf", "Bootloader revision", "no description available");
            retAttributes[8] = new UserLevelValidityAttribute(((int)(3)));
            return retAttributes;
        }

        /// <summary>
        /// Same string layout as the serial number, but with default "- none -" (8 characters,
        /// within the 16 limit). The dependency list is the instance path, the _2 availability flag
        /// and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[11];
            retAttributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(6907)));
            retAttributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(6907)));
            retAttributes[2] = new NotVisibleAttribute();
            retAttributes[3] = new ConstantHelpLinkAttribute("");
            retAttributes[4] = new ConstantStringDefaultAttribute("- none -");
            retAttributes[5] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            retAttributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            retAttributes[7] = new EDDStringSizeAttribute(((int)(16)));
            // STD_LockingState_1 keeps suffix _1 in both sets, so _1 and _2 string parameters
            // share that one locking dependency.
            retAttributes[8] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_2", "STD_LockingState_1");
            retAttributes[9] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "e5166bce-12f3-dbe1-9fcb-c4c0e11a05f5", "Hardware revision", "no description available");
            retAttributes[10] = new UserLevelAttribute(((int)(3)), ((int)(4)));
            return retAttributes;
        }

        /// <summary>
        /// Same layout, default, regex and dependency list as the hardware revision; only the
        /// register 7011, the dependency type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[11];
            retAttributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(7011)));
            retAttributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(7011)));
            retAttributes[2] = new NotVisibleAttribute();
            retAttributes[3] = new ConstantHelpLinkAttribute("");
            retAttributes[4] = new ConstantStringDefaultAttribute("- none -");
            retAttributes[5] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            retAttributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            retAttributes[7] = new EDDStringSizeAttribute(((int)(16)));
            retAttributes[8] = new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_2", "STD_LockingState_1");
            retAttributes[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "88749887-9852-6452-5b58-5e716e888d81", "Module name", "no description available");
            retAttributes[10] = new UserLevelAttribute(((int)(3)), ((int)(4)));
            return retAttributes;
        }

        /// <summary>
        /// Unlike MDI_ModuleAvailable_1, this flag has a DependencyAttribute tied to
        /// "$.Parameters.ModuleInfo_ActInstance", while the _1 flag has none. Its register 10083
        /// follows the _1 flag's 10082.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[9];
            retAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            retAttributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(10083)));
            retAttributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(10083)));
            retAttributes[3] = new ConstantHelpLinkAttribute("");
            retAttributes[4] = new ConstantU8DefaultAttribute(((byte)(1)));
            retAttributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            retAttributes[6] = new DependencyAttribute(typeof(MDI_ModuleAvailable_2_GlobalDep), "$.Parameters.ModuleInfo_ActInstance");
            // Same resource key and text as the _1 flag. Only the id string in the third argument
            // differs, at one character.
            retAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "8bfbeff0-e6f7-c8da-bdb4-7dd0c09f9f83", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is u" +
                    "sed in a lot of dependencies for  making  optional components visible or not, ot" +
                    "herwise if the user level is lower some conditionals may not be evaluated depen" +
                    "dening on the target system.");
            retAttributes[8] = new UserLevelValidityAttribute(((int)(1)));
            return retAttributes;
        }

        /// <summary>
        /// Mirrors MDI_ModuleFirmwareBuildNumber_1 slot for slot, apart from the register 2326, the
        /// dependency type, the added instance path and the label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[9];
            retAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            retAttributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2326)));
            retAttributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2326)));
            retAttributes[3] = new NotVisibleAttribute();
            retAttributes[4] = new ConstantHelpLinkAttribute("");
            retAttributes[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            retAttributes[6] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_2");
            retAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "ef357f55-5758-1b52-fcd5-b6bfe2f504e6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At relea" +
                    "se time the last used value for that parameter must be documented on the SW che" +
                    "cklist. A version change does not affect this counter it is incremented count" +
                    "inously.");
            retAttributes[8] = new UserLevelValidityAttribute(((int)(3)));
            return retAttributes;
        }

        /// <summary>
        /// The register numbers of the two sets do not follow a fixed offset: build numbers sit at
        /// 2325 and 2326, but firmware revisions at 7038 and 2261 and serial numbers at 2299 and
        /// 6925. Each register has to be set on its own and cannot be computed from its
        /// counterpart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[9];
            retAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            retAttributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2261)));
            retAttributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2261)));
            retAttributes[3] = new NotVisibleAttribute();
            retAttributes[4] = new ConstantHelpLinkAttribute("");
            retAttributes[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            retAttributes[6] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_2");
            retAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "e31e6be2-20e7-ebe1-9fcb-c4c0e11a05f5", "Software revision", "Main *10000 + Major *100 + Minor");
            retAttributes[8] = new UserLevelValidityAttribute(((int)(3)));
            return retAttributes;
        }

        /// <summary>
        /// Mirrors MDI_ModuleSerialNumber_1 slot for slot, with register 6925, the _2 dependency
        /// list and a label id that differs from the _1 one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[11];
            retAttributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(6925)));
            retAttributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(6925)));
            retAttributes[2] = new NotVisibleAttribute();
            retAttributes[3] = new ConstantHelpLinkAttribute("");
            retAttributes[4] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
            retAttributes[5] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            retAttributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            retAttributes[7] = new EDDStringSizeAttribute(((int)(16)));
            retAttributes[8] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_2", "STD_LockingState_1");
            retAttributes[9] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "8dea07ec-07da-c8e7-bbbb-c077686c8b67", "Serial number", "no description available");
            retAttributes[10] = new UserLevelAttribute(((int)(3)), ((int)(4)));
            return retAttributes;
        }

        /// <summary>
        /// The only parameter here outside the two module-info sets. NotPersistentAttribute takes
        /// slot 0, so every later index is one higher than in the other numeric layouts, and any
        /// edit by index has to allow for that shift. It has no dependency, and it is the only
        /// entry with a non-empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NV_ConfigChangedCounter_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[8];
            retAttributes[0] = new NotPersistentAttribute();
            retAttributes[1] = new DeviceReadableWritableAttribute(true, false);
            retAttributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3099)));
            retAttributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3099)));
            // A help page name rather than the empty string passed by every other entry.
            retAttributes[4] = new ConstantHelpLinkAttribute("NV_ConfigChangedCounter_1_1.html");
            retAttributes[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            retAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "ee586d62-08eb-bef8-d8ba-e8d8ebd0c7c6", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Chan" +
                    "ged Event.");
            // Level 1, as on the two availability flags, where the other numeric entries use 3.
            retAttributes[7] = new UserLevelValidityAttribute(((int)(1)));
            return retAttributes;
        }
    }
#line default
}
