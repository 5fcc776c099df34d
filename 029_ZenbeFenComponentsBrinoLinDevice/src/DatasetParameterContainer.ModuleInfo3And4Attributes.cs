/*
 * Declares, as part of the partial DatasetParameterContainer class, the attribute records for two
 * parallel sets of module information parameters, one set with method names ending in _3 and one
 * ending in _4. Each private static method builds and returns a new array of decorator attribute
 * objects that together describe one parameter: HART communication settings, default value,
 * validation rule, visibility, dependencies, label text and user level. Within a pair of
 * same-named parameters, the first HART number matches. The second HART number is 2 in the _3 set
 * and 3 in the _4 set, and dependencies name MDI_ModuleAvailable_3 or MDI_ModuleAvailable_4 to
 * match. Every entry except the availability one lists that set's availability parameter as a
 * dependency. The _3 set has six methods, and the _4 set has eight because it adds bootloader and
 * hardware revision.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B {
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        #region 'Parameter "MDI_ModuleName"'
        /// <summary>
        /// ParameterRecord accessor function
        /// </summary>
        /// <returns>record attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs() {
            // Builds a new array on each call, so callers never share one instance. The default "-
            // none -" is 8 characters, inside the 0 to 16 characters that the regex ^.{0,16}$
            // accepts, and the size attribute sets the same 16 as its limit, so the two limits are
            // kept equal. The dependency names both MDI_ModuleAvailable_3 and STD_LockingState_1,
            // unlike the ID and firmware entries of this set, which name only the availability
            // parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(142, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), new string[] {"MDI_ModuleAvailable_3", "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "9876918c-8c65-702b-5d84-60726c597391", "Module name", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }
        #endregion
        
        #region 'Parameter "MDI_ModuleAvailable"'
        /// <summary>
        /// ParameterRecord accessor function
        /// </summary>
        /// <returns>record attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs() {
            // This is the parameter the other _3 entries list as a dependency. Unlike them, it has
            // no NotVisibleAttribute and no DependencyAttribute, and its validity level is 1
            // rather than 3. It is readable but not writable, and its constant default of 1 is
            // checked with the U8 rule. The description is split into adjacent string literals,
            // some empty, that the compiler joins into one constant. Edits must keep the spaces at
            // fragment edges, since "user le" + "vel" + "" + " i" + "s lower" reads "user level is
            // lower".
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable: true, writable: false),
                new CommunicationConfigHARTAttribute(151, 2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "9bfde8f5-da0a-d4b3-bfe0-80d1be708593", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator" +
                        " since it is used in a lot of dependencies for" + 
                        "" +
                        "" +
                        "  making " +
                        "" + 
                        " optional components visible or not, otherwise if the user le" +
                        "vel" + 
                        "" +
                        " i" +
                        "s lower some conditionals may not be evaluated dependening" +
                        " on t" +
                        "he target system."),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion
        
        #region 'Parameter "MDI_ModuleID"'
        /// <summary>
        /// ParameterRecord accessor function
        /// </summary>
        /// <returns>record attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_3_Attrs() {
            // The range 0 to 65535 spans every ushort value, so with the U16 rule it admits any
            // 16-bit unsigned ID. No default attribute is given, unlike the name and serial
            // entries. It depends only on MDI_ModuleAvailable_3, not on STD_LockingState_1, and
            // carries UserLevelAttribute(3, 4) rather than a validity level.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(132, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleID_3_GlobalDep), new string[] {"MDI_ModuleAvailable_3"}),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "2e59835a-8c7f-8042-638c-504f4b0b1224", "Module ID", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }
        #endregion
        
        #region 'Parameter "MDI_ModuleFirmwareBuildNumber"'
        /// <summary>
        /// ParameterRecord accessor function
        /// </summary>
        /// <returns>record attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs() {
            // Readable but not writable, with no default and no range attribute. Only the U16 rule
            // constrains it, whereas the firmware revision entry uses the U32 rule. The label
            // description is joined from literal fragments at compile time, so the spacing at each
            // fragment edge decides the final text; for example, " A v" + "ersi" + "on change"
            // yields " A version change".
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable: true, writable: false),
                new CommunicationConfigHARTAttribute(152, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), new string[] {"MDI_ModuleAvailable_3"}),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "0037785a-4c6a-272b-fe02-b8c0e0c6e9f6", "Build no. software", "This number must be incremented each time a new firmware is c" +
                        "ompiled. At release time the last used value for" + 
                        "" +
                        "" +
                        " that parameter must be documented on the SW checklist. A v" +
                        "ersi" +
                        "on change does not affect this counter it is incremente" +
                        "d count" +
                        "inously."),
                new UserLevelValidityAttribute(3)
            };
        }
        #endregion
        
        #region 'Parameter "MDI_ModuleFirmwareRevision"'
        /// <summary>
        /// ParameterRecord accessor function
        /// </summary>
        /// <returns>record attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs() {
            // Validated with the U32 rule, which leaves room for the encoding stated in the label
            // text, Main *10000 + Major *100 + Minor. By that formula, 2, 5 and 13 give 20000 +
            // 500 + 13 = 20513. It is readable but not writable and hidden by NotVisibleAttribute,
            // as every _3 entry except availability is.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable: true, writable: false),
                new CommunicationConfigHARTAttribute(137, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), new string[] {"MDI_ModuleAvailable_3"}),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f32164e7-14f9-f7ba-a1f7-c6c1dfeaea06", "Software revision", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3)
            };
        }
        #endregion
        
        #region 'Parameter "MDI_ModuleSerialNumber"'
        /// <summary>
        /// ParameterRecord accessor function
        /// </summary>
        /// <returns>record attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs() {
            // Uses the same string handling as the module name: ^.{0,16}$ with a 16-character size
            // attribute. The default "AAFFFFAAFFF" has 11 characters, so it passes that regex.
            // Like the name, it depends on both MDI_ModuleAvailable_3 and STD_LockingState_1. It
            // has no readable/writable attribute, in contrast to the read-only firmware entries.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(143, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), new string[] {"MDI_ModuleAvailable_3", "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "9dec00f1-faec-d4c0-bde7-c278663e7177", "Serial number", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }
        #endregion
        
        #region 'Parameter "MDI_ModuleBootloaderRevision"'
        /// <summary>
        /// ParameterRecord accessor function
        /// </summary>
        /// <returns>record attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs() {
            // Exists only in the _4 set and has no _3 counterpart. It is laid out like the
            // firmware revision entries: read-only, hidden, U32 rule and validity level 3, with a
            // dependency on MDI_ModuleAvailable_4 only. The second HART number here is 3, matching
            // the rest of the _4 set.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable: true, writable: false),
                new CommunicationConfigHARTAttribute(138, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), new string[] {"MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "fb695c43-6253-50b1-c7fe-accce1d9f7df", "Bootloader revision", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }
        #endregion
        
        #region 'Parameter "MDI_ModuleHardwareRevision"'
        /// <summary>
        /// ParameterRecord accessor function
        /// </summary>
        /// <returns>record attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs() {
            // Also exists only in the _4 set. Although it is a revision, it is a string parameter,
            // not a number like the bootloader revision. It has the default "- none -", the
            // 16-character regex and size limit, and user level (3, 4). Its dependency adds
            // STD_LockingState_1, as the name and serial entries do.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(139, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), new string[] {"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "f51a64d3-0606-e7ba-a1f7-c6c1dfeaea06", "Hardware revision", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }
        #endregion
        
        #region 'Parameter "MDI_ModuleName"'
        /// <summary>
        /// ParameterRecord accessor function
        /// </summary>
        /// <returns>record attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs() {
            // Matches MDI_ModuleName_3_Attrs except that the second HART number is 3, the
            // dependency type and availability name use the _4 suffix, and the label's identifier
            // string differs. Because each method builds its own array, a change meant for both
            // sets has to be made in both methods.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(142, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), new string[] {"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "9876918c-8c66-702b-5d84-60726c597391", "Module name", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }
        #endregion
        
        #region 'Parameter "MDI_ModuleAvailable"'
        /// <summary>
        /// ParameterRecord accessor function
        /// </summary>
        /// <returns>record attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs() {
            // Same layout as the _3 availability entry, with 3 as the second HART number and its
            // own label identifier. The other _4 entries name this parameter in their
            // dependencies. It keeps validity level 1 and has no NotVisibleAttribute, as the _3
            // copy does. The description literal is the same fragment chain as in the _3 copy, so
            // the same spacing care applies.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable: true, writable: false),
                new CommunicationConfigHARTAttribute(151, 3),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "9bfde8f5-da0a-d4b3-bfe0-81d1be708593", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator" +
                        " since it is used in a lot of dependencies for" + 
                        "" +
                        "" +
                        "  making " +
                        "" + 
                        " optional components visible or not, otherwise if the user le" +
                        "vel" + 
                        "" +
                        " i" +
                        "s lower some conditionals may not be evaluated dependening" +
                        " on t" +
                        "he target system."),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion
        
        #region 'Parameter "MDI_ModuleID"'
        /// <summary>
        /// ParameterRecord accessor function
        /// </summary>
        /// <returns>record attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_4_Attrs() {
            // Uses the same full ushort range of 0 to 65535 and the same U16 rule as the _3 ID.
            // Only the second HART number, the dependency type, the availability name and the
            // label identifier change.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(132, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleID_4_GlobalDep), new string[] {"MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "2e59835b-8c7f-8042-638c-504f4b0b1224", "Module ID", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }
        #endregion
        
        #region 'Parameter "MDI_ModuleFirmwareBuildNumber"'
        /// <summary>
        /// ParameterRecord accessor function
        /// </summary>
        /// <returns>record attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs() {
            // Copy of the _3 build number entry for the _4 set: read-only, hidden, U16 rule and
            // validity level 3, with no default or range. Its description is the same fragment
            // chain, so the note on fragment spacing applies here too.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable: true, writable: false),
                new CommunicationConfigHARTAttribute(152, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), new string[] {"MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "0037785a-4d6a-272b-fe02-b8c0e0c6e9f6", "Build no. software", "This number must be incremented each time a new firmware is c" +
                        "ompiled. At release time the last used value for" + 
                        "" +
                        "" +
                        " that parameter must be documented on the SW checklist. A v" +
                        "ersi" +
                        "on change does not affect this counter it is incremente" +
                        "d count" +
                        "inously."),
                new UserLevelValidityAttribute(3)
            };
        }
        #endregion
        
        #region 'Parameter "MDI_ModuleFirmwareRevision"'
        /// <summary>
        /// ParameterRecord accessor function
        /// </summary>
        /// <returns>record attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs() {
            // Copy of the _3 firmware revision with the _4 suffix and second HART number 3. Per
            // the label formula, Main 1, Major 2, Minor 3 encode as 10000 + 200 + 3 = 10203, which
            // the U32 rule accepts.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable: true, writable: false),
                new CommunicationConfigHARTAttribute(137, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), new string[] {"MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f32264e7-14f9-f7ba-a1f7-c6c1dfeaea06", "Software revision", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3)
            };
        }
        #endregion
        
        #region 'Parameter "MDI_ModuleSerialNumber"'
        /// <summary>
        /// ParameterRecord accessor function
        /// </summary>
        /// <returns>record attributes</returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs() {
            // Serial entry for the _4 set, equal to the _3 version apart from the second HART
            // number, the _4 dependency names and the label identifier. The 11-character default
            // again sits within the 16-character limit. It depends on STD_LockingState_1 as well
            // as on MDI_ModuleAvailable_4.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(143, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), new string[] {"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "9dec00f1-faec-d4c0-bde7-c278663f7177", "Serial number", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }
        #endregion
        
        
        
    }
}
