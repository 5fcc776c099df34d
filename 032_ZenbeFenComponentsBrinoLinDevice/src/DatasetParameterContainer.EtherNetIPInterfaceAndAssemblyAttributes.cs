/*
 * Supplies attribute sets for one device model's data-object container: one string data-object
 * field, plus static factory methods that each return the decorator attributes for a single
 * parameter. Each factory fills a fixed-length array and can stack several kinds of attribute: a
 * CDI read/write communication attribute, a help link, a default, the permitted values (numeric
 * range, enumerated list or regex), a constraint rule type, dependency names, dataset affinity, a
 * resource label and user levels. The methods share no state and can run in any order, and every
 * call builds new attribute instances. Parameters are linked only by the name strings passed to
 * DependencyAttribute and RefreshParametersAttribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B {
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// This passes the method group STD_ENPDeviceTag_1_Attrs rather than an array, so the
        /// constructor receives a delegate and controls when the attributes get built. As an
        /// instance field initializer, it creates one object per container instance.
        /// EIP_LongTag_1_Attrs names this field in its RefreshParametersAttribute, and that link
        /// exists only as a string, so renaming the field still compiles but leaves the reference
        /// stale.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceTag_1 = new EDDStringASCIIDataObject(STD_ENPDeviceTag_1_Attrs);
        /// <summary>
        /// Describes a 16-bit parameter that has no default attribute and an empty help link. The
        /// range 0 to 65535 covers every ushort, so U16MinMaxRule accepts any value that fits the
        /// type. Its one dependency name is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_ForcedInterfaceSpeed_1_Attrs() {
            // The array length must equal the number of slots filled below; assigning index 8
            // would throw IndexOutOfRangeException, and a larger length would leave null entries
            // in the returned array.
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[8];
            attrArray[0] = new CommunicationConfigCDIReadWriteAttribute(15, 67, (byte)0);
            attrArray[1] = new ConstantHelpLinkAttribute("");
            attrArray[2] = new ConstantRangeAttribute(((ushort)(0U)), ((ushort)(65535U)));
            attrArray[3] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attrArray[4] = new DependencyAttribute(typeof(EIP_ForcedInterfaceSpeed_1_GlobalDep), "STD_LockingState_1");
            attrArray[5] = new DatasetAffinityAttribute(((uint)(3U)), _String_UpDownloadDatasetParameter);
            attrArray[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_EIP_ForcedInterfaceSpeed", "61ada9d4-a2a5-8a81-162e-1d583c320b1a", "EIP_ForcedInterfaceSpeed", "no description available");
            attrArray[7] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrArray;
        }
        
        /// <summary>
        /// This is the last of three consecutive input positions, 13, 14 and 15, whose second CDI
        /// argument runs 80, 81, 82. It uses the InputAssemblySelectorUint32_ENUM16 list with
        /// EDDEnumValidationRule as its constraint and a ushort default of 396. It has three
        /// dependency names, because STD_SWOptionActiveOverview_1 sits alongside LocalUserLevel and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos15_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[9];
            attrArray[0] = new CommunicationConfigCDIReadWriteAttribute(15, 82, (byte)0);
            attrArray[1] = new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos15_1_1.html");
            attrArray[2] = new ConstantU16DefaultAttribute(((ushort)(396)));
            attrArray[3] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16));
            attrArray[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrArray[5] = new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos15_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            attrArray[6] = new DatasetAffinityAttribute(((uint)(3U)), _String_UpDownloadDatasetParameter);
            attrArray[7] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_15", "8c7e929a-714e-f64d-461f-555a2e62f72c", "Input assembly position 15", "no description available");
            attrArray[8] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrArray;
        }
        
        /// <summary>
        /// Input position 9 uses InputAssemblySelectorFloat_ENUM16 instead of the Uint32 selector,
        /// like position 8. It also has only two dependency names, LocalUserLevel and
        /// STD_LockingState_1, with no STD_SWOptionActiveOverview_1. Its second CDI argument is 70
        /// and its ushort default is 939.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos9_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[9];
            attrArray[0] = new CommunicationConfigCDIReadWriteAttribute(15, 70, (byte)0);
            attrArray[1] = new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos9_1_1.html");
            attrArray[2] = new ConstantU16DefaultAttribute(((ushort)(939)));
            attrArray[3] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16));
            attrArray[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrArray[5] = new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos9_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1");
            attrArray[6] = new DatasetAffinityAttribute(((uint)(3U)), _String_UpDownloadDatasetParameter);
            attrArray[7] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_9", "6583994b-644e-0a49-0264-4a5235392145", "Input assembly position 9", "no description available");
            attrArray[8] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrArray;
        }
        
        /// <summary>
        /// Describes a byte parameter with a default of 1. The range 0 to 255 covers every byte, so
        /// U8MinMaxRule rejects nothing that fits the type. It has no ConstantLabelAttribute, which
        /// is why eight slots are enough here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_SelectAcd_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[8];
            attrArray[0] = new CommunicationConfigCDIReadWriteAttribute(15, 94, (byte)0);
            attrArray[1] = new ConstantHelpLinkAttribute("");
            attrArray[2] = new ConstantU8DefaultAttribute(((byte)(1)));
            attrArray[3] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            attrArray[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrArray[5] = new DependencyAttribute(typeof(EIP_SelectAcd_1_GlobalDep), "STD_LockingState_1");
            attrArray[6] = new DatasetAffinityAttribute(((uint)(3U)), _String_UpDownloadDatasetParameter);
            attrArray[7] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrArray;
        }
        
        /// <summary>
        /// Input position 14 is the same as position 15 apart from its second CDI argument (81),
        /// its default (434), its help file name and its label entries. The selector list, the
        /// constraint, the three dependency names, the affinity of 3 and the user levels all match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos14_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[9];
            attrArray[0] = new CommunicationConfigCDIReadWriteAttribute(15, 81, (byte)0);
            attrArray[1] = new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos14_1_1.html");
            attrArray[2] = new ConstantU16DefaultAttribute(((ushort)(434)));
            attrArray[3] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16));
            attrArray[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrArray[5] = new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos14_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            attrArray[6] = new DatasetAffinityAttribute(((uint)(3U)), _String_UpDownloadDatasetParameter);
            attrArray[7] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_14", "8b7e929a-704e-f64d-461f-555a2e62f72c", "Input assembly position 14", "no description available");
            attrArray[8] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrArray;
        }
        
        /// <summary>
        /// This set differs from every other set here. It opens with
        /// DeviceReadableWritableAttribute(true, false), uses a constant enumerated list
        /// (OffOn_ENUM8) instead of a dynamic one, and has no DependencyAttribute and no
        /// DatasetAffinityAttribute. It also ends with UserLevelValidityAttribute taking one byte,
        /// where the other sets use UserLevelAttribute with two. The byte default is 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_HWIPDipSwitch_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[8];
            attrArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrArray[1] = new CommunicationConfigCDIReadWriteAttribute(15, 7, (byte)0);
            attrArray[2] = new ConstantHelpLinkAttribute("EIP_HWIPDipSwitch_1_1.html");
            attrArray[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            attrArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8));
            attrArray[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrArray[6] = new ConstantLabelAttribute("DeviceModelResources", "DefaultNetworkSettings", "98fa0325-f2d7-a677-b5cd-c6beb3c3d990", "Default network settings", "no description available");
            attrArray[7] = new UserLevelValidityAttribute(((byte)(1)));
            return attrArray;
        }
        
        /// <summary>
        /// This ushort parameter takes a dataset affinity of 1 rather than 3 and has no default or
        /// label, so it needs seven slots. As in EIP_ForcedInterfaceSpeed_1_Attrs, the 0 to 65535
        /// range admits every ushort value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_TCPHostNameLength_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[7];
            attrArray[0] = new CommunicationConfigCDIReadWriteAttribute(15, 68, (byte)0);
            attrArray[1] = new ConstantHelpLinkAttribute("");
            attrArray[2] = new ConstantRangeAttribute(((ushort)(0U)), ((ushort)(65535U)));
            attrArray[3] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attrArray[4] = new DependencyAttribute(typeof(EIP_TCPHostNameLength_1_GlobalDep), "STD_LockingState_1");
            attrArray[5] = new DatasetAffinityAttribute(((uint)(1U)), _String_UpDownloadDatasetParameter);
            attrArray[6] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrArray;
        }
        
        /// <summary>
        /// Output position 6 has the same default (33004), selector list
        /// (OutputAssemblySelector_ENUM16) and three dependency names as position 5. The two differ
        /// only in their second CDI argument (77 against 76) and their label entries. Like position
        /// 5, it has an empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos6_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[9];
            attrArray[0] = new CommunicationConfigCDIReadWriteAttribute(15, 77, (byte)0);
            attrArray[1] = new ConstantHelpLinkAttribute("");
            attrArray[2] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            attrArray[3] = new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16));
            attrArray[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrArray[5] = new DependencyAttribute(typeof(EIP_OutputAssemblyConfigPos6_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            attrArray[6] = new DatasetAffinityAttribute(((uint)(3U)), _String_UpDownloadDatasetParameter);
            attrArray[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos6", "79cf71d4-95b3-9c84-8be0-998e4b144b2f", "OutputAssemblyConfigPos6", "no description available");
            attrArray[8] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrArray;
        }
        
        /// <summary>
        /// This byte parameter has the full 0 to 255 range and a dataset affinity of 1, like
        /// EIP_TCPHostNameLength_1. It has no default or label, so seven slots hold the whole set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_EthernetAdminState_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[7];
            attrArray[0] = new CommunicationConfigCDIReadWriteAttribute(15, 23, (byte)0);
            attrArray[1] = new ConstantHelpLinkAttribute("");
            attrArray[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            attrArray[3] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrArray[4] = new DependencyAttribute(typeof(EIP_EthernetAdminState_1_GlobalDep), "STD_LockingState_1");
            attrArray[5] = new DatasetAffinityAttribute(((uint)(1U)), _String_UpDownloadDatasetParameter);
            attrArray[6] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrArray;
        }
        
        /// <summary>
        /// At twelve slots this is the largest set here, and the only one with a string default, a
        /// regex, a string size, RefreshParametersAttribute and ConstantHelpAttribute. Length is
        /// limited twice: the regex allows at most 32 characters and EDDStringSizeAttribute is 32,
        /// so changing one limit means changing the other to keep them in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_LongTag_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[12];
            attrArray[0] = new CommunicationConfigCDIReadWriteAttribute(15, 89, (byte)0);
            attrArray[1] = new ConstantHelpLinkAttribute("EIP_LongTag_1_1.html");
            attrArray[2] = new ConstantStringDefaultAttribute("Promag 100");
            // The pattern anchors both ends and allows 0 to 32 of any character, so an empty
            // string or a 32-character tag matches and a 33-character tag fails
            // StringRegexValidationMatchRule.
            attrArray[3] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
            attrArray[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrArray[5] = new EDDStringSizeAttribute(32);
            attrArray[6] = new DependencyAttribute(typeof(EIP_LongTag_1_GlobalDep), "STD_LockingState_1");
            // Names the field STD_ENPDeviceTag_1, declared at the top of this class.
            attrArray[7] = new RefreshParametersAttribute("STD_ENPDeviceTag_1");
            attrArray[8] = new DatasetAffinityAttribute(((uint)(1U)), _String_UpDownloadDatasetParameter);
            attrArray[9] = new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "564f847d-8573-4556-566d-667bfaf6f113", "Device tag", "A 32 byte tag to identify the device within a system");
            attrArray[10] = new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "2c877491-7c6a-4667-329d-6b6c3c58f707", "Enter the name for the measuring point", "A 32 byte tag to identify the device within a system");
            attrArray[11] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrArray;
        }
        
        /// <summary>
        /// Input position 8 shares the Float selector and the two dependency names with position 9.
        /// Its second CDI argument is 38, which does not follow the consecutive numbers used by
        /// positions 9, 13, 14 and 15. Its ushort default is 33434.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos8_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[9];
            attrArray[0] = new CommunicationConfigCDIReadWriteAttribute(15, 38, (byte)0);
            attrArray[1] = new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos8_1_1.html");
            attrArray[2] = new ConstantU16DefaultAttribute(((ushort)(33434)));
            attrArray[3] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16));
            attrArray[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrArray[5] = new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos8_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1");
            attrArray[6] = new DatasetAffinityAttribute(((uint)(3U)), _String_UpDownloadDatasetParameter);
            attrArray[7] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_8", "6583984b-644e-0a49-0264-4a5235392144", "Input assembly position 8", "no description available");
            attrArray[8] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrArray;
        }
        
        /// <summary>
        /// Input position 13 is the first of the three Uint32-selector positions, with a second CDI
        /// argument of 80 and a default of 454. Apart from the help file and label entries, the
        /// rest matches positions 14 and 15.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos13_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[9];
            attrArray[0] = new CommunicationConfigCDIReadWriteAttribute(15, 80, (byte)0);
            attrArray[1] = new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos13_1_1.html");
            attrArray[2] = new ConstantU16DefaultAttribute(((ushort)(454)));
            attrArray[3] = new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16));
            attrArray[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrArray[5] = new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos13_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            attrArray[6] = new DatasetAffinityAttribute(((uint)(3U)), _String_UpDownloadDatasetParameter);
            attrArray[7] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_13", "8a7e929a-6f4e-f64d-461f-555a2e62f72c", "Input assembly position 13", "no description available");
            attrArray[8] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrArray;
        }
        
        /// <summary>
        /// Output position 5 sets up the same default, selector list, constraint and dependency
        /// names as position 6, but with a second CDI argument of 76. Both output positions use
        /// dataset affinity 3 and the user levels 1 and 2, the same as the input positions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos5_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[9];
            attrArray[0] = new CommunicationConfigCDIReadWriteAttribute(15, 76, (byte)0);
            attrArray[1] = new ConstantHelpLinkAttribute("");
            attrArray[2] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            attrArray[3] = new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16));
            attrArray[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrArray[5] = new DependencyAttribute(typeof(EIP_OutputAssemblyConfigPos5_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            attrArray[6] = new DatasetAffinityAttribute(((uint)(3U)), _String_UpDownloadDatasetParameter);
            attrArray[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos5", "78cf71d4-95b3-9c84-8be0-998d4b144b2f", "OutputAssemblyConfigPos5", "no description available");
            attrArray[8] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return attrArray;
        }
    }
}
