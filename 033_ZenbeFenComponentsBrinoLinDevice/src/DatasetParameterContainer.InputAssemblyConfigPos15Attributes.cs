/*
 * Declares static factory methods for one partial piece of DatasetParameterContainer, each
 * returning the list of decorator attributes for one entry. The attributes cover the communication
 * address, the default, the allowed values and their validation rule, dependencies, dataset
 * affinity, the label and the user level. Every call builds a new array with fresh attribute
 * instances. Most entries pass a GlobalDep type plus other entries' names as strings to
 * DependencyAttribute, so that wiring relies on the names matching elsewhere in the container.
 * Input positions 7 to 9 use the Float selector list and also name STD_SWOptionActiveOverview_1,
 * while positions 12 to 15 use the Uint32 list.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Dependency attributes below refer to this field and the next two by name, as strings.
        /// Renaming any of the three still compiles but leaves those references pointing at
        /// nothing, so keep the strings in step with the field names.
        /// </summary>
        /// <summary>
        /// Positions 12 to 15 share one pattern: the same first address value (15), the Uint32
        /// selector enum, and a dependency on user level and locking state only. They differ only
        /// in the second address value, default and label. When adding a position, copy the pattern
        /// and give it its own second address value and label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos15_1_Attrs()
        {
            // Second address value 82 sits one above position 14's 81, and positions 12 to 15 use
            // 79 to 82 in order. No two methods in this file share a second value, so check these
            // lists before choosing one for a new entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(15, 82, (byte)0),
                new ConstantU16DefaultAttribute(455),
                new DynamicEDDEnumeratedListAttribute(typeof (InputAssemblySelectorUint32_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (EIP_InputAssemblyConfigPos15_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_15", "7cae7b90-8e83-5af6-4d46-1f555a2e62f6", "Input assembly position 15", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Positions 7, 8 and 9 form a second group that uses the Float selector list. Their
        /// dependency names three inputs instead of two, adding STD_SWOptionActiveOverview_1 to
        /// LocalUserLevel and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos9_1_Attrs()
        {
            // Second address 70 breaks away from positions 7 and 8, which use 37 and 38. The
            // defaults also differ (1058, 33436, 33435), so copy each position in this group from
            // its own method rather than deriving it from a neighbour.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(15, 70, (byte)0),
                new ConstantU16DefaultAttribute(33435),
                new DynamicEDDEnumeratedListAttribute(typeof (InputAssemblySelectorFloat_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (EIP_InputAssemblyConfigPos9_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_9", "95878097-3f76-5a0a-4902-644a52353920", "Input assembly position 9", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Position 14 differs from 15 only in second address 81, default 454 and its label
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos14_1_Attrs()
        {
            // The enumerated list here is dynamic, unlike the constant list on
            // EIP_HWIPDipSwitch_1, while both use the same EDDEnumValidationRule constraint.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(15, 81, (byte)0),
                new ConstantU16DefaultAttribute(454),
                new DynamicEDDEnumeratedListAttribute(typeof (InputAssemblySelectorUint32_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (EIP_InputAssemblyConfigPos14_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_14", "7cad7b90-8e82-5af6-4d46-1f555a2e62f6", "Input assembly position 14", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Unlike the other methods, this one has no dependency and no dataset affinity. It uses
        /// UserLevelValidityAttribute(1) in place of UserLevelAttribute(1, 2) and is the only one
        /// with a DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_HWIPDipSwitch_1_Attrs()
        {
            // Values come from a constant list over OffOn_ENUM8 with a U8 default of 0. The
            // byte-sized default matches the 8-bit enum, whereas the assembly positions pair U16
            // defaults with 16-bit enums.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(15, 7, (byte)0),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof (OffOn_ENUM8)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DefaultNetworkSettings", "e0baf701-1905-e3a6-77b5-cdc6beb3c3d8", "Default network settings", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// This method has no label attribute and an empty help link, and its only dependency input
        /// is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_TCPHostNameLength_1_Attrs()
        {
            // The range 0 to 65535 spans every ushort value, so the bounds themselves exclude no
            // ushort. For example, 65535 lies exactly on the upper bound.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(15, 68, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof (U16MinMaxRule)),
                new DependencyAttribute(typeof (EIP_TCPHostNameLength_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Output positions 5 and 6 share default 33004, the OutputAssemblySelector_ENUM16 list and
        /// an empty help link. They differ only in second address (76, 77) and label entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos6_1_Attrs()
        {
            // The label key uses the UniversalFiller_ prefix rather than the
            // InputAssemblyConfigurationPosX_ keys of the input positions, so output labels are
            // looked up under different resource names.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(15, 77, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof (OutputAssemblySelector_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (EIP_OutputAssemblyConfigPos6_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos6", "7f9bcc6f-c8a7-bf9c-848b-e0998e4b144a", "OutputAssemblyConfigPos6", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Dataset affinity here is 1 rather than the 3 used by the assembly positions and the host
        /// name length. EIP_LongTag_1 is the only other method with 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_EthernetAdminState_1_Attrs()
        {
            // The range 0 to 255 covers every byte value, so, as with the host name length, the
            // bounds exclude nothing. This entry has no label attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(15, 23, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof (U8MinMaxRule)),
                new DependencyAttribute(typeof (EIP_EthernetAdminState_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// This is the only string-valued entry in this file. A default, a regex and a size
        /// attribute together bound its contents, and it is the only method that adds a help text
        /// attribute beside its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_LongTag_1_Attrs()
        {
            // The pattern ^.{0,32}$ accepts 0 to 32 characters, so an empty string matches and a
            // 33-character string does not. The 11-character default fits within that limit. The
            // regex counts characters, while EDDStringSizeAttribute is given 32.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(15, 89, (byte)0),
                new ConstantStringDefaultAttribute("Promass 100"),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof (EIP_LongTag_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "63784c82-7197-7f45-5656-6d667bfaf6f0", "Device tag", "A 32 byte tag to identify the device within a system"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "574e8472-858e-7646-6732-9d6b6c3c58f6", "Enter tag for measuring point", "A 32 byte tag to identify the device within a system"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Position 8 mirrors position 9 in everything but second address 38, default 33436 and its
        /// label entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos8_1_Attrs()
        {
            // The default 33436 is one above position 9's 33435, although their second address
            // values, 38 and 70, are far apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(15, 38, (byte)0),
                new ConstantU16DefaultAttribute(33436),
                new DynamicEDDEnumeratedListAttribute(typeof (InputAssemblySelectorFloat_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (EIP_InputAssemblyConfigPos8_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_8", "94878096-3f76-5a0a-4902-644a52353920", "Input assembly position 8", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Position 13 follows the pattern of positions 12, 14 and 15, with second address 80 and
        /// default 434.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos13_1_Attrs()
        {
            // Defaults across positions 12 to 15 are 433, 434, 454 and 455, so they do not step by
            // one the way the second address values 79 to 82 do. Copy a default from the intended
            // position instead of incrementing a neighbour's.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(15, 80, (byte)0),
                new ConstantU16DefaultAttribute(434),
                new DynamicEDDEnumeratedListAttribute(typeof (InputAssemblySelectorUint32_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (EIP_InputAssemblyConfigPos13_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_13", "7cac7b90-8e81-5af6-4d46-1f555a2e62f6", "Input assembly position 13", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Output position 5 is identical to position 6 apart from second address 76 and its label
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos5_1_Attrs()
        {
            // An empty help link attribute appears here, as on position 6, the host name length
            // and the admin state, but not on any input position.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(15, 76, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof (OutputAssemblySelector_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (EIP_OutputAssemblyConfigPos5_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos5", "7f9acc6f-c8a7-bf9c-848b-e0998d4b144a", "OutputAssemblyConfigPos5", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Position 7 is the first of the Float group. Its default, 1058, is far from the 33436 and
        /// 33435 of positions 8 and 9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos7_1_Attrs()
        {
            // Second address 37 pairs with 38 for position 8, while position 9 uses 70, so this
            // group's addresses are not contiguous.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(15, 37, (byte)0),
                new ConstantU16DefaultAttribute(1058),
                new DynamicEDDEnumeratedListAttribute(typeof (InputAssemblySelectorFloat_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (EIP_InputAssemblyConfigPos7_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_7", "93878095-3f76-5a0a-4902-644a52353920", "Input assembly position 7", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Position 12 opens the Uint32 group with the lowest second address, 79, and default 433.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos12_1_Attrs()
        {
            // Every method in this file passes 15 as the first address value and (byte)0 as the
            // third, so only the second value changes from entry to entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(15, 79, (byte)0),
                new ConstantU16DefaultAttribute(433),
                new DynamicEDDEnumeratedListAttribute(typeof (InputAssemblySelectorUint32_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (EIP_InputAssemblyConfigPos12_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_12", "7cab7b90-8e80-5af6-4d46-1f555a2e62f6", "Input assembly position 12", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
