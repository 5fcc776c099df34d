/*
 * Declares part of a device-model parameter container. Public fields hold data objects for
 * byte-order and module-info parameters, and static methods build the attribute arrays that
 * describe each parameter. Each field initializer passes a static attribute method group to the
 * data object's constructor, and every such method shown returns a new array on each call, listing
 * Modbus register numbers, defaults, validation rules, labels, user levels and dependencies. Many
 * module parameters name MDI_ModuleAvailable_1 or _2 and STD_LockingState_1 as dependency sources
 * by string, so those names must match parameters in the container exactly.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// This class implements the datasets parameters for the UpDownload
    /// </summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Defining Dataset Parameters

        /// <summary>
        /// Defines parameter 'MB_FloatByteOrder_1'
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MB_FloatByteOrder_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(MB_FloatByteOrder_1_Attrs);

        /// <summary>
        /// Defines parameter 'MB_IntByteOrder_1'
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MB_IntByteOrder_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(MB_IntByteOrder_1_Attrs);

        /// <summary>
        /// Defines parameter 'MB_StringByteOrder_1'
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MB_StringByteOrder_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(MB_StringByteOrder_1_Attrs);

        /// <summary>
        /// Defines parameter 'MDI_ModuleAvailable_1'
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(MDI_ModuleAvailable_1_Attrs);

        /// <summary>
        /// Defines parameter 'MDI_ModuleAvailable_2'
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(MDI_ModuleAvailable_2_Attrs);

        /// <summary>
        /// Defines parameter 'STD_LockingState_1'
        /// </summary>
        /// <summary>
        /// Initializes the constant attributes for parameter 'MB_ByteOrder_1'
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_ByteOrder_1_Attrs()
        {
            // Builds the attribute set for the byte-order parameter. One register number, 4914, is
            // given to both the read-input-registers attribute and the write-multiple-registers
            // attribute, so an address change must be made in both. The U16 default of 3 is paired
            // with the ByteOrder_ENUM16 enumerated list and an enum validation rule, so the
            // default and the enum type should be changed together. RefreshParametersAttribute
            // names the three per-type byte-order fields declared at the top of this class as
            // strings, so renaming a field breaks that link without a compile error. It is the
            // only parameter here without NotPersistentAttribute and the only one with
            // DatasetAffinityAttribute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(4914),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(4914),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_ByteOrder_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(3),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.ByteOrder_ENUM16)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.MB_ByteOrder_1_GlobalDep), "STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("MB_FloatByteOrder_1", "MB_IntByteOrder_1", "MB_StringByteOrder_1"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ByteOrder", "d6a48263-777e-1e5b-3164-776725876e6f", "Byte order", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ByteOrder_TT", "e6ead76c-685a-5731-5654-85347f746066", "Select byte transmission sequence", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Maintenance)    
            };
        }
        /// <summary>
        /// Initializes the constant attributes for parameter 'MDI_ModuleFirmwareRevision_1'
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            // Attributes for the first module's software revision, a number held under a U32
            // min/max rule. The label's description gives its encoding as Main *10000 + Major *100
            // + Minor. For example, a revision of 2.3.5 reads as 2*10000 + 3*100 + 5 = 20305,
            // which fits easily in 32 bits. Both Modbus attributes use register 7038. Its only
            // dependency source is MDI_ModuleAvailable_1, whereas the string-valued module
            // parameters also list STD_LockingState_1. DeviceReadableWritableAttribute(true,
            // false) appears on every numeric MDI parameter in this class and on none of the
            // string ones. The validity level here is Maintenance, not the Operator level used for
            // the bootloader and build number.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(7038),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(7038),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.MDI_ModuleFirmwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "6a77650d-0f5f-ade2-b6d1-e19fcac4c0e1", "Software revision", "Main *10000 + Major *100 + Minor"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SoftwareRevision_TT", "5a792d04-4949-330b-c3be-bdd9bcc6d2f9", "Shows the software revision of the module", "Main *10000 + Major *100 + Minor"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Maintenance)    
            };
        }
        /// <summary>
        /// Initializes the constant attributes for parameter 'MDI_ModuleName_1'
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
        {
            // Attributes for the first module's name, stored as a string of at most 16 characters.
            // The regex allows 0 to 16 characters, each either printable ASCII from 0x20 to 0x7E
            // or in the range 0xA1 to 0xFF. For example, "Pump A" matches, while a 17-character
            // name, or one containing a tab or the character 0x80, fails
            // StringRegexValidationMatchRule. EDDStringSizeAttribute(16) repeats the regex's upper
            // bound, so the two must change together. The default "- none -" has 8 printable
            // characters and passes the regex. The value is exchanged on register 2283 and depends
            // on both the module-available flag and STD_LockingState_1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(2283),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(2283),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.MDI_ModuleName_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "d800f0b1-668c-525b-204a-525b575e716e", "Module name", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "e205d1ba-cae2-5720-3c2f-796656775f68", "Shows the name of the module", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Service, global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Engineering)    
            };
        }
        /// <summary>
        /// Initializes the constant attributes for parameter 'MDI_ModuleAvailable_1'
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {
            // Attributes for the first module's availability flag, a U8 with default 1 under a U8
            // min/max rule, exchanged on register 10082. Every parameter in this class whose name
            // ends in _1 and starts with MDI_Module, apart from this one, lists it as a dependency
            // source. A change to its name or its attributes therefore reaches all of them. Unlike
            // the other MDI parameters, it has no NotVisibleAttribute and no
            // ConstantHelpAttribute. Its validity level is Operator, matching what its own label
            // description requires.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(10082),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(10082),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "ef12f2b4-ede3-bba9-c6ae-dabdb37cd0c0", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator)    
            };
        }
        /// <summary>
        /// Initializes the constant attributes for parameter 'MDI_ModuleHardwareRevision_1'
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
        {
            // Attributes for the first module's hardware revision. Unlike the software and
            // bootloader revisions, it is a string and not a U32. It follows the same rules as the
            // module name: the regex limits it to 16 printable ASCII or 0xA1–0xFF characters,
            // EDDStringSizeAttribute(16) gives the same bound, and the default is "- none -".
            // Register 7029 serves both reading and writing. The label resource key is
            // HardwareRevision while the help key is ModuleHardwareRevision_TT. Lookups use these
            // exact strings, so neither can be renamed to match the other on its own. It depends
            // on MDI_ModuleAvailable_1 and STD_LockingState_1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(7029),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(7029),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.MDI_ModuleHardwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "6a77650f-075f-99d4-c2c1-e19fcac4c0e1", "Hardware revision", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleHardwareRevision_TT", "52782bde-4051-4828-2e23-300f0d3bd1fa", "Shows the hardware revision of the module", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Service, global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Engineering)    
            };
        }
        /// <summary>
        /// Initializes the constant attributes for parameter 'MDI_ModuleBootloaderRevision_1'
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
        {
            // Attributes for the first module's bootloader revision, a number under a U32 min/max
            // rule, exchanged on register 2263. Its label carries no encoding description. The
            // Main *10000 + Major *100 + Minor formula stated for the software revision therefore
            // cannot be assumed for this value from the code shown. Like the other numeric module
            // parameters, it depends only on MDI_ModuleAvailable_1 and not on the locking state.
            // Its validity level is Operator, while the software revision uses Maintenance. It is
            // not persistent and not visible, so its value comes from the device each time and not
            // from a stored dataset.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(2263),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(2263),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MDI_ModuleBootloaderRevision_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.MDI_ModuleBootloaderRevision_1_GlobalDep), "MDI_ModuleAvailable_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "59843f15-5957-0631-102a-d8c5d1aacbe3", "Bootloader revision", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "bdc13f39-3c34-36fd-1321-4e5402224e52", "Shows the bootloader revision of the module firmware", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator)    
            };
        }
        /// <summary>
        /// Initializes the constant attributes for parameter 'MDI_ModuleSerialNumber_1'
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            // Attributes for the first module's serial number, a string under the same
            // 16-character regex and EDDStringSizeAttribute(16) as the name and hardware revision.
            // The default "AAFFFFAAFFF" is 11 uppercase ASCII letters, so it passes both the regex
            // and the size limit. A new default longer than 16 characters, or containing a control
            // character, would fail its own validation rule. Both Modbus attributes use register
            // 2299. It depends on MDI_ModuleAvailable_1 and STD_LockingState_1, and its user
            // levels are Service and Engineering, as with the other string-valued module
            // parameters.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(2299),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(2299),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.MDI_ModuleSerialNumber_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "bbfdd6b6-dcfa-b7c9-a9ae-e7bbbac07768", "Serial number", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "434a5323-4553-beae-90c9-e0c5b2cbceb8", "Shows the serial number of the module", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Service, global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Engineering)    
            };
        }
        /// <summary>
        /// Initializes the constant attributes for parameter 'MDI_ModuleFirmwareBuildNumber_1'
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            // Attributes for the first module's firmware build number. It is held under a U16
            // min/max rule, while the revisions use U32 rules, so it has a narrower numeric range
            // than the revision values. Its label and help descriptions both state that the
            // counter grows with every firmware build and is independent of version changes, so it
            // cannot be derived from the software revision. Register 2325 serves both Modbus
            // attributes. Like the other numeric module values, it depends only on
            // MDI_ModuleAvailable_1, carries DeviceReadableWritableAttribute(true, false), and has
            // validity level Operator.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(2325),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(2325),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MDI_ModuleFirmwareBuildNumber_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.MDI_ModuleFirmwareBuildNumber_1_GlobalDep), "MDI_ModuleAvailable_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "46765619-2773-2019-2701-52fcd4b6bfe2", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "c5d07f6b-6363-0315-0f0a-20532b540250", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator)    
            };
        }
        /// <summary>
        /// Initializes the constant attributes for parameter 'MDI_ModuleFirmwareRevision_2'
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
        {
            // Attributes for the second module's software revision. They mirror those of the first
            // module, but use register 2261 instead of 7038, and take MDI_ModuleAvailable_2 with
            // their own dependency type as the source. The label and help reuse the resource keys
            // SoftwareRevision and SoftwareRevision_TT, so both modules show the same text. The
            // same Main *10000 + Major *100 + Minor description applies. For example, 1.10.0 gives
            // 1*10000 + 10*100 + 0 = 11000 under the U32 min/max rule. When copying this pattern
            // for another module, the register, the availability parameter and the dependency type
            // all change together.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(2261),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(2261),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_2_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.MDI_ModuleFirmwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "6a77650d-105f-ade2-b6d1-e19fcac4c0e1", "Software revision", "Main *10000 + Major *100 + Minor"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SoftwareRevision_TT", "5a792d05-4949-330b-c3be-bdd9bcc6d2f9", "Shows the software revision of the module", "Main *10000 + Major *100 + Minor"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Maintenance)    
            };
        }
        /// <summary>
        /// Initializes the constant attributes for parameter 'MDI_ModuleName_2'
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
        {
            // Attributes for the second module's name. They match the first module's name, with
            // the same 16-character regex, size, default and user levels, but are exchanged on
            // register 7011. The dependency pairs MDI_ModuleAvailable_2 with STD_LockingState_1.
            // The availability source is per module, while the locking-state source is the same
            // single parameter used by the first module. The resource keys ModuleName and
            // ModuleName_TT are the same as for the first module, so any text change under those
            // keys affects both names.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(7011),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(7011),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.MDI_ModuleName_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "d800f0b1-668c-525b-214a-525b575e716e", "Module name", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "e205d1ba-cae2-5721-3c2f-796656775f68", "Shows the name of the module", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Service, global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Engineering)    
            };
        }
        #endregion
    }
}
