/*
 * Describes device parameters as data objects, each built from an array of decorator attributes
 * returned by a static factory method. Each array sets a three-number CDI read/write address,
 * visibility and printing, a default, a validation rule, the other parameters it depends on, a
 * resource-backed label and a user level. The module parameters repeat in groups suffixed _2, _3
 * and _4. Their lists match except for the last CDI byte, the label's identifier string and which
 * MDI_ModuleAvailable flag they name. Dependencies are strings, either plain member names or a
 * "$.Parameters." path to ModuleInfo_ActInstance, so renaming a field means editing those strings
 * too.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region ModuleInfo_ActInstance

        /// <summary>
        /// Every attribute list below except MDI_ModuleSerialNumber_2's names this object through
        /// the "$.Parameters.ModuleInfo_ActInstance" path, so that string is tied to this field's
        /// name.
        /// </summary>
        public EDDU32DataObject ModuleInfo_ActInstance = new EDDU32DataObject(ModuleInfo_ActInstance_Attrs);

        #endregion
        #region MDI_ModuleAvailable_2


        #endregion
        #region MDI_ModuleSerialNumber_2

        /// <summary>
        /// Each call returns a new array. The DependencyAttribute lists only MDI_ModuleAvailable_2
        /// and STD_LockingState_1, without the ModuleInfo_ActInstance path that the _3 and _4
        /// string parameters carry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
        {
            // The 11-character default "AAFFFFAAFFF" fits both the regex "^.{0,16}$" (zero to
            // sixteen characters, so an empty string also matches) and the EDD string size of 16.
            // A 17-character value fails the regex that the ConstraintAttribute hands to
            // StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 1, (ushort) 24, (byte) 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "b4f0f6ed-faec-d4b9-bbb8-f177693b6e48", "Serial number", "no description available"),
                new UserLevelAttribute(3, UserLevel.Service)
            };
        }

        #endregion
        #region MDI_ModuleBootloaderRevision_3

        /// <summary>
        /// A 32-bit value checked by U32MinMaxRule. Unlike the string entries, it has no default,
        /// no regex and no STD_LockingState_1 dependency, and it uses UserLevelValidityAttribute(3)
        /// instead of UserLevelAttribute with UserLevel.Service.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
        {
            // CDI arguments are (1, 19, 2), and the _4 bootloader entry uses (1, 19, 3), so only
            // the last byte separates the groups. DeviceReadableWritableAttribute(true, false)
            // appears on the bootloader, firmware build, firmware revision and availability
            // entries, but not on the string entries or the module ID.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort) 1, (ushort) 19, (byte) 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3"),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "136d533e-6253-50aa-c5cf-dbcbe4d7f4b0", "Bootloader revision", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }

        #endregion
        #region MDI_ModuleHardwareRevision_3

        /// <summary>
        /// A string of up to 16 characters that defaults to the 8-character "- none -". The
        /// DependencyAttribute pairs MDI_ModuleHardwareRevision_3_GlobalDep with three names:
        /// ModuleInfo_ActInstance, this group's availability flag and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
        {
            // Address (1, 20, 2). The _4 hardware revision differs only in the last byte, which is
            // 3 there.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 1, (ushort) 20, (byte) 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "0d1d5bcf-0606-e7b3-9fc8-f5c0e2e8e7d6", "Hardware revision", "no description available"),
                new UserLevelAttribute(3, UserLevel.Service)
            };
        }

        #endregion
        #region MDI_ModuleName_3

        /// <summary>
        /// Same shape as the hardware revision: same default, regex, size, dependency names and
        /// user level. Only the CDI middle value 23, the label and the dependency type differ, so a
        /// change to string validation has to be repeated in each of these methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
        {
            // The regex bound and EDDStringSizeAttribute both state 16. If one changes without the
            // other, a value could satisfy one limit and break the other.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 1, (ushort) 23, (byte) 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "af7a8888-8c65-7024-5b55-8f716f577062", "Module name", "no description available"),
                new UserLevelAttribute(3, UserLevel.Service)
            };
        }

        #endregion
        #region MDI_ModuleAvailable_3

        /// <summary>
        /// Depends only on ModuleInfo_ActInstance, while the other _3 entries list this flag, so
        /// the chain runs from ModuleInfo_ActInstance through this flag to the rest of the group.
        /// Unlike the other entries here except MDI_ModuleAvailable_4, it carries no
        /// NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
        {
            // The availability flag for slot 2 (register 34) defaults to 1. The other slot 2
            // parameters list MDI_ModuleAvailable_3 as a dependency, so they are re-evaluated when
            // this flag changes. 5 hides it at every level, and NotPrintable
            // keeps it out of printouts.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort) 1, (ushort) 34, (byte) 2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte) 1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleAvailable_3_GlobalDep), "$.Parameters.ModuleInfo_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "b202dff1-da0a-d4ac-bdb1-afd0c16e8264", "Resource available", "no description available"),
                new UserLevelValidityAttribute(5)
            };
        }


        /// <summary>
        /// The MDI_ModuleAvailable_3_Attrs method group is passed as a delegate, so the array is
        /// built when the EDDU8DataObject constructor calls it, not at this line. The U8 type
        /// matches ConstantU8DefaultAttribute and U8MinMaxRule.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_3 = new EDDU8DataObject(MDI_ModuleAvailable_3_Attrs);

        #endregion
        #region MDI_ModuleID_3

        /// <summary>
        /// A 16-bit value with default 60. ConstantRangeAttribute spans 0 to 65535, which is every
        /// value a ushort can hold. Like the string entries, it uses UserLevelAttribute with
        /// UserLevel.Service, not the UserLevelValidityAttribute of the other numeric entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_3_Attrs()
        {
            // Address (1, 9, 2). This is the only entry here with both a numeric default and an
            // explicit range.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 1, (ushort) 9, (byte) 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort) 60),
                new ConstantRangeAttribute((ushort) 0, (ushort) 65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleID_3_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "455d7a56-8c7f-803b-615d-7f4e4e090ff4", "Module ID", "no description available"),
                new UserLevelAttribute(3, UserLevel.Service)
            };
        }

        #endregion
        #region MDI_ModuleFirmwareBuildNumber_3

        /// <summary>
        /// A 16-bit value checked by U16MinMaxRule. It has no default and no
        /// ConstantRangeAttribute, unlike MDI_ModuleID_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
        {
            // The last ConstantLabelAttribute argument carries the description text. This one and
            // the firmware revision's formula are the only descriptions here other than "no
            // description available".
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort) 1, (ushort) 35, (byte) 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "173b6f56-4c6a-2724-fcd2-e7bfe3c4e6c7", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3)
            };
        }

        #endregion
        #region MDI_ModuleFirmwareRevision_3

        /// <summary>
        /// A 32-bit value whose label describes the packing Main *10000 + Major *100 + Minor.
        /// Version 2.5.13 reads as 2*10000 + 5*100 + 13 = 20513.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
        {
            // Address (1, 18, 2). U32MinMaxRule is the only constraint, with no range attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort) 1, (ushort) 18, (byte) 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3"),
                new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "0b255be3-14f9-f7b3-9fc8-f5c0e2e8e7d6", "Software revision", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3)
            };
        }

        #endregion
        #region MDI_ModuleSerialNumber_3

        /// <summary>
        /// Matches MDI_ModuleSerialNumber_2 except for the CDI last byte, 2 here, and the extra
        /// "$.Parameters.ModuleInfo_ActInstance" dependency. Both use the default "AAFFFFAAFFF" and
        /// the resource key "SerialNumber".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
        {
            // The resource key stays "SerialNumber" across groups while the third
            // ConstantLabelAttribute argument differs, so each group's label has its own
            // identifier string.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 1, (ushort) 24, (byte) 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_3", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "b4f0f6ed-faec-d4b9-bbb8-f177693c6e48", "Serial number", "no description available"),
                new UserLevelAttribute(3, UserLevel.Service)
            };
        }

        #endregion
        #region MDI_ModuleBootloaderRevision_4

        /// <summary>
        /// Identical to the _3 bootloader entry except for CDI last byte 3, the dependency on
        /// MDI_ModuleAvailable_4, its own GlobalDep type and its label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
        {
            // Address (1, 19, 3). The last byte rises by one from group _3 to _4, as in every
            // paired entry here.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort) 1, (ushort) 19, (byte) 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "136d533f-6253-50aa-c5cf-dbcbe4d7f4b0", "Bootloader revision", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }

        #endregion
        #region MDI_ModuleHardwareRevision_4

        /// <summary>
        /// Depends on ModuleInfo_ActInstance, MDI_ModuleAvailable_4 and STD_LockingState_1.
        /// Default, regex and size match the _3 version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs()
        {
            // Address (1, 20, 3). The string rules are repeated here, so editing the _3 version
            // leaves this one unchanged.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 1, (ushort) 20, (byte) 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "0d1e5bcf-0606-e7b3-9fc8-f5c0e2e8e7d6", "Hardware revision", "no description available"),
                new UserLevelAttribute(3, UserLevel.Service)
            };
        }

        #endregion
        #region MDI_ModuleName_4

        /// <summary>
        /// Same list as MDI_ModuleName_3 with group _4 values: last CDI byte 3, the dependency on
        /// MDI_ModuleAvailable_4 and its own dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
        {
            // Middle value 23 is shared by both module name entries. The 16-character limit
            // appears twice in this list, in the regex and in EDDStringSizeAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((ushort) 1, (ushort) 23, (byte) 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "af7a8888-8c66-7024-5b55-8f716f577062", "Module name", "no description available"),
                new UserLevelAttribute(3, UserLevel.Service)
            };
        }

        #endregion
        #region MDI_ModuleAvailable_4

        /// <summary>
        /// Mirrors MDI_ModuleAvailable_3: default 1, U8MinMaxRule, NotPrintableAttribute and
        /// UserLevelValidityAttribute(5), with ModuleInfo_ActInstance as its only dependency. The
        /// _4 bootloader, hardware revision and module name entries list it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
        {
            // Apart from the dependency type and label identifier, the only difference from the _3
            // flag is the last CDI byte, 3 instead of 2, at the shared middle value 34.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort) 1, (ushort) 34, (byte) 3),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte) 1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleAvailable_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "b202dff1-da0a-d4ac-bdb1-b0d0c16e8264", "Resource available", "no description available"),
                new UserLevelValidityAttribute(5)
            };
        }



        #endregion
        #region STD_LockingState_1


        #endregion
    }
}
