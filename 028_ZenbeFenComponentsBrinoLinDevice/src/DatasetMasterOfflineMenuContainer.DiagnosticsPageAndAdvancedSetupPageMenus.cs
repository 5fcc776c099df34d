/*
 * Builds the decorator attribute sets for a series of menu pages in an offline HART device model,
 * with one private static builder per page in the partial class DatasetMasterOfflineMenuContainer.
 * Every builder returns a new DataObjectDecoratorAttributeBase array with its entries in the same
 * order. The order is a menu constraint, PAGE style, Read access, a value-list attribute naming
 * the page's items type, a label from the DeviceModelResources set, and a user level check against
 * _String_Parameters_LocalUserLevel. The Output and DisplayOperation builders use a dynamic value
 * list instead of a constant one, and they also add a dependency attribute that names parameter
 * paths. The builders share no mutable state, and because they are static, the user level member
 * they read must also be static.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B {
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns the attributes for the Diagnostics page: a read-only menu in PAGE style whose
        /// entries come from its own MenuItemsList type, valid at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            // Each call creates a new array, so a caller that edits the result does not change
            // what later calls return. The display text "Diagnostics " keeps its trailing space,
            // as do the other entries whose resource key ends in X.
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
                , new
                    ConstantEDDMenuStyleAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE)


                , new
                    ConstantEDDMenuAccessAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)

                , new
                    ConstantEDDMenuValueListAttribute(
                        typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList))

                , new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "07cccdb1-e9e4-a7c2-d305-c78fa78c7bdd", "Diagnostics ", "no description available")

                , new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Returns the attributes for the Advanced setup page, laid out like the Diagnostics
        /// builder and differing only in its items list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            // The typeof argument is a compile-time reference, so renaming the items list type
            // breaks the build here. The resource key "AdvancedSetup" is a plain string and gets
            // no such check.
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
                , new
                    ConstantEDDMenuStyleAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE)


                , new
                    ConstantEDDMenuAccessAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)

                , new
                    ConstantEDDMenuValueListAttribute(
                        typeof(Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList))

                , new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "f22c2b12-2dd8-9ccf-96f6-d6a7c59a7acb", "Advanced setup", "no description available")

                , new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Returns the attributes for the Output page, the first of the two builders here whose
        /// item list is dynamic instead of constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output_1527585532_2144664700_1_Attrs()
        {
            // The dynamic value list takes the items type and two three-element flag arrays, which
            // are both all false here. The dependency attribute pairs a GlobalDep type with the
            // parameter paths Parameters.CurrentOutput_ActInstance and
            // Parameters.PulseFrequencyState_ActInstance. These paths are plain strings, so the
            // compiler cannot catch a mismatch after a parameter is renamed.
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
                , new
                    ConstantEDDMenuStyleAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE)


                , new
                    ConstantEDDMenuAccessAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)

                , new
                    DynamicEDDMenuValueListAttribute(
                        typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList),
                        new bool[3] { false, false, false },
                        new bool[3] { false, false, false })

                , new
                    DependencyAttribute(
                        typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep),
                        "Parameters.CurrentOutput_ActInstance","Parameters.PulseFrequencyState_ActInstance")


                , new ConstantLabelAttribute("DeviceModelResources", "OutputX", "ebfdc79a-5b61-2436-3968-291f685363ae", "Output ", "no description available")

                , new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Returns the attributes for the page labelled Current output 1, the first of two builders
        /// that share the OutputConditioningSelectionCOX name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs()
        {
            // This array and the one for output 2 differ only in the items list type suffix, the
            // resource key suffix, one group of the identifier string and the label number.
            // Editing one of them usually means checking the other.
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
                , new
                    ConstantEDDMenuStyleAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE)


                , new
                    ConstantEDDMenuAccessAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)

                , new
                    ConstantEDDMenuValueListAttribute(
                        typeof(Offline_OutputConditioningSelectionCOX_1555347736_302374515_1_MenuItemsList))

                , new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "8a5993a7-6f7a-182b-326d-0adc18fefa50", "Current output 1", "no description available")

                , new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Returns the attributes for the page labelled Current output 2, the twin of the output 1
        /// builder above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionCOX_1555347736_302374515_2_Attrs()
        {
            // The resource key CurrentOutputXY_2 and the text "Current output 2" carry the same
            // trailing number, so a renumbering has to change both strings together.
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
                , new
                    ConstantEDDMenuStyleAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE)


                , new
                    ConstantEDDMenuAccessAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)

                , new
                    ConstantEDDMenuValueListAttribute(
                        typeof(Offline_OutputConditioningSelectionCOX_1555347736_302374515_2_MenuItemsList))

                , new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "8a5993a7-707a-182b-326d-0adc18fefa50", "Current output 2", "no description available")

                , new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Returns the attributes for the Configuration backup display page. It is one of only two
        /// builders here that are not valid at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs()
        {
            // The user level byte is 2 here, while the ExecutionTimes builder uses 5 and the other
            // fifteen builders use 1. The value goes to UserLevelValidityAttribute together with
            // the same _String_Parameters_LocalUserLevel member as everywhere else.
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
                , new
                    ConstantEDDMenuStyleAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE)


                , new
                    ConstantEDDMenuAccessAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)

                , new
                    ConstantEDDMenuValueListAttribute(
                        typeof(Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList))

                , new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "a4bde4b2-bfc8-698a-5a8a-82e8200da132", "Configuration backup display", "no description available")

                , new UserLevelValidityAttribute((byte)2, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Returns the attributes for the Low flow cut off page: PAGE style, Read access, a
        /// constant items list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            // The resource key LowFlowCutoff and the text "Low flow cut off" are separate strings,
            // so changing the text leaves the key as it is.
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
                , new
                    ConstantEDDMenuStyleAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE)


                , new
                    ConstantEDDMenuAccessAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)

                , new
                    ConstantEDDMenuValueListAttribute(
                        typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList))

                , new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2b6c052f-1123-fc08-f22e-9e81c5c79c18", "Low flow cut off", "no description available")

                , new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Returns the attributes for the Display/operation page, the second builder with a dynamic
        /// item list. Its list is tied to a single parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
        {
            // Unlike the Output builder, both flag arrays here are set at the first and third
            // positions and clear at the second, in the same pattern in both arrays. The
            // dependency names only Parameters.MDI_ModuleAvailable_4 as a string path.
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
                , new
                    ConstantEDDMenuStyleAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE)


                , new
                    ConstantEDDMenuAccessAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)

                , new
                    DynamicEDDMenuValueListAttribute(
                        typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList),
                        new bool[3] { true, false, true },
                        new bool[3] { true, false, true })

                , new
                    DependencyAttribute(
                        typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep),
                        "Parameters.MDI_ModuleAvailable_4")


                , new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "db13dce2-06ee-bfd9-e002-dbac9cd0329a", "Display/operation", "no description available")

                , new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Returns the attributes for the Totalizers page, which has a constant items list and is
        /// valid at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizers_1656662337_1854475706_1_Attrs()
        {
            // The display text "Totalizer " is singular and ends in a space under the key
            // TotalizerX, following the same pattern as the other keys that end in X.
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
                , new
                    ConstantEDDMenuStyleAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE)


                , new
                    ConstantEDDMenuAccessAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)

                , new
                    ConstantEDDMenuValueListAttribute(
                        typeof(Offline_Totalizers_1656662337_1854475706_1_MenuItemsList))

                , new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "cff7f5f7-fbf8-88b2-9fd7-852b383b0f67", "Totalizer ", "no description available")

                , new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Returns the attributes for the page labelled Display 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2_1665710045_1202910706_1_Attrs()
        {
            // This label passes "Tooling Page #28.2" as its last argument, where most builders
            // here pass "no description available". Only one other builder, the Device information
            // 1 page, also has its own text in that position.
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
                , new
                    ConstantEDDMenuStyleAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE)


                , new
                    ConstantEDDMenuAccessAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)

                , new
                    ConstantEDDMenuValueListAttribute(
                        typeof(Offline_Display_2_1665710045_1202910706_1_MenuItemsList))

                , new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "ac0cf3b3-f2bf-9988-969c-2a1434332490", "Display 2", "Tooling Page #28.2")

                , new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Returns the attributes for the Terminal voltage page, which has a constant items list
        /// and is valid at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TerminalVoltage_1682547259_882679735_1_Attrs()
        {
            // The display text "Terminal voltage " ends with a space under the key
            // TerminalVoltageX, like the other X-suffixed keys.
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
                , new
                    ConstantEDDMenuStyleAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE)


                , new
                    ConstantEDDMenuAccessAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)

                , new
                    ConstantEDDMenuValueListAttribute(
                        typeof(Offline_TerminalVoltage_1682547259_882679735_1_MenuItemsList))

                , new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "23232802-4eed-c7d3-d900-c68d9d8a90d1", "Terminal voltage ", "no description available")

                , new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Returns the attributes for the System units page, which has a constant items list and is
        /// valid at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1683801102_605470556_1_Attrs()
        {
            // Apart from the items type, key, identifier and text, this array matches the
            // Diagnostics one entry for entry, including the cast of PAGE and Read to their own
            // enum types.
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
                , new
                    ConstantEDDMenuStyleAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE)


                , new
                    ConstantEDDMenuAccessAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)

                , new
                    ConstantEDDMenuValueListAttribute(
                        typeof(Offline_SystemUnitsPage_1683801102_605470556_1_MenuItemsList))

                , new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "a4b3c4b0-faf3-b7d4-e0fb-c57eaba19ad4", "System units", "no description available")

                , new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Returns the attributes for the Execution time page. Its user level of 5 is the highest
        /// value used in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExecutionTimes_1690457629_882679735_1_Attrs()
        {
            // Only the user level byte sets this page apart from the others. It still uses the
            // same _String_Parameters_LocalUserLevel member for the check.
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
                , new
                    ConstantEDDMenuStyleAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE)


                , new
                    ConstantEDDMenuAccessAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)

                , new
                    ConstantEDDMenuValueListAttribute(
                        typeof(Offline_ExecutionTimes_1690457629_882679735_1_MenuItemsList))

                , new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "18c5c5de-c00f-c0c8-ed05-9a8cac7f81e0", "Execution time", "no description available")

                , new UserLevelValidityAttribute((byte)5, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Returns the attributes for the page labelled Device information 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            // Like the Display 2 builder, this label's last argument is a specific text, "Tooling
            // Page #36.1", and not the shared "no description available".
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
                , new
                    ConstantEDDMenuStyleAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE)


                , new
                    ConstantEDDMenuAccessAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)

                , new
                    ConstantEDDMenuValueListAttribute(
                        typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList))

                , new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "17132122-344c-0225-40fc-bb7a7baa7ec8", "Device information 1", "Tooling Page #36.1")

                , new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Returns the attributes for the page labelled Expert, which has a constant items list and
        /// is valid at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPagePCF_1696856884_2144664700_1_Attrs()
        {
            // The resource key and the display text are both "Expert" here. The two are still
            // separate arguments, so one can change without the other.
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
                , new
                    ConstantEDDMenuStyleAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE)


                , new
                    ConstantEDDMenuAccessAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)

                , new
                    ConstantEDDMenuValueListAttribute(
                        typeof(Offline_ExpertPagePCF_1696856884_2144664700_1_MenuItemsList))

                , new ConstantLabelAttribute("DeviceModelResources", "Expert", "b2a9b2d7-d1f5-a1ab-d6d7-2a194036196b", "Expert", "no description available")

                , new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Returns the attributes for the Empty pipe detection page, which has a constant items
        /// list and is valid at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
        {
            // The EDDMenuConstraintAttribute comes first in this array, as it does in every
            // builder in this file.
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
                , new
                    ConstantEDDMenuStyleAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE)


                , new
                    ConstantEDDMenuAccessAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)

                , new
                    ConstantEDDMenuValueListAttribute(
                        typeof(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList))

                , new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "85aae150-4f7a-1204-0f3e-daeb1cedf157", "Empty pipe detection", "no description available")

                , new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Returns the attributes for the Process parameters page, the last builder in this file,
        /// which has a constant items list and is valid at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            // As with every constant-list builder here, the only type-checked link to the page's
            // content is the typeof argument. The label and user level are given as literal
            // values.
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
                , new
                    ConstantEDDMenuStyleAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE)


                , new
                    ConstantEDDMenuAccessAttribute(
                       (global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)
                        global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)

                , new
                    ConstantEDDMenuValueListAttribute(
                        typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList))

                , new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3f4116f6-2d37-f307-1040-07351ad2b7f2", "Process parameters", "no description available")

                , new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
                };
        }
    }
}
