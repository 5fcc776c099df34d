/*
 * Declares the fixed metadata for the numbered instances of a module-information parameter group.
 * For each parameter this covers its CDI addressing, its default, its validation constraint, its
 * dependencies, its display label and its user level. Each private static method builds an array
 * of decorator attributes, and the public data-object fields pass such a method to their
 * constructor as a method group rather than as a built array. The numeric suffix ties a set
 * together: a set for instance N names the GlobalDep type and MDI_ModuleAvailable_N with the same
 * N, and its CDI attribute carries N minus one as the third argument. Every set for instances 3
 * and 4 also depends on ModuleInfo_ActInstance through a rooted "$.Parameters." path, while
 * sibling parameters are named bare.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region TCP_11_844A_0101.DataTypes.Record_DI_ModuleInfo

        /// <summary>
        /// Holds the 32-bit unsigned value that every instance-3 and instance-4 set below names as
        /// "$.Parameters.ModuleInfo_ActInstance" in its dependency list. Those dependency names are
        /// plain strings the compiler does not check, so renaming this field would leave them
        /// pointing at the old name. The attribute method is passed without parentheses, so the
        /// constructor receives the method itself, not an array.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ModuleInfo_ActInstance = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(ModuleInfo_ActInstance_Attrs);

        #endregion

        #region TCP_11_844A_0101.DataTypes.Variable_MDI_ModuleAvailable


        #endregion

        #region TCP_11_844A_0101.DataTypes.Variable_MDI_ModuleName

        /// <summary>
        /// Builds the metadata for the instance-2 module name, a string of at most 16 characters.
        /// The regex ^.{0,16}$ accepts 0 to 16 characters, and because .NET's dot does not match a
        /// newline, a value containing one fails. EDDStringSizeAttribute(16) repeats the same
        /// bound, so changing the length means changing both. The default "- none -" has 8
        /// characters and passes its own regex. Unlike the instance-3 and instance-4 sets, its
        /// dependency list names only MDI_ModuleAvailable_2 and STD_LockingState_1, with no
        /// ModuleInfo_ActInstance entry.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
        {
            // Allocates a new array and new attribute objects on every call, so two data objects
            // built from this method never share attribute instances.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 23, 1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), new[] { "MDI_ModuleAvailable_2", "STD_LockingState_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "f001eafc-d9bc-8446-4f5b-502d24595560", "Module name", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
            };
        }
        #endregion

        #region TCP_11_844A_0101.DataTypes.Variable_MDI_ModuleFirmwareBuildNumber

        /// <summary>
        /// Builds the metadata for the instance-2 firmware build number, a 16-bit unsigned value
        /// constrained by U16MinMaxRule. Like every numeric set in this file, it carries
        /// DeviceReadableWritableAttribute(true, false) and has no string default, regex or size
        /// attribute. Its dependency list names only MDI_ModuleAvailable_2 and has no locking-state
        /// entry. The label's description says the counter keeps rising across versions, but that
        /// is text for users and nothing in this method enforces it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
        {
            // The CDI attribute's second argument, 35, is shared with the instance-3 build-number
            // set, and its third argument, 1, is the suffix 2 minus one. A copy of this set for
            // another instance changes only the third argument.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 35, 1),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new[] { "MDI_ModuleAvailable_2" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3f755873-3f24-452d-1d1a-56e324fad2b8", "Build no. software", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
            };
        }
        #endregion

        #region TCP_11_844A_0101.DataTypes.Variable_MDI_ModuleHardwareRevision

        /// <summary>
        /// Builds the metadata for the instance-3 hardware revision string, with the same
        /// 16-character regex, size attribute and "- none -" default as the module-name sets. Its
        /// dependency list names ModuleInfo_ActInstance, MDI_ModuleAvailable_3 and
        /// STD_LockingState_1 in that order. Renaming any of those parameters leaves this list
        /// stale without a compile error.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
        {
            // The CDI third argument, 2, is one less than the suffix 3. The instance-4 hardware
            // revision set below keeps the second argument 20 and uses 3 instead.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 20, 2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), new[] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3", "STD_LockingState_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "40747c74-4e1a-2719-96d4-f1a4b39dc8c6", "Hardware revision", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
            };
        }
        #endregion

        #region TCP_11_844A_0101.DataTypes.Variable_MDI_ModuleSerialNumber

        /// <summary>
        /// Builds the metadata for the instance-3 serial number. It follows the same string pattern
        /// as the hardware revision set, except that its default is "AAFFFFAAFFF" instead of "-
        /// none -". That default is shorter than 16 characters, so it passes the set's own
        /// validation regex.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
        {
            // Every string set in this file pairs NotVisibleAttribute with the two-argument
            // UserLevelAttribute(3, 4), and only string sets list STD_LockingState_1 as a
            // dependency. The numeric sets instead carry a single-value
            // UserLevelValidityAttribute, so a new field should follow the split for its kind.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 24, 2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), new[] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3", "STD_LockingState_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "f6facffa-bfc1-fab4-b4c9-d891b9b9b8c2", "Serial number", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
            };
        }
        #endregion

        #region TCP_11_844A_0101.DataTypes.Variable_MDI_ModuleBootloaderRevision

        /// <summary>
        /// Builds the metadata for the instance-3 bootloader revision, a 32-bit unsigned value
        /// constrained by U32MinMaxRule. It carries DeviceReadableWritableAttribute(true, false)
        /// and no default attribute. Its dependency list names only ModuleInfo_ActInstance and
        /// MDI_ModuleAvailable_3, with no locking-state entry, matching the other numeric sets.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
        {
            // The CDI arguments are 19 for both bootloader sets, and 2 here for instance 3.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 19, 2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), new[] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4b766b81-2820-7711-0531-3f0daac3cfac", "Bootloader revision", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
            };
        }
        #endregion

        #region TCP_11_844A_0101.DataTypes.Variable_MDI_ModuleAvailable

        /// <summary>
        /// Builds the metadata for the instance-3 availability flag, an 8-bit unsigned value
        /// constrained by U8MinMaxRule with a default of 1. The other instance-3 sets name this
        /// parameter as MDI_ModuleAvailable_3, while its own dependency list names only
        /// ModuleInfo_ActInstance. It therefore depends neither on itself nor on the locking state.
        /// Unlike every other set here it has no NotVisibleAttribute, and its
        /// UserLevelValidityAttribute(1) is the smallest level value in the file. Its label text
        /// warns that its access level must stay low because many dependencies read it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
        {
            // The CDI second argument, 34, is shared by both availability sets, and the third
            // argument, 2, follows the suffix-minus-one pattern.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 34, 2),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleAvailable_3_GlobalDep), new[] { "$.Parameters.ModuleInfo_ActInstance" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "5053020f-dbbf-0c9d-b8a9-f591acbbb180", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Data object for the instance-3 availability flag. The string "MDI_ModuleAvailable_3" in
        /// the instance-3 dependency lists matches this field's name, so renaming the field means
        /// updating those strings as well. MDI_ModuleAvailable_3_Attrs must stay static, because an
        /// instance field initializer cannot refer to instance members of the class.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(MDI_ModuleAvailable_3_Attrs);
        #endregion

        #region TCP_11_844A_0101.DataTypes.Variable_MDI_ModuleFirmwareRevision

        /// <summary>
        /// Builds the metadata for the instance-3 firmware revision, a 32-bit unsigned value
        /// constrained by U32MinMaxRule. The label describes the encoding as Main * 10000 + Major *
        /// 100 + Minor, so version 2.5.13 reads 20513 and 10.0.1 reads 100001. Major and Minor must
        /// each stay below 100 for the parts to stay separable. The encoding lives only in that
        /// text, because this method neither builds nor splits the number. This is the only set in
        /// the file with a non-empty help link and with UserLevelValidityAttribute(2).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
        {
            // The CDI arguments are 18 for this kind of value and 2 for instance 3.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 18, 2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_3_1.html"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), new[] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "40747c74-4e18-2f19-aae2-e5b4b39dc8c6", "Software revision", @"Main *10000 + Major *100 + Minor"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2)
            };
        }
        #endregion

        #region TCP_11_844A_0101.DataTypes.Variable_MDI_ModuleName

        /// <summary>
        /// Builds the metadata for the instance-3 module name, which matches the instance-2 set
        /// except in what depends on the instance. The CDI third argument becomes 2, and the
        /// dependency list adds ModuleInfo_ActInstance and names MDI_ModuleAvailable_3 instead of
        /// MDI_ModuleAvailable_2. The label keeps the same resource key and text but has its own
        /// id.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
        {
            // The length bound appears twice here, in the regex and in EDDStringSizeAttribute(16),
            // just as in the instance-2 set, and both must change together.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 23, 2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), new[] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3", "STD_LockingState_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "f001eafc-d9bc-8446-4f5b-512d24595560", "Module name", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
            };
        }
        #endregion

        #region TCP_11_844A_0101.DataTypes.Variable_MDI_ModuleFirmwareBuildNumber

        /// <summary>
        /// Builds the metadata for the instance-3 firmware build number, the counterpart of the
        /// instance-2 set with the same U16MinMaxRule and CDI second argument 35. Besides the
        /// suffix changes and the CDI third argument 2, its dependency list adds
        /// ModuleInfo_ActInstance ahead of MDI_ModuleAvailable_3. The label id differs from the
        /// instance-2 set, while its key and text stay the same.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
        {
            // Returns a fresh array each call, like every attribute method in this file.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 35, 2),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), new[] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3f755873-3f24-452d-1d1b-56e324fad2b8", "Build no. software", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
            };
        }
        #endregion

        #region TCP_11_844A_0101.DataTypes.Variable_MDI_ModuleHardwareRevision

        /// <summary>
        /// Builds the metadata for the instance-4 hardware revision. It differs from the instance-3
        /// set only in the CDI third argument (3), the GlobalDep type, MDI_ModuleAvailable_4 in the
        /// dependency list and the label id. The 16-character regex, size attribute, "- none -"
        /// default and UserLevelAttribute(3, 4) are unchanged.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
        {
            // The CDI attribute keeps 20 as its second argument for every hardware revision set,
            // and the third argument, 3, is the suffix 4 minus one.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 20, 3),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), new[] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "40747c74-4e1a-2819-96d4-f1a4b39dc8c6", "Hardware revision", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
            };
        }
        #endregion

        #region TCP_11_844A_0101.DataTypes.Variable_MDI_ModuleSerialNumber

        /// <summary>
        /// Builds the metadata for the instance-4 serial number, a copy of the instance-3 set with
        /// the suffix-dependent parts advanced. Those parts are the CDI third argument 3, the
        /// GlobalDep type, MDI_ModuleAvailable_4 in the dependency list and the label id. It keeps
        /// the "AAFFFFAAFFF" default, which fits the 16-character bound.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
            // The CDI second argument, 24, is shared by both serial-number sets.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 24, 3),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), new[] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "f6fad0fa-bfc1-fab4-b4c9-d891b9b9b8c2", "Serial number", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
            };
        }
        #endregion

        #region TCP_11_844A_0101.DataTypes.Variable_MDI_ModuleBootloaderRevision

        /// <summary>
        /// Builds the metadata for the instance-4 bootloader revision, a 32-bit unsigned value
        /// constrained by U32MinMaxRule. It carries DeviceReadableWritableAttribute(true, false)
        /// and depends only on ModuleInfo_ActInstance and MDI_ModuleAvailable_4. It has no default
        /// and no locking-state entry, like its instance-3 counterpart.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
        {
            // The CDI third argument, 3, matches the suffix-minus-one pattern for instance 4,
            // while the second argument 19 stays as in the instance-3 bootloader set.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 19, 3),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), new[] { "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4b766b81-2820-7711-0631-3f0daac3cfac", "Bootloader revision", "no description available"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
            };
        }
        #endregion

        #region TCP_11_844A_0101.DataTypes.Variable_MDI_ModuleAvailable

        /// <summary>
        /// Builds the metadata for the instance-4 availability flag, with the same U8MinMaxRule,
        /// default of 1, missing NotVisibleAttribute and UserLevelValidityAttribute(1) as the
        /// instance-3 flag. The instance-4 sets above name this parameter as MDI_ModuleAvailable_4.
        /// Its own dependency list names only ModuleInfo_ActInstance, so changing the active
        /// instance is the only listed input for it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
        {
            // The CDI arguments are 34 and 3, and the label repeats the instance-3 text and key
            // under its own id.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 34, 3),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleAvailable_4_GlobalDep), new[] { "$.Parameters.ModuleInfo_ActInstance" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "5053020f-dbbf-0c9d-b8a9-f591acbbb181", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        #endregion

        #region TCP_11_844A_0101.DataTypes.Variable_STD_LockingState

        #endregion
    }
}
