/*
 * Builds the arrays of decorator attributes for twelve configuration values: input assembly
 * positions 4, 5, 6, 7, 10, 11, 12 and 19, and output positions 1 to 4. Each array gives a value
 * its communication settings, help page, unsigned 16-bit default, allowed-value list, constraint
 * type, dependencies, dataset, label and user levels. Every method is private and static, returns
 * a fresh array, and reads no state except the shared _String_UpDownloadDatasetParameter field, so
 * the methods need no call order. Input positions split into a float-selector group with two
 * dependency names and a Uint32-selector group with three; every output position uses one output
 * selector list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {



        /// <summary>
        /// Input position 7 is in the float-selector group: its values come from
        /// InputAssemblySelectorFloat_ENUM16, its default is 33435, and it depends on
        /// LocalUserLevel and STD_LockingState_1 only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos7_1_Attrs()
        {
            // Each call creates a new array, so a caller that edits the result changes only its
            // own copy. Positions 4 to 7 use 30 plus the position as the second communication
            // argument, here 30 + 7 = 37.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(15, 37, (byte)0),
                new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos7_1_1.html"),
                new ConstantU16DefaultAttribute(33435),
                new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos7_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_7", "6583974b-644e-0a49-0264-4a5235392143",
                    "Input assembly position 7", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Position 12 differs from the float group in three ways: its values come from
        /// InputAssemblySelectorUint32_ENUM16, its default is 1421, and its dependency list adds
        /// STD_SWOptionActiveOverview_1 as a third name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos12_1_Attrs()
        {
            // Positions 11, 12 and 19 use 67 plus the position as the second communication
            // argument, here 67 + 12 = 79. The default 1421 fits the unsigned 16-bit range, which
            // ends at 65535.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(15, 79, (byte)0),
                new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos12_1_1.html"),
                new ConstantU16DefaultAttribute(1421),
                new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos12_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_12", "897e929a-6e4e-f64d-461f-555a2e62f72c",
                    "Input assembly position 12", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Output position 4 takes its values from OutputAssemblySelector_ENUM16 with default
        /// 33004. Like the Uint32 input positions, it lists three dependency names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos4_1_Attrs()
        {
            // Output positions use 71 plus the position as the second communication argument, here
            // 71 + 4 = 75. Every output position passes an empty help link, while each input
            // position names an html page formed from its parameter name plus _1.html.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(15, 75, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_OutputAssemblyConfigPos4_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos4", "77cf71d4-95b3-9c84-8be0-998c4b144b2f",
                    "OutputAssemblyConfigPos4", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Input position 6 is in the float-selector group with default 33436 and the same two
        /// dependency names as positions 4, 5 and 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos6_1_Attrs()
        {
            // The second communication argument is 30 + 6 = 36. When copying a method for another
            // position, change the label key, identifier string, label text, help page and
            // dependency type together, so that each parameter keeps its own.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(15, 36, (byte)0),
                new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos6_1_1.html"),
                new ConstantU16DefaultAttribute(33436),
                new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos6_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_6", "6583964b-644e-0a49-0264-4a5235392142",
                    "Input assembly position 6", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Input position 11 is in the Uint32-selector group with default 433 and three dependency
        /// names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos11_1_Attrs()
        {
            // The second communication argument is 67 + 11 = 78. The third label argument is an
            // identifier string that is distinct for each of the twelve parameters in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(15, 78, (byte)0),
                new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos11_1_1.html"),
                new ConstantU16DefaultAttribute(433),
                new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos11_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_11", "887e929a-6d4e-f64d-461f-555a2e62f72c",
                    "Input assembly position 11", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Output position 3 matches position 4 except for its second communication argument, label
        /// key, identifier, label text and dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos3_1_Attrs()
        {
            // The second communication argument is 71 + 3 = 74. Its default of 33004 is shared by
            // every output position and by input position 10.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(15, 74, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_OutputAssemblyConfigPos3_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos3", "76cf71d4-95b3-9c84-8be0-998b4b144b2f",
                    "OutputAssemblyConfigPos3", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Input position 5 is in the float-selector group with default 32961 and two dependency
        /// names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos5_1_Attrs()
        {
            // The second communication argument is 30 + 5 = 35. Every method passes 3 and the
            // shared field _String_UpDownloadDatasetParameter to DatasetAffinityAttribute, so
            // changing that field alters the dataset argument of all twelve parameters at once.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(15, 35, (byte)0),
                new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos5_1_1.html"),
                new ConstantU16DefaultAttribute(32961),
                new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos5_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_5", "6583954b-644e-0a49-0264-4a5235392141",
                    "Input assembly position 5", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Input position 10 uses the float list and the two dependency names of positions 4 to 7.
        /// However, its second communication argument is 71 and its default is 33004, so the
        /// 30-plus-position rule of that group does not apply here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos10_1_Attrs()
        {
            // Every array in this file holds the same nine attributes in the same order, and only
            // their arguments vary between positions. UserLevelAttribute(1, 2) is identical in all
            // of them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(15, 71, (byte)0),
                new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos10_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos10_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_10", "877e929a-6c4e-f64d-461f-555a2e62f72c",
                    "Input assembly position 10", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Output position 2 follows the same layout as the other output positions, with its own
        /// label, identifier and dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos2_1_Attrs()
        {
            // The second communication argument is 71 + 2 = 73. Output labels use keys prefixed
            // UniversalFiller_ and the short text OutputAssemblyConfigPos2, whereas input labels
            // read "Input assembly position" followed by the number.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(15, 73, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_OutputAssemblyConfigPos2_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos2", "75cf71d4-95b3-9c84-8be0-998a4b144b2f",
                    "OutputAssemblyConfigPos2", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Input position 19 is in the Uint32-selector group with default 1420 and three dependency
        /// names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos19_1_Attrs()
        {
            // The second communication argument is 67 + 19 = 86, the largest in this file. Every
            // label here passes the description text "no description available".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(15, 86, (byte)0),
                new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos19_1_1.html"),
                new ConstantU16DefaultAttribute(1420),
                new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorUint32_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos19_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_19", "907e929a-754e-f64d-461f-555a2e62f72c",
                    "Input assembly position 19", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Input position 4 is in the float-selector group with default 33093 and two dependency
        /// names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_InputAssemblyConfigPos4_1_Attrs()
        {
            // The second communication argument is 30 + 4 = 34, the lowest among the input
            // positions here. The first argument is 15 and the third is a byte 0 in every method.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(15, 34, (byte)0),
                new ConstantHelpLinkAttribute("EIP_InputAssemblyConfigPos4_1_1.html"),
                new ConstantU16DefaultAttribute(33093),
                new DynamicEDDEnumeratedListAttribute(typeof(InputAssemblySelectorFloat_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_InputAssemblyConfigPos4_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfigurationPosX_4", "6583944b-644e-0a49-0264-4a5235392140",
                    "Input assembly position 4", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Output position 1 completes the output group, with the same selector list, default and
        /// three dependency names as positions 2 to 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_OutputAssemblyConfigPos1_1_Attrs()
        {
            // The second communication argument is 71 + 1 = 72, the smallest of the output
            // positions. EDDEnumValidationRule is the constraint type attached in all twelve
            // arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(15, 72, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(OutputAssemblySelector_ENUM16)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(EIP_OutputAssemblyConfigPos1_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_OutputAssemblyConfigPos1", "74cf71d4-95b3-9c84-8be0-99894b144b2f",
                    "OutputAssemblyConfigPos1", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
