/*
 * Builds the decorator attribute sets for seventeen online menus of the device model. Each menu
 * has one private static factory, and each factory returns a newly allocated array. Every array
 * uses the same first four slots: a menu constraint at index 0, a fixed menu style at 1, guest
 * access at 2, and at 3 a value-list attribute that names the menu's item-list type. The remaining
 * slots hold a label, user-level validity entries and, for two menus, a dependency attribute, so
 * array lengths are 4, 6 or 7. The five methods with Wizard in their names use the
 * measurement-sequence style, and the others use group, list or page style.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds the seven-slot set for a measurement-sequence menu: the four common slots, two
        /// user-level entries and a label (4 + 2 + 1 = 7). Each call creates its own array and its
        /// own attribute objects with new. A caller that changes the returned array does not affect
        /// the array returned by the next call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5b_126165192_100385301_1_Attrs()
        {
            // The declared length must match the highest slot index assigned below plus one. A
            // smaller size makes the last assignment throw IndexOutOfRangeException, and a larger
            // size returns an array with trailing null entries.
            DataObjectDecoratorAttributeBase[] _attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _attrs[0] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The style constant is the only thing separating wizard menus from the group, list
            // and page menus in slot 1. All four other slots keep their positions whatever style
            // is chosen.
            _attrs[1] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MEASSEQUENCE);
            _attrs[2] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
            // A constant value list takes only the item-list type. It has no bool arrays and no
            // dependency, unlike the two dynamic menus further down.
            _attrs[3] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5b_126165192_100385301_1_MenuItemsList));
            // User-level validity pairs the number 1 with the _String_Parameters_LocalUserLevel
            // field. Every user-level entry in this file passes that same field, and only the
            // number changes, between 1 and 2.
            _attrs[4] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label takes a resource set name, a resource key, a fixed identifier string and
            // two literal texts. Here the last text is the same placeholder description that most
            // menus in this file use.
            _attrs[5] =
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1d40-5e31-490f-352b-a1e1a99aa7be", "Document measuring point", "no description available");
            _attrs[6] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        /// <summary>
        /// Group-style menu whose slot 3 holds a dynamic value list instead of a constant one. It
        /// is one of only two menus here that also carry a dependency attribute, and it keeps seven
        /// slots: four common slots, the dependency, a label and one user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_132785585_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _attrs[0] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_GROUP);
            _attrs[2] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
            // The dynamic value list takes the item-list type plus two bool arrays. In this method
            // both arrays hold two entries, false then true. The gas phase compensation menu below
            // passes one-entry arrays holding false. In both uses the two arrays have the same
            // length.
            _attrs[3] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_132785585_1939043483_1_MenuItemsList), new bool[] {
                            false,
                            true}, new bool[] {
                            false,
                            true});
            // The dependency links the companion GlobalDep type of this menu's item list to the
            // parameter path Parameters.MDI_ModuleAvailable_4. The path is an ordinary string, so
            // a renamed or misspelled parameter compiles without error.
            _attrs[4] =
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.MDI_ModuleAvailable_4"});
            // The resource key is DisplayX, and the literal text passed after the identifier is
            // Display, so the key and the literal text do not have to be equal.
            _attrs[5] =
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f2e1a0bb-cf46-383e-311e-327a704a7fab", "Display", "no description available");
            // One user-level entry with level 1 closes the array at index 6. Because slot 4 is
            // taken by the dependency, the label moves to slot 5.
            _attrs[6] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        /// <summary>
        /// List-style menu with only four slots. Unlike the group, page and wizard menus, it has no
        /// label and no user-level validity entry, so its array ends right after the value list at
        /// index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_C5_SimulationMinLimitBelow_141180750_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            _attrs[0] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // STYLE_LIST appears only in the two four-slot methods of this file, and both of them
            // leave out the label and user-level slots.
            _attrs[1] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_LIST);
            _attrs[2] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
            // This item-list type is a different class from the one used by the wizard method
            // below. The two methods share the SimulationMinLimitBelow name part and the same
            // numeric suffix, but they reference separate menu item lists.
            _attrs[3] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_C5_SimulationMinLimitBelow_141180750_879462605_1_MenuItemsList));
            return _attrs;
        }
        /// <summary>
        /// Wizard counterpart of the list menu above, with the same numeric suffix. It uses
        /// measurement-sequence style and the seven-slot layout with two level-1 user-level entries
        /// and a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_C5_SimulationMinLimitBelow_141180750_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _attrs[0] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MEASSEQUENCE);
            _attrs[2] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
            // The item-list type name carries the Online_Wizard_ prefix, which keeps it separate
            // from the list menu's item-list class even though the rest of the name matches.
            _attrs[3] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C5_SimulationMinLimitBelow_141180750_879462605_1_MenuItemsList));
            _attrs[4] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The resource key and the literal label text are passed separately. Changing one of
            // them does not change the other.
            _attrs[5] =
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_C", "98916379-c55c-1ceb-cc04-ea5b79544772", "Test procedure C - MIN monitoring", "no description available");
            _attrs[6] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        /// <summary>
        /// Second four-slot list menu. Its layout is the same as the simulation min-limit list:
        /// constraint, list style, guest access and a constant value list, with no label or user
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments1_147484502_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            _attrs[0] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_LIST);
            _attrs[2] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
            // Like the other list menu, its only link to its content is the item-list type.
            // Nothing in this array restricts it by user level.
            _attrs[3] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments1_147484502_100385301_1_MenuItemsList));
            return _attrs;
        }
        /// <summary>
        /// Wizard counterpart of the application adjustments list, again a pair of methods with a
        /// shared numeric suffix. The wizard variant adds a label and two user-level entries,
        /// giving seven slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments1_147484502_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _attrs[0] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MEASSEQUENCE);
            _attrs[2] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
            _attrs[3] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments1_147484502_100385301_1_MenuItemsList));
            _attrs[4] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The resource key ApplicationAdjustments and the literal text Application adjustments
            // are passed as separate arguments. Either one can change without the other.
            _attrs[5] =
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "f521ee16-5225-4f22-4631-4a3e689cb5ca", "Application adjustments", "no description available");
            _attrs[6] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        /// <summary>
        /// Group menu with a dynamic value list and a dependency, laid out like the display menu:
        /// four common slots, dependency at 4, label at 5 and user level at 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensation_175726485_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _attrs[0] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_GROUP);
            _attrs[2] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
            // Both bool arrays here have one entry, false. The display menu uses two entries per
            // array, so the array length changes from menu to menu and is not fixed by the
            // attribute type.
            _attrs[3] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList), new bool[] {
                            false}, new bool[] {
                            false});
            // The dependency names Parameters.SB_MeasurementMode_1 and this menu's own GlobalDep
            // companion type. As with the display menu, the path is an unchecked string literal.
            _attrs[4] =
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.SB_MeasurementMode_1"});
            // Because the dependency occupies slot 4, the label sits one slot later than in the
            // constant-list group menus, where the label is at 4.
            _attrs[5] =
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "24121e26-6640-345c-0bad-8ce9bb5fb7d0", "Gas phase compensation", "no description available");
            _attrs[6] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        /// <summary>
        /// Page-style menu with six slots: the four common ones, a label and one user-level entry
        /// (4 + 1 + 1 = 6).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_187099686_779640807_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_PAGE);
            _attrs[2] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
            // Page menus use a constant value list, as do all menus in this file except the two
            // dynamic group menus.
            _attrs[3] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_187099686_779640807_1_MenuItemsList));
            // The last label argument is Tooling Page #51 instead of the placeholder description.
            // The interface page below is the only other menu here with a non-placeholder
            // description.
            _attrs[4] =
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "c19688a4-c48d-7f99-d5ef-1a2635263e61", "Configuration backup display", "Tooling Page #51");
            // Level 2 instead of 1. This menu and the envelope diagnostics group are the only ones
            // here that pass 2.
            _attrs[5] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        /// <summary>
        /// Six-slot page menu with constant items, a label and user level 1. Its layout matches the
        /// other page menus slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutputPage_197446148_631550503_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_PAGE);
            _attrs[2] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
            _attrs[3] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList));
            // The resource key is HARTOutputX, and the literal text is HART output.
            _attrs[4] =
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bcbab1dd-01a2-93a4-96a1-b8e5d4bfa342", "HART output", "no description available");
            _attrs[5] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        /// <summary>
        /// Group menu with a constant value list, so it has six slots and no dependency. Compare it
        /// with the two dynamic group menus above, which have seven.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_201532183_1624790834_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_GROUP);
            _attrs[2] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
            _attrs[3] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_201532183_1624790834_1_MenuItemsList));
            // Both the resource key and the literal text are Configuration. Other labels here show
            // that the two do not have to match.
            _attrs[4] =
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "aac1b29e-efb3-7f8f-15f4-677f93786f8b", "Configuration", "no description available");
            _attrs[5] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        /// <summary>
        /// Another seven-slot wizard menu. It repeats the measurement-sequence layout with a label
        /// and user-level entries at indices 4 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofTestResult_214331890_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _attrs[0] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MEASSEQUENCE);
            _attrs[2] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
            // The item-list type is the only menu-specific content in the common slots. Slots 0 to
            // 2 are identical across all five wizard methods.
            _attrs[3] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILProofTestResult_214331890_879462605_1_MenuItemsList));
            _attrs[4] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _attrs[5] =
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProofTestResult", "30c7c3ee-29f7-c296-7b9a-b5c3bf9ab2d2", "Proof test result", "no description available");
            _attrs[6] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        /// <summary>
        /// Constant-list group menu with six slots and user level 1, laid out like the
        /// configuration group above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_216574942_1117937851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_GROUP);
            _attrs[2] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
            _attrs[3] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList));
            // The resource key CurrentOutputXY_1 and the literal text Current output 1 are both
            // passed here, so the label does not depend on the method name.
            _attrs[4] =
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "e14df2e3-29f2-d8a8-a563-b3efb0c2c2a8", "Current output 1", "no description available");
            _attrs[5] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        /// <summary>
        /// Group menu with a constant list, laid out like the other six-slot group menus except for
        /// its user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnostics_223340893_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_GROUP);
            _attrs[2] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
            _attrs[3] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList));
            _attrs[4] =
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "1f272150-6749-5ae5-be8a-afd79b84a0c2", "Envelope diagnostics", "no description available");
            // Level 2, shared in this file only with the configuration backup display page.
            _attrs[5] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        /// <summary>
        /// Seven-slot wizard menu that uses the same measurement-sequence layout as the other
        /// wizard methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFMPFinalPage_225785738_859213255_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _attrs[0] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MEASSEQUENCE);
            _attrs[2] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
            _attrs[3] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionFMPFinalPage_225785738_859213255_1_MenuItemsList));
            _attrs[4] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The resource key BuildUpDetection and the literal text Build-up detection are passed
            // here, and the description is the placeholder string.
            _attrs[5] =
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "3f3f20f1-51f7-f7e6-e6e9-016db0cbe0fb", "Build-up detection", "no description available");
            _attrs[6] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        /// <summary>
        /// Six-slot page menu with a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_PyramidExpert_235761631_890879634_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_PAGE);
            _attrs[2] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
            _attrs[3] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_PyramidExpert_235761631_890879634_1_MenuItemsList));
            // The literal text Conical/pyramid bottom includes a slash. It is passed as an
            // ordinary string argument next to the resource key ConicalPyramid.
            _attrs[4] =
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "1a230fa1-e8d0-e7d8-b9b6-c0d7a69ac5cd", "Conical/pyramid bottom", "no description available");
            _attrs[5] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        /// <summary>
        /// Page menu with the common six-slot layout. Its label carries a description other than
        /// the placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InterfaceSetupPage_239308579_1852772994_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_PAGE);
            _attrs[2] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
            _attrs[3] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceSetupPage_239308579_1852772994_1_MenuItemsList));
            // The description argument here is Tooling Page #4b, the second of the two
            // non-placeholder descriptions in this file.
            _attrs[4] =
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Interface", "bfbfdda2-14ed-d7dc-8a89-97c6583d2761", "Interface", "Tooling Page #4b");
            _attrs[5] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        /// <summary>
        /// Last page menu in this file. It has six slots and user level 1, and follows the same
        /// page layout as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_250223401_675763041_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _attrs[0] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _attrs[1] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.STYLE_PAGE);
            _attrs[2] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
            _attrs[3] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_250223401_675763041_1_MenuItemsList));
            // The resource key SimulationInput and the literal text Input simulation are ordered
            // differently, so the label is not derived from the resource key.
            _attrs[4] =
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationInput", "2c271d21-18bf-d2d8-dd8a-baecc7b4b587", "Input simulation", "no description available");
            _attrs[5] =
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
    }
}
