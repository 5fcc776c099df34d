/*
 * Builds the static attribute arrays that describe the online menus of this HART session class.
 * Each private static method takes no arguments, allocates a new DataObjectDecoratorAttributeBase
 * array on every call and returns it, so two callers never share one array instance. Most arrays
 * combine a menu constraint marker, a display style, read access, a reference to the menu's
 * item-list type, a resource-backed label and a user-level rule bound to the
 * _String_Parameters_LocalUserLevel member. Only the linearization method swaps the constant item
 * list for a dynamic one and adds a dependency on a parameter path; the plain reset method carries
 * neither label nor user-level rule.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Describes the SIL/WHG confirmation entry as a Menu-style node whose children come from
        /// the Online_SILSequencePreparation_1130438395_1042222900_1_MenuItemsList type, readable
        /// at user level 1. Because the array is rebuilt on each call, a caller that reorders or
        /// replaces elements does not change what the next call returns.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequencePreparation_1130438395_1042222900_1_Attrs()
        {
            // Every method in this file starts with EDDMenuConstraintAttribute, then the style,
            // then ConstantEDDMenuAccessAttribute with EnumMenuMethodAccess.Read, then the
            // item-list attribute. Keep that sequence when adding a menu so the arrays stay
            // comparable side by side.
            DataObjectDecoratorAttributeBase[] attrs =
                                {
                                    new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePreparation_1130438395_1042222900_1_MenuItemsList)),
                                    new ConstantLabelAttribute(
                                        "DeviceModelResources",
                                        "SILWHGConfirmation",
                                        "fa241a20-3733-121a-029e-ccea9b82a8c8",
                                        "SIL/WHG confirmation",
                                        "no description available"),
                                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                                };

            // The array is handed out directly, with no caching or copying, so the returned
            // reference is the only one to this allocation.
            return attrs;
        }
        /// <summary>
        /// Switch output entry: the label key is SwitchOutput and the text "Switch output", while
        /// the method and item-list type keep the PulseFreqStatOutExpert name. Dialog style instead
        /// of Menu, read access, user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1130685986_1117937851_1_Attrs()
        {
            // ConstantLabelAttribute is given five strings in a fixed order: the resource
            // container "DeviceModelResources", a resource key, an identifier string, the display
            // text and a description. Here, as in most menus of this file, the description is the
            // literal text "no description available".
            DataObjectDecoratorAttributeBase[] attrs =
                                {
                                    new EDDMenuConstraintAttribute(),
                                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                    new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList)),
                                    new ConstantLabelAttribute(
                                        "DeviceModelResources",
                                        "SwitchOutput",
                                        "1d330bb6-ed8f-ebc6-ddbe-c403bc929be2",
                                        "Switch output",
                                        "no description available"),
                                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                                };

            return attrs;
        }
        /// <summary>
        /// Safety settings dialog with label key SafetySettingsX; apart from the item-list type and
        /// the label strings it has the same six elements as the switch output method, including
        /// the level-1 rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpert_1141536486_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
                                {
                                    new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                    new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList)),
                                    new ConstantLabelAttribute(
                                        "DeviceModelResources",
                                        "SafetySettingsX",
                                        "20162adc-1cdf-c6d5-ccc5-b9a9bbc1c1c8",
                                        "Safety settings",
                                        "no description available"),
                                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                                };

            return attrs;
        }
        /// <summary>
        /// Envelope curve page 2 uses Group style, unlike the Menu and Dialog entries before it.
        /// Its description is "Tooling Page #63.2" rather than the usual placeholder text, and its
        /// user-level rule uses 3, the highest level passed in this file, shared only with the
        /// wizard reset entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage2_1154239170_721947003_1_Attrs()
        {
            // Only the style, the item-list type, the label strings and the level differ from the
            // neighbouring methods; the constraint marker and Read access are the same as
            // everywhere else here.
            DataObjectDecoratorAttributeBase[] attrs =
                                {
                                    new EDDMenuConstraintAttribute(),
                                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                    new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage2_1154239170_721947003_1_MenuItemsList)),
                                    new ConstantLabelAttribute(
                                        "DeviceModelResources",
                                        "EnvelopeCurveX_2",
                                        "1b0da5d8-22d8-abdb-9a81-79ecc991acbd",
                                        "Envelope curve 2",
                                        "Tooling Page #63.2"),
                                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
                                };

            return attrs;
        }
        /// <summary>
        /// Data logging dialog: the label key DataLogging and text "Data logging" belong to an item
        /// list whose type is named Trend. The user-level rule passes 2, one of two menus in this
        /// file with that value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Trend_1171697588_1010250155_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
                                {
                                    new EDDMenuConstraintAttribute(),
                                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                    new ConstantEDDMenuValueListAttribute(typeof(Online_Trend_1171697588_1010250155_1_MenuItemsList)),
                                    new ConstantLabelAttribute(
                                        "DeviceModelResources",
                                        "DataLogging",
                                        "ae46413e-797c-555d-7043-416e55393b63",
                                        "Data logging",
                                        "no description available"),
                                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                                };

            return attrs;
        }
        /// <summary>
        /// Configuration backup display dialog, label key ConfigurationBackupDisplay, also at user
        /// level 2; Dialog style with the constant item list from its matching MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1173887028_728164689_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
                                {
                                    new EDDMenuConstraintAttribute(),
                                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                    new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList)),
                                    new ConstantLabelAttribute(
                                        "DeviceModelResources",
                                        "ConfigurationBackupDisplay",
                                        "9ecb8c87-b872-a215-dbf4-ea4e38296b70",
                                        "Configuration backup display",
                                        "no description available"),
                                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                                };

            return attrs;
        }
        /// <summary>
        /// Group-style page whose label key is CurrentOutputXY_1__3 with text "Current output 1-3"
        /// and description "Tooling Page #76.3". It is readable at user level 1, unlike the
        /// envelope curve group, which passes 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
                                {
                                    new EDDMenuConstraintAttribute(),
                                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                    new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList)),
                                    new ConstantLabelAttribute(
                                        "DeviceModelResources",
                                        "CurrentOutputXY_1__3",
                                        "5531ef0d-4df8-3627-f1e0-3707434f21cb",
                                        "Current output 1-3",
                                        "Tooling Page #76.3"),
                                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                                };

            return attrs;
        }
        /// <summary>
        /// Group-style page labelled "Min/max values 1" with description "Tooling Page #101.1",
        /// user level 1. The reset methods further down carry their own, separate item-list types
        /// rather than reusing this one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage1_1210599111_604793346_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
                                {
                                    new EDDMenuConstraintAttribute(),
                                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                    new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage1_1210599111_604793346_1_MenuItemsList)),
                                    new ConstantLabelAttribute(
                                        "DeviceModelResources",
                                        "MinMaxValuesX_1",
                                        "e4b3dade-f6a8-df91-6c7f-bac2c598aa8f",
                                        "Min/max values 1",
                                        "Tooling Page #101.1"),
                                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                                };

            return attrs;
        }
        /// <summary>
        /// End of commissioning wizard step in Menu style. Its array holds seven elements because
        /// UserLevelValidityAttribute appears twice, once before and once after the label, both
        /// with level 1 and the same _String_Parameters_LocalUserLevel reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings1_1220280252_100385301_1_Attrs()
        {
            // The first user-level rule sits before ConstantLabelAttribute here, whereas
            // single-rule methods put the rule last; the additional-settings wizard method near
            // the end of the file has the same layout.
            DataObjectDecoratorAttributeBase[] attrs =
                                {
                                    new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings1_1220280252_100385301_1_MenuItemsList)),
                                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                                    new ConstantLabelAttribute(
                                        "DeviceModelResources",
                                        "EndOfCommisioning",
                                        "1625521f-21d5-c592-9992-9cdac8adacb8",
                                        "End of commissioning",
                                        "no description available"),
                                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                                };

            return attrs;
        }
        /// <summary>
        /// Mapping dialog with label key MappingX and user level 1. Its type names share the
        /// 1538731136 segment with the safety, linearization, tank bottom and information entries,
        /// but each still points to its own MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpert_1225973031_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
                                {
                                    new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                    new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpert_1225973031_1538731136_1_MenuItemsList)),
                                    new ConstantLabelAttribute(
                                        "DeviceModelResources",
                                        "MappingX",
                                        "f4fad8a8-e0a1-383e-3118-356839785f89",
                                        "Mapping",
                                        "no description available"),
                                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                                };

            return attrs;
        }
        /// <summary>
        /// Linearization dialog, the only method here whose item list is dynamic rather than
        /// constant, and the only one with a DependencyAttribute. Everything else, including Dialog
        /// style, Read access, a label and the level-1 rule, matches the other dialogs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationExpert_1230766224_1538731136_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute receives the item-list type and two bool arrays of
            // seven entries each. Both arrays are identical, with only the first entry true. The
            // DependencyAttribute ties the
            // Online_LinearizationExpert_1230766224_1538731136_1_MenuItemsList_GlobalDep type to
            // the single path "Parameters.LE_CstLinType_1"; no other parameter path is declared
            // for this menu.
            DataObjectDecoratorAttributeBase[] attrs =
                                {
                                    new EDDMenuConstraintAttribute(),
                                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                    new DynamicEDDMenuValueListAttribute(
                                        typeof(Online_LinearizationExpert_1230766224_1538731136_1_MenuItemsList),
                                        new[] { true, false, false, false, false, false, false },
                                        new[] { true, false, false, false, false, false, false }),
                                    new DependencyAttribute(typeof(Online_LinearizationExpert_1230766224_1538731136_1_MenuItemsList_GlobalDep), new[] { "Parameters.LE_CstLinType_1" }),
                                    new ConstantLabelAttribute(
                                        "DeviceModelResources",
                                        "Linearization",
                                        "21b78be0-01e3-e8de-b382-a6e4d1adb2cc",
                                        "Linearization",
                                        "no description available"),
                                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                                };

            return attrs;
        }
        /// <summary>
        /// Tank bottom evaluation dialog with a constant item list, label key TankBottomEvaluation
        /// and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TankBottomEvaluation_1236310303_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
                                {
                                    new EDDMenuConstraintAttribute(),
                                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                    new ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvaluation_1236310303_1538731136_1_MenuItemsList)),
                                    new ConstantLabelAttribute(
                                        "DeviceModelResources",
                                        "TankBottomEvaluation",
                                        "300a1c2a-665a-3452-4161-a5ebd9b7b380",
                                        "Tank bottom evaluation",
                                        "no description available"),
                                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                                };

            return attrs;
        }
        /// <summary>
        /// Reset min/max values uses Edit1Method style and the array has only four elements:
        /// constraint, style, Read access and item list. No label and no user-level rule are
        /// attached, so nothing in this array supplies display text or limits by user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_1238286010_100385301_1_Attrs()
        {
            // Read access is set even though the style is Edit1Method; the access value is Read in
            // all methods of this file, regardless of style.
            DataObjectDecoratorAttributeBase[] attrs =
                                {
                                    new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit1Method),
                                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                    new ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList)),
                                };

            return attrs;
        }
        /// <summary>
        /// Wizard variant of the min/max reset, in Menu style and with its own item-list type,
        /// labelled "Reset min./max.". It holds two user-level rules with different levels, 1
        /// before the label and 3 after it, giving seven elements. How the two rules combine is up
        /// to whatever reads this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
                                {
                                    new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList)),
                                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                                    new ConstantLabelAttribute(
                                        "DeviceModelResources",
                                        "ResetMinMaxX",
                                        "c7c9e1f1-0f03-b0a4-916f-77e7b921336c",
                                        "Reset min./max.",
                                        "no description available"),
                                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
                                };

            return attrs;
        }
        /// <summary>
        /// Expert page in Group style with label key and text "Expert", user level 1, and a
        /// constant item list from Online_ExpertPage_1261946916_962678328_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_1261946916_962678328_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
                                {
                                    new EDDMenuConstraintAttribute(),
                                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                    new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1261946916_962678328_1_MenuItemsList)),
                                    new ConstantLabelAttribute(
                                        "DeviceModelResources",
                                        "Expert",
                                        "4b4c423f-7b46-4a39-2b4f-4f968f6d7996",
                                        "Expert",
                                        "no description available"),
                                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                                };

            return attrs;
        }
        /// <summary>
        /// Information dialog with label key InformationX and text "Information", user level 1;
        /// same six-element layout as the other single-rule dialogs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Info_1268405134_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
                                {
                                    new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                    new ConstantEDDMenuValueListAttribute(typeof(Online_Info_1268405134_1538731136_1_MenuItemsList)),
                                    new ConstantLabelAttribute(
                                        "DeviceModelResources",
                                        "InformationX",
                                        "9b47433f-a35b-7b63-6c4f-346465424864",
                                        "Information",
                                        "no description available"),
                                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                                };

            return attrs;
        }
        /// <summary>
        /// Check output / signal wizard step with label key CheckOutputSignal. Like the end of
        /// commissioning step, it is in Menu style and repeats the level-1 rule before and after
        /// the label, so its array also has seven elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
                                {
                                    new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList)),
                                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                                    new ConstantLabelAttribute(
                                        "DeviceModelResources",
                                        "CheckOutputSignal",
                                        "14222433-62d9-db92-c5a0-a5e1ccaaba9e",
                                        "Check output / signal",
                                        "no description available"),
                                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                                };

            // As with every other method in this file, the freshly built array is returned without
            // validation of its contents, including the repeated user-level rule.
            return attrs;
        }
    }
}
