/*
 * Builds, for the offline HART session class, one static factory per offline menu that returns the
 * decorator attributes describing that menu: an EDD menu constraint, a Selection or Page style, an
 * Unspecified access mode, the type that lists the menu's items, a label and a user-level validity
 * check. Each factory takes no input, does no branching and allocates a fresh array and fresh
 * attribute objects on every call. The only state they share is the static
 * _String_Parameters_LocalUserLevel field handed to every validity attribute. The menus differ in
 * style, item-list type, label and validity level, and two of them carry one extra entry.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    /// <summary>
    /// The DatasetSessionOfflineMenuContainer object describes menus in the format
    /// that can be used to parameterize a sensor in offline mode.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Describes the partially filled pipe detection menu as a Selection-style menu with six
        /// entries, in the slot order most factories here follow: constraint, style, access, value
        /// list, label, user-level validity.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
        {
            // The array length must equal the number of slots filled below. A larger size leaves a
            // trailing null entry, and a smaller one throws IndexOutOfRangeException at the first
            // assignment past the end. This matters when an attribute is added or removed.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rt = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the EDD menu constraint in every factory in this class, including the
            // two seven-entry ones. Inserted attributes go after it and shift the later slots
            // instead.
            rt[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Among the six-entry factories, Selection and Page menus are built the same way apart
            // from this argument, the item-list type, the label and the validity level. A menu
            // changes kind by swapping EnumMenuStyle.Selection for EnumMenuStyle.Page here.
            rt[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Selection);
            // Every factory in this class passes EnumMenuMethodAccess.Unspecified, so none of
            // these menus sets a specific method access.
            rt[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            // The items are given as a type rather than listed inline, so the menu's contents are
            // whatever Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList
            // declares. Renaming that type must be mirrored in this typeof, or the build fails.
            rt[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
            // The label is built from the resource set name, a key, an identifier string, a
            // display text and a description text. The key PartiallyFilledPipeDetection does not
            // match the method's EmptyPipeDetectionSelection stem, so a search by the menu name
            // will not find the label entry.
            rt[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "51a5bfb1-b2c5-d174-6da7-81387a62f749", "Partially filled pipe detection", "no description available");
            // Most factories pass 1 as the first argument. Only the Administration page passes 2
            // and only the Logbook page passes 3, while the second argument is the same static
            // field everywhere.
            rt[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A new array and new attribute instances come back on every call, so a caller that
            // changes the returned array affects only its own copy.
            return rt;
        }

        /// <summary>
        /// Uses the same six-entry Selection layout as the pipe detection menu. It points at the
        /// HART configuration item-list type and carries the generic label key Configuration.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTConfig_571315688_856299787_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rt = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            rt[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            rt[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Selection);
            rt[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            rt[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_571315688_856299787_1_MenuItemsList));
            // The key Configuration is short and generic. A change to that resource entry applies
            // to every label that looks up the same key in DeviceModelResources, not only to this
            // menu.
            rt[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "b907f5e0-f700-dcaf-9ed7-9b907a1a0c67", "Configuration", "no description available");
            rt[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return rt;
        }

        /// <summary>
        /// Uses the same six-entry Selection layout, with the Calibration item list and label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rt = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            rt[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            rt[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Selection);
            rt[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            rt[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_588563044_1828870972_1_MenuItemsList));
            // Here the label key and the display text are both Calibration, matching the method
            // stem, unlike several other menus in this class.
            rt[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "abe9d8db-0311-f0ab-a0d7-9a8a9a2c235e", "Calibration", "no description available");
            rt[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return rt;
        }

        /// <summary>
        /// Describes a Page-style sensor adjustment menu. It shares the label key SensorAdjustment
        /// and the display text "Sensor adjustment" with the Selection-style factory at the end of
        /// the class.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rt = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            rt[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page rather than Selection is the only structural difference from the
            // Selection-style sensor adjustment factory further down. Apart from that, the two
            // differ in their item-list type and label identifier string.
            rt[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            rt[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            rt[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
            // The resource key SensorAdjustment is also used by
            // Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs. Editing that resource
            // entry therefore changes the text of both menus, even though the identifier strings
            // differ.
            rt[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "41205556-717e-1c0d-094b-1ae21206fb7a", "Sensor adjustment", "no description available");
            rt[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return rt;
        }

        /// <summary>
        /// Describes the data logging menu with seven entries instead of six. The item list is
        /// dynamic, and a dependency attribute sits between the value list and the label, so the
        /// label moves to slot 5 and the validity check to slot 6.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendExpert_598200628_2062307054_1_Attrs()
        {
            // The size is 7 because of the extra dependency entry at slot 4. Removing that entry
            // without shrinking the array would leave slot 6 null.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rt = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            rt[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            rt[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Selection);
            rt[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            // This is the only factory here that uses the dynamic value-list attribute instead of
            // the constant one. Besides the item-list type, it receives two bool arrays that are
            // each one element long and both false.
            rt[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_598200628_2062307054_1_MenuItemsList), new bool[] {
                    false}, new bool[] {
                    false});
            // Ties this menu to the parameter path "Parameters.STD_SWOptionActiveOverview_1"
            // through the GlobalDep type. Because the path is a plain string, renaming that
            // parameter elsewhere is not caught at compile time and must be changed here by hand.
            rt[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_TrendExpert_598200628_2062307054_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.STD_SWOptionActiveOverview_1"});
            // The label is in slot 5 here, not slot 4, because the dependency entry precedes it.
            // Code that edits entries by fixed position must allow for this shift.
            rt[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "8001d5d7-0e0f-daa9-9ece-94959d2c1f5e", "Data logging", "no description available");
            // The validity check stays last, at slot 6, with level 1 and the shared user-level
            // field, like most of the other menus.
            rt[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return rt;
        }

        /// <summary>
        /// Uses the same six-entry Selection layout, with the system units item list and the label
        /// key SystemUnits.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnits_605470556_1645818079_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rt = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            rt[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            rt[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Selection);
            rt[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            rt[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_605470556_1645818079_1_MenuItemsList));
            rt[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "addde2f3-0f21-f3a6-92d3-979fb13b2561", "System units", "no description available");
            rt[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return rt;
        }

        /// <summary>
        /// Describes a Page-style menu for electronics diagnostics. It carries the label key
        /// Electronics, which does not appear in the method's DiagConfigElectronicsPage stem as a
        /// separate word.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagConfigElectronicsPage_620100137_672244097_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rt = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            rt[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            rt[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            rt[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            // The item-list type name ends in the same _1_MenuItemsList suffix as all the others.
            // The numeric parts of the name must match the declared type exactly for this typeof
            // to compile.
            rt[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagConfigElectronicsPage_620100137_672244097_1_MenuItemsList));
            rt[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Electronics", "335e5254-6024-4109-004d-9f83a491aac0", "Electronics", "no description available");
            rt[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return rt;
        }

        /// <summary>
        /// Uses a Page-style layout with six entries, labelled with the key OscillationAmplitude
        /// instead of the OscAmplitude spelling used in the method name.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscAmplitudePage_646349842_1528829298_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rt = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            rt[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            rt[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            rt[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            rt[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscAmplitudePage_646349842_1528829298_1_MenuItemsList));
            rt[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "1f360525-4642-5d1c-5160-2dbaa48968d3", "Oscillation amplitude", "no description available");
            rt[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return rt;
        }

        /// <summary>
        /// Uses a Selection-style layout with six entries. The label key DiagnosticEventCategory
        /// and the text "Diagnostic event category" differ from the DiagnosticConfig stem in the
        /// method name.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticConfig_672244097_1342548974_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rt = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            rt[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            rt[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Selection);
            rt[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            rt[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticConfig_672244097_1342548974_1_MenuItemsList));
            rt[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticEventCategory", "0f164419-3025-411c-4b61-2f21101190ce", "Diagnostic event category", "no description available");
            rt[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return rt;
        }

        /// <summary>
        /// Describes a Page-style menu for the pulse/frequency/switch output. It is one of the few
        /// labels here whose description is more than the "no description available" text.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rt = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            rt[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            rt[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            rt[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            rt[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList));
            // Per its own description text, the page holds the parameters that do not depend on
            // the output's mode. The item list named in slot 3 is what decides which parameters
            // actually appear.
            rt[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "8e888085-103e-311f-cf80-2332454d0221", "Pulse/frequency/switch output", "Page containing the parameters of PFS independent of the PFS mode");
            rt[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return rt;
        }

        /// <summary>
        /// Describes the Administration page with seven entries. The extra NotPrintableAttribute
        /// goes directly after the constraint, so every later attribute sits one slot higher than
        /// in the six-entry layout.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rt = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            rt[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This is the only factory in the class that marks its menu as not printable. The
            // insertion here moves style to slot 2, access to 3, value list to 4, label to 5 and
            // the validity check to 6.
            rt[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            rt[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            rt[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            rt[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_693853669_1978406533_1_MenuItemsList));
            // The label key Administration does not match the ManagementPage stem in the method
            // name, and the description is a fixed string rather than "no description available".
            rt[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "0c3b28b2-faca-f4dc-d5fe-9399a0a877d0", "Administration", "Tooling Page #52");
            // Level 2 appears only in this factory. Every other menu passes 1, except the Logbook
            // page, which passes 3.
            rt[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return rt;
        }

        /// <summary>
        /// This is the first of three totalizer page factories. They are identical except for the
        /// trailing _1, _2 or _3 on the item-list type and the label key.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rt = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            rt[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            rt[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            rt[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            rt[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
            // The keys TotalizerX_1, TotalizerX_2 and TotalizerX_3 each have their own identifier
            // string and display text. Adding a fourth totalizer page means adding a new factory,
            // item-list type and resource key together.
            rt[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "106d6048-5e61-341f-0a04-cc99a7aea6f7", "Totalizer 1", "Page for Totalizer setup menu");
            rt[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return rt;
        }

        /// <summary>
        /// This is the second totalizer page. Its layout, style, access and level match the first,
        /// and only the _2 suffix on the item list and label differs.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rt = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            rt[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            rt[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            rt[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            rt[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
            rt[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "106d6048-5e61-341f-0a04-cd99a7aea6f7", "Totalizer 2", "Page for Totalizer setup menu");
            rt[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return rt;
        }

        /// <summary>
        /// This is the third totalizer page. It follows the same pattern, with the _3 suffix on the
        /// item list and label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rt = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            rt[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            rt[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            rt[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            rt[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
            rt[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "106d6048-5e61-341f-0a04-ce99a7aea6f7", "Totalizer 3", "Page for Totalizer setup menu");
            rt[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return rt;
        }

        /// <summary>
        /// Describes the Logbook page in the Page style. This is the only factory that passes
        /// validity level 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rt = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            rt[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            rt[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            rt[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            rt[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            // The label key Logbook does not match the CalibrationHistoryPage stem in the method
            // name, so a search for the label by menu name will miss it.
            rt[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "4e5937b3-c6df-b0a2-acd5-98b4babbb2f0", "Logbook", "no description available");
            // Level 3 here contrasts with 1 in most other factories and 2 on the Administration
            // page. The shared field is still the second argument.
            rt[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return rt;
        }

        /// <summary>
        /// Describes the first current output menu in the Selection style. Its label key is
        /// CurrentOutputXY_1 and its display text is "Current output 1".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rt = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            rt[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            rt[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Selection);
            rt[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            rt[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList));
            rt[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "22471931-451d-003f-eb0c-ddc9cda19cab", "Current output 1", "no description available");
            rt[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return rt;
        }

        /// <summary>
        /// Describes the Selection-style sensor adjustment menu. It shares the label key
        /// SensorAdjustment with the Page-style factory earlier in the class, but its identifier
        /// string and item-list type are its own.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rt = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            rt[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            rt[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Selection);
            rt[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
            rt[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
            // Because the key SensorAdjustment is shared with the Page-style factory, a resource
            // text change shows in both menus. Only the identifier string and the item-list type
            // tell them apart.
            rt[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "613929f4-334f-5120-1146-0ad845c1be15", "Sensor adjustment", "no description available");
            rt[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return rt;
        }
    }
}
