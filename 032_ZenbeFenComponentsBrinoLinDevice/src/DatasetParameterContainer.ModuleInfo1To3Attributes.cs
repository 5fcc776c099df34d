/*
 * Builds the attribute sets that configure module-information parameters for module instances 1 to
 * 3, and creates the data-object fields for an unsigned 32-bit active-instance value and the
 * availability flags of instances 2 and 3. Each private static method returns a new array of
 * decorator attributes, and a field passes such a method to its data object's constructor so the
 * object is configured from that array. Within every set the communication attribute's second
 * argument is the same for the same parameter kind, while its third argument follows the suffix: 0
 * for _1, 1 for _2, 2 for _3. Apart from the availability flags, each set declares a dependency on
 * its own instance's availability flag, and the instance-3 sets also list the active-instance
 * parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using System;
    using System.Linq;

    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    /// <summary>
    /// The DatasetParameterContainer holds all the custome parameter in form of data objects. 
    /// It inherients from DataObjectContainerBase which provides all common services 
    /// for BrinoLin like reading, writing and conversion into physical values.
    /// </summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Instance-3 dependency lists in this file refer to this field through the string path
        /// "$.Parameters.ModuleInfo_ActInstance" rather than by its bare name, so renaming it means
        /// editing those strings too; the compiler does not check them.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ModuleInfo_ActInstance = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(ModuleInfo_ActInstance_Attrs);
        
        
        /// <summary>
        /// Availability flag for instance 2, configured by MDI_ModuleAvailable_2_Attrs; every other
        /// instance-2 set in this file names "MDI_ModuleAvailable_2" in its dependency list, so
        /// those string arrays must follow any rename of this field.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(MDI_ModuleAvailable_2_Attrs);
        
        /// <summary>
        /// Availability flag for instance 3; unlike the instance-2 flag, its attribute set itself
        /// depends on the active-instance parameter, and every other instance-3 set here lists
        /// "MDI_ModuleAvailable_3" as well.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(MDI_ModuleAvailable_3_Attrs);
        

        #region Local Attribute Classes
        #region Local Attribute Sets for 'MDI_ModuleSerialNumber'

        /// <summary>
        /// Serial-number set for instance 1, whose communication third argument is the byte 0. The
        /// regex ^.{0,16}$ admits 0 to 16 characters, matching EDDStringSizeAttribute(16), and
        /// StringRegexValidationMatchRule enforces it, so a 17-character value fails; both numbers
        /// must change together. Like every string set here it lists STD_LockingState_1 beside the
        /// availability flag and carries no DeviceReadableWritableAttribute.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute(1, 24, (byte)0), 
                           new NotVisibleAttribute(), 
                           new ConstantHelpLinkAttribute(""), 
                           new ConstantStringDefaultAttribute("AAFFFFAAFFF"), 
                           new ConstantStringValidationRegexAttribute("^.{0,16}$"), 
                           new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                           new EDDStringSizeAttribute(16), 
                           new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), new [] {"MDI_ModuleAvailable_1","STD_LockingState_1"}),
                           new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "cef9ef07-dac8-b9bb-b8f1-77693a6e4964", "Serial number", "no description available"), 
                           new UserLevelAttribute(3, 4)
                       };
        }
        #endregion
        #region Local Attribute Sets for 'MDI_ModuleBootloaderRevision'

        /// <summary>
        /// Bootloader revision for instance 2, checked by U32MinMaxRule. Like the other numeric
        /// sets it has DeviceReadableWritableAttribute(true, false) but no default, regex or string
        /// size. Its dependency names only MDI_ModuleAvailable_2, not the locking state that the
        /// string sets include.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false), 
                           new CommunicationConfigCDIReadWriteAttribute(1, 19, 1), 
                           new NotVisibleAttribute(), 
                           new ConstantHelpLinkAttribute(""), 
                           new ConstraintAttribute(typeof(U32MinMaxRule)), 
                           new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), new [] {"MDI_ModuleAvailable_2"}),
                           new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4b563f6e-4144-aac5-cfdb-cbe4d7f4b1c2", "Bootloader revision", "no description available"), 
                           new UserLevelValidityAttribute(3)
                       };
        }
        #endregion
        #region Local Attribute Sets for 'MDI_ModuleHardwareRevision'

        /// <summary>
        /// Hardware-revision string for instance 2, at communication second argument 20 and third
        /// argument 1. The default "- none -" has 8 characters, so it passes the ^.{0,16}$ check;
        /// any new default must also stay within 16 characters or it would fail its own validation
        /// rule.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute(1, 20, 1), 
                           new NotVisibleAttribute(), 
                           new ConstantHelpLinkAttribute(""), 
                           new ConstantStringDefaultAttribute("- none -"), 
                           new ConstantStringValidationRegexAttribute("^.{0,16}$"), 
                           new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                           new EDDStringSizeAttribute(16), 
                           new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), new [] {"MDI_ModuleAvailable_2","STD_LockingState_1"}),
                           new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "f95ed112-f3db-b39f-c8f5-c0e2e8e7d7bc", "Hardware revision", "no description available"), 
                           new UserLevelAttribute(3, 4)
                       };
        }
        #endregion
        #region Local Attribute Sets for 'MDI_ModuleName'

        /// <summary>
        /// Module-name string for instance 2, at second argument 23. It has the same label key and
        /// default as the instance-3 name set, but its dependency covers MDI_ModuleAvailable_2 and
        /// STD_LockingState_1 and omits the active-instance path.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute(1, 23, 1), 
                           new NotVisibleAttribute(), 
                           new ConstantHelpLinkAttribute(""), 
                           new ConstantStringDefaultAttribute("- none -"), 
                           new ConstantStringValidationRegexAttribute("^.{0,16}$"), 
                           new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                           new EDDStringSizeAttribute(16), 
                           new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), new [] {"MDI_ModuleAvailable_2","STD_LockingState_1"}),
                           new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "588b8a98-5264-245b-558f-716f5770635f", "Module name", "no description available"), 
                           new UserLevelAttribute(3, 4)
                       };
        }
        #endregion
        #region Local Attribute Sets for 'MDI_ModuleAvailable'

        /// <summary>
        /// Availability flag for instance 2, an 8-bit value with default 1 and U8MinMaxRule. Unlike
        /// the other sets in this file it has no NotVisibleAttribute and a validity level of 1
        /// instead of 3, and it declares no dependency of its own; its label text requires that
        /// access level because other parameters depend on it.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false), 
                           new CommunicationConfigCDIReadWriteAttribute(1, 34, 1), 
                           new ConstantHelpLinkAttribute(""), 
                           new ConstantU8DefaultAttribute(1), 
                           new ConstraintAttribute(typeof(U8MinMaxRule)), 
                           new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "dfe2f3e6-f7c8-acbd-b1ae-d0c16e826562", "Resource available", @"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."), 
                           new UserLevelValidityAttribute(1)
                       };
        }
        #endregion
        #region Local Attribute Sets for 'MDI_ModuleFirmwareBuildNumber'

        /// <summary>
        /// Firmware build number for instance 2, checked by U16MinMaxRule, which gives a narrower
        /// range than the U32MinMaxRule used for the revision values. The label text asks for it to
        /// be incremented on every firmware build regardless of version changes.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false), 
                           new CommunicationConfigCDIReadWriteAttribute(1, 35, 1), 
                           new NotVisibleAttribute(), 
                           new ConstantHelpLinkAttribute(""), 
                           new ConstraintAttribute(typeof(U16MinMaxRule)), 
                           new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new [] {"MDI_ModuleAvailable_2"}),
                           new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "19725857-581b-24fc-d2e7-bfe3c4e6c8c6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), 
                           new UserLevelValidityAttribute(3)
                       };
        }
        #endregion
        #region Local Attribute Sets for 'MDI_ModuleFirmwareRevision'

        /// <summary>
        /// Firmware revision for instance 2, at communication second argument 18. The label text
        /// gives its encoding as Main * 10000 + Major * 100 + Minor; for example Main 1, Major 2
        /// and Minor 3 give 10000 + 200 + 3 = 10203, a value that fits the U32MinMaxRule range.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false), 
                           new CommunicationConfigCDIReadWriteAttribute(1, 18, 1), 
                           new NotVisibleAttribute(), 
                           new ConstantHelpLinkAttribute(""), 
                           new ConstraintAttribute(typeof(U32MinMaxRule)), 
                           new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), new [] {"MDI_ModuleAvailable_2"}),
                           new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "025ee520-e7eb-b39f-c8f5-c0e2e8e7d7ba", "Software revision", @"Main *10000 + Major *100 + Minor"), 
                           new UserLevelValidityAttribute(3)
                       };
        }
        #endregion
        #region Local Attribute Sets for 'MDI_ModuleSerialNumber'

        /// <summary>
        /// Serial-number set for instance 2. Compared with the instance-1 set, only the
        /// communication third argument (1 instead of 0), the availability flag in the dependency
        /// list and the label identifier string differ; the default, regex, size and user level are
        /// shared.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute(1, 24, 1), 
                           new NotVisibleAttribute(), 
                           new ConstantHelpLinkAttribute(""), 
                           new ConstantStringDefaultAttribute("AAFFFFAAFFF"), 
                           new ConstantStringValidationRegexAttribute("^.{0,16}$"), 
                           new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                           new EDDStringSizeAttribute(16), 
                           new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), new [] {"MDI_ModuleAvailable_2","STD_LockingState_1"}),
                           new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "cef9ef07-dac8-b9bb-b8f1-77693b6e4964", "Serial number", "no description available"), 
                           new UserLevelAttribute(3, 4)
                       };
        }
        #endregion
        #region Local Attribute Sets for 'MDI_ModuleBootloaderRevision'

        /// <summary>
        /// Bootloader revision for instance 3, communication third argument 2. Its dependency list
        /// starts with the "$.Parameters.ModuleInfo_ActInstance" path before MDI_ModuleAvailable_3,
        /// a pattern every dependency list in the instance-3 sets follows.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false), 
                           new CommunicationConfigCDIReadWriteAttribute(1, 19, 2), 
                           new NotVisibleAttribute(), 
                           new ConstantHelpLinkAttribute(""), 
                           new ConstraintAttribute(typeof(U32MinMaxRule)), 
                           new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), new [] {"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_3"}),
                           new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4b56406e-4144-aac5-cfdb-cbe4d7f4b1c2", "Bootloader revision", "no description available"), 
                           new UserLevelValidityAttribute(3)
                       };
        }
        #endregion
        #region Local Attribute Sets for 'MDI_ModuleHardwareRevision'

        /// <summary>
        /// Hardware-revision string for instance 3; its dependency list has three entries, the
        /// active-instance path, MDI_ModuleAvailable_3 and STD_LockingState_1, while the instance-2
        /// counterpart lists only the last two.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute(1, 20, 2), 
                           new NotVisibleAttribute(), 
                           new ConstantHelpLinkAttribute(""), 
                           new ConstantStringDefaultAttribute("- none -"), 
                           new ConstantStringValidationRegexAttribute("^.{0,16}$"), 
                           new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                           new EDDStringSizeAttribute(16), 
                           new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), new [] {"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_3","STD_LockingState_1"}),
                           new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "fa5ed112-f3db-b39f-c8f5-c0e2e8e7d7bc", "Hardware revision", "no description available"), 
                           new UserLevelAttribute(3, 4)
                       };
        }
        #endregion
        #region Local Attribute Sets for 'MDI_ModuleName'

        /// <summary>
        /// Module-name string for instance 3 at second argument 23 and third argument 2, with the
        /// same 16-character limit, default and user level as the instance-2 name set.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute(1, 23, 2), 
                           new NotVisibleAttribute(), 
                           new ConstantHelpLinkAttribute(""), 
                           new ConstantStringDefaultAttribute("- none -"), 
                           new ConstantStringValidationRegexAttribute("^.{0,16}$"), 
                           new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                           new EDDStringSizeAttribute(16), 
                           new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), new [] {"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_3","STD_LockingState_1"}),
                           new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "588b8a98-5364-245b-558f-716f5770635f", "Module name", "no description available"), 
                           new UserLevelAttribute(3, 4)
                       };
        }
        #endregion
        #region Local Attribute Sets for 'MDI_ModuleAvailable'

        /// <summary>
        /// Availability flag for instance 3, with the same default 1, U8 rule and validity level 1
        /// as the instance-2 flag, but with a dependency on the active-instance path that the
        /// instance-2 flag lacks. The other instance-3 sets in turn depend on this flag.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false), 
                           new CommunicationConfigCDIReadWriteAttribute(1, 34, 2), 
                           new ConstantHelpLinkAttribute(""), 
                           new ConstantU8DefaultAttribute(1), 
                           new ConstraintAttribute(typeof(U8MinMaxRule)), 
                           new DependencyAttribute(typeof(MDI_ModuleAvailable_3_GlobalDep), new [] {"$.Parameters.ModuleInfo_ActInstance"}),
                           new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "dfe2f3e6-f7c8-acbd-b1af-d0c16e826562", "Resource available", @"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."), 
                           new UserLevelValidityAttribute(1)
                       };
        }
        #endregion
        #region Local Attribute Sets for 'MDI_ModuleFirmwareBuildNumber'

        /// <summary>
        /// Firmware build number for instance 3, mirroring the instance-2 set except for
        /// communication third argument 2, the added active-instance path in its dependency list
        /// and its label identifier string.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false), 
                           new CommunicationConfigCDIReadWriteAttribute(1, 35, 2), 
                           new NotVisibleAttribute(), 
                           new ConstantHelpLinkAttribute(""), 
                           new ConstraintAttribute(typeof(U16MinMaxRule)), 
                           new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), new [] {"$.Parameters.ModuleInfo_ActInstance","MDI_ModuleAvailable_3"}),
                           new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "19725858-581b-24fc-d2e7-bfe3c4e6c8c6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), 
                           new UserLevelValidityAttribute(3)
                       };
        }
        #endregion

        #endregion
    }
}
