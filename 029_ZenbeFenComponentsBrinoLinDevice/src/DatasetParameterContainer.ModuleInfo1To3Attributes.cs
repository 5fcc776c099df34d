/*
 * Builds attribute metadata for a group of per-module parameters of a data object container, with
 * copies suffixed _1, _2 and _3 of the same parameter. Each private static method returns a new
 * array of decorator attributes: HART communication settings, visibility, help link, value
 * constraints, dependencies, a resource-based label and a user level. The two public fields pass
 * one of these methods to an AttributesProvider, so their data objects take their metadata from
 * it. Each parameter is tied by name through DependencyAttribute to the availability object with
 * the same suffix; the text parameters are also tied to STD_LockingState_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using System;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The method group is handed over, not called, so the attribute array comes from whatever
        /// invokes the provider. Each such call builds a new array with new attribute instances.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_2 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MDI_ModuleAvailable_2_Attrs));
        /// <summary>
        /// Its attribute method is not defined in this part of the partial class. Other parameters
        /// with suffix _3 name this field in their dependency lists by the string
        /// "MDI_ModuleAvailable_3", so renaming the field also means editing those strings; the
        /// compiler will not catch a mismatch.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_3 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MDI_ModuleAvailable_3_Attrs));
        
        /// <summary>
        /// The range 0 to 65535 is the whole ushort range, so U16MinMaxRule admits every value this
        /// type can hold. The dependency names "MDI_ModuleAvailable_1" as a string. Being non-text,
        /// this parameter is not tied to STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(132),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleID_1_GlobalDep), new String[] {
                                "MDI_ModuleAvailable_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "2e598358-8c7f-8042-638c-504f4b0b1224", "Module ID", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Unlike ModuleID, it has no ConstantRangeAttribute, so U16MinMaxRule has no explicit
        /// bounds here. In this file, every method with DeviceReadableWritableAttribute(true,
        /// false) pairs it with UserLevelValidityAttribute rather than UserLevelAttribute(3, 4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(152),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), new String[] {
                                "MDI_ModuleAvailable_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "0037785a-4a6a-272b-fe02-b8c0e0c6e9f6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Per the label text, a revision 1.2.3 would be stored as 1*10000 + 2*100 + 3 = 10203.
        /// That is why the constraint is U32MinMaxRule and not a 16-bit rule, since values above
        /// 65535 arise once Main reaches 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(137),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), new String[] {
                                "MDI_ModuleAvailable_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f31f64e7-14f9-f7ba-a1f7-c6c1dfeaea06", "Software revision", "Main *10000 + Major *100 + Minor"),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// The default "AAFFFFAAFFF" has 11 characters, which fits both the 16-character
        /// EDDStringSizeAttribute and the regex "^.{0,16}$". In .NET, "." does not match a newline,
        /// so a value containing one fails the StringRegexValidationMatchRule constraint. Changing
        /// the size means changing the regex bound with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(143),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), new String[] {
                                "MDI_ModuleAvailable_1",
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "9dec00f1-faec-d4c0-bde7-c278663c7177", "Serial number", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// From suffix _2 on, CommunicationConfigHARTAttribute gets a second argument: 1 for _2 and
        /// 2 for _3. The _1 methods pass only the first. The first argument is shared by every copy
        /// of a parameter, here 138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(138, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), new String[] {
                                "MDI_ModuleAvailable_2"}),
                    new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "fb695c41-6253-50b1-c7fe-accce1d9f7df", "Bootloader revision", "no description available"),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// The default "- none -" is 8 characters long, within the 16 allowed by the size attribute
        /// and the regex. Like the other text parameters, its dependency lists STD_LockingState_1
        /// besides its own availability object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(139, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), new String[] {
                                "MDI_ModuleAvailable_2",
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "f51864d3-0606-e7ba-a1f7-c6c1dfeaea06", "Hardware revision", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// It mirrors HardwareRevision_2 in default, length limit and dependencies; only the first
        /// HART argument (142) and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(142, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), new String[] {
                                "MDI_ModuleAvailable_2",
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "9876918c-8c64-702b-5d84-60726c597391", "Module name", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// It is the only method in this file without NotVisibleAttribute, and the only one with
        /// user level 1 instead of 3. The byte default of 1 applies until the data object gets
        /// another value. Every _2 parameter here names this object in its dependency list, so its
        /// visibility and level settings affect their evaluation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(151, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "9bfde8f5-da0a-d4b3-bfe0-7fd1be708593", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// It has the same attributes as MDI_ModuleID_1_Attrs except for the HART second argument
        /// 1, the dependency on "MDI_ModuleAvailable_2" and the label's third string. That string
        /// differs between the two copies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(132, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleID_2_GlobalDep), new String[] {
                                "MDI_ModuleAvailable_2"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "2e598359-8c7f-8042-638c-504f4b0b1224", "Module ID", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// It copies MDI_ModuleFirmwareBuildNumber_1_Attrs with HART second argument 1 and a
        /// dependency on "MDI_ModuleAvailable_2"; the label's third string again differs from the
        /// _1 copy.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(152, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new String[] {
                                "MDI_ModuleAvailable_2"}),
                    new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "0037785a-4b6a-272b-fe02-b8c0e0c6e9f6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// It uses the same encoding and U32 constraint as the _1 revision. It is bound through
        /// HART second argument 1 and depends on the _2 availability object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(137, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), new String[] {
                                "MDI_ModuleAvailable_2"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f32064e7-14f9-f7ba-a1f7-c6c1dfeaea06", "Software revision", "Main *10000 + Major *100 + Minor"),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Default, 16-character limit and regex match the _1 serial number, so a change to one
        /// copy's length rules should be mirrored in each copy. Its dependency swaps
        /// "MDI_ModuleAvailable_1" for "MDI_ModuleAvailable_2" and keeps STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(143, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), new String[] {
                                "MDI_ModuleAvailable_2",
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "9dec00f1-faec-d4c0-bde7-c278663d7177", "Serial number", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// HART second argument 2 and the dependency on "MDI_ModuleAvailable_3" mark it as the _3
        /// copy. Otherwise it matches MDI_ModuleBootloaderRevision_2_Attrs, apart from its label's
        /// third string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(138, 2),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), new String[] {
                                "MDI_ModuleAvailable_3"}),
                    new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "fb695c42-6253-50b1-c7fe-accce1d9f7df", "Bootloader revision", "no description available"),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// It is the _3 copy of the hardware revision, with HART second argument 2 and dependencies
        /// on "MDI_ModuleAvailable_3" and STD_LockingState_1. Its default "- none -" and
        /// 16-character limit match the _2 copy.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(139, 2),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), new String[] {
                                "MDI_ModuleAvailable_3",
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "f51964d3-0606-e7ba-a1f7-c6c1dfeaea06", "Hardware revision", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
    }
}
