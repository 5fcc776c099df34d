/*
 * Declares, for one part of the partial DatasetParameterContainer, the data objects for diagnostic
 * list entry 5 (an 8-bit event category, an ASCII timestamp and a 32-bit union value) and a set of
 * static factories that build attribute arrays for the union values of entries 4 and 5. Each
 * factory returns a fresh eight-element array: help link, read/write flags, a dependency on that
 * entry's timestamp, category and union, a zero default, an enumeration list, an enumeration
 * constraint, a user level and a label. Factories come in pairs per event category: the plain one
 * lists DeviceStates_ENUM32 under a "Diagnostics n" label, and the _MI one lists
 * RemedyInformation_ENUM32 under a "Remedy information" label.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer: global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region declarations - exact
        /// <summary>
        /// Union value for list entry 4. It is read as a 32-bit enumeration, so its code can be
        /// shown either as a device state or as a remedy text, depending on which attribute set
        /// below is applied.
        /// </summary>
        /// <summary>
        /// Timestamp of entry 4, kept as ASCII text. It appears in every entry-4 dependency list,
        /// so a change to it re-triggers the entry-4 rules.
        /// </summary>
        /// <summary>
        /// Event category of entry 5, as an 8-bit enumeration. The entry-5 attribute sets are split
        /// by category (Failure, Maintenance, Check), so this value is what the entry-5
        /// dependencies track.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem5EventCategory_1_Attrs));
        /// <summary>
        /// Timestamp of entry 5, kept as ASCII text; its name is one of the three in every entry-5
        /// dependency list below. Because this is an instance field initializer, C# lets it refer
        /// only to static members, so SPV_DiagItem5Timestamp_1_Attrs must be static. Every
        /// container instance gets its own data object.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem5Timestamp_1_Attrs));
        /// <summary>
        /// Union value of entry 5, read as a 32-bit enumeration. Its initializer wires in
        /// SPV_DiagListItem5Union_1_Attrs, not any of the *_DiagListItem5Union_Local factories
        /// below. So which enumeration list and label it actually carries depends on that member,
        /// not on these methods.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem5Union_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagListItem5Union_1_Attrs));
        #endregion

        #region Attributes - exact
        /// <summary>
        /// Attribute set for the entry-4 union in the Maintenance category, the DeviceStates
        /// variant. It is static and private, and it takes no state, so its result depends only on
        /// constants. It differs from its _MI twin in exactly three entries: the dependency type,
        /// the enumeration list and the label.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
        {
            // A new array is built on each call, so a caller that edits the returned array cannot
            // affect later callers. Element order is kept the same in every factory here: help
            // link, read/write, dependency, default, enum list, constraint, user level, label.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((Boolean)true, (Boolean)false), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), new System.String[] {"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)"DeviceModelResources", (System.String)"DiagnosticsX_4", (System.String)"36330224-5d10-bab4-dfc5-afe5d7dedcfa", (System.String)"Diagnostics 4", (System.String)"Diagnostics 4")
                };
        }

        /// <summary>
        /// Attribute set for the entry-4 union in the Maintenance category, the remedy variant. It
        /// swaps DeviceStates_ENUM32 for RemedyInformation_ENUM32 and uses the "RemedyInformation"
        /// label key. Its dependency class is the _MI one, while the watched names stay the same
        /// three entry-4 members.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
        {
            // The label identifier string here is the same one used by all four entry-4 _MI
            // factories. By contrast, each entry-4 DeviceStates factory has its own distinct
            // identifier, so a label change made through this identifier reaches every remedy
            // variant of entry 4 at once.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((Boolean)true, (Boolean)false), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), new System.String[] {"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)"DeviceModelResources", (System.String)"RemedyInformation", (System.String)"1535490e-7a64-3236-1532-55781f45e009", (System.String)"Remedy information", (System.String)"Remedy information")
                };
        }

        /// <summary>
        /// Attribute set for the entry-4 union in the Check category, the DeviceStates variant.
        /// Compared with the Maintenance version above, only two things change: the dependency type
        /// (Check_DiagListItem4Union_Local_DiagnosisDep) and the label identifier string. The help
        /// link, flags, default, enum list, constraint, user level and display texts are identical.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
        {
            // The dependency names SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1 and
            // SPV_DiagListItem4Union_1 as strings. Renaming any of those members without updating
            // these literals leaves the dependency pointing at a name the compiler cannot check.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((Boolean)true, (Boolean)false), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), new System.String[] {"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)"DeviceModelResources", (System.String)"DiagnosticsX_4", (System.String)"bac4b2cd-ebe7-e6d2-cad6-c9e5a8cebd9a", (System.String)"Diagnostics 4", (System.String)"Diagnostics 4")
                };
        }

        /// <summary>
        /// Attribute set for the entry-4 union in the Check category, the remedy variant. Traced
        /// against Check_DiagListItem4Union_Local_Attrs, three of the eight entries differ: the
        /// dependency type, the enumeration type, and the label (key "RemedyInformation" instead of
        /// "DiagnosticsX_4"). The other five entries are identical.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
        {
            // The zero from ConstantU32DefaultAttribute is the starting value in both variants.
            // Whether zero is a member of RemedyInformation_ENUM32 or DeviceStates_ENUM32 is
            // decided by those enumeration types, not here, so the default and the list must be
            // kept consistent when either changes.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((Boolean)true, (Boolean)false), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), new System.String[] {"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)"DeviceModelResources", (System.String)"RemedyInformation", (System.String)"1535490e-7a64-3236-1532-55781f45e009", (System.String)"Remedy information", (System.String)"Remedy information")
                };
        }

        /// <summary>
        /// Attribute set for the entry-4 union in the Out_Of_Specification category, the
        /// DeviceStates variant. Its structure matches the Maintenance and Check versions entry for
        /// entry. It has its own dependency type and its own label identifier, while the display
        /// texts stay "Diagnostics 4".
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
        {
            // DeviceReadableWritableAttribute receives true then false in every factory in this
            // part. Changing the pair in one category would make that category's union behave
            // differently from the others for the same entry.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((Boolean)true, (Boolean)false), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), new System.String[] {"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)"DeviceModelResources", (System.String)"DiagnosticsX_4", (System.String)"55112358-9b38-450e-3a0f-3531dbb4d0e9", (System.String)"Diagnostics 4", (System.String)"Diagnostics 4")
                };
        }

        /// <summary>
        /// Attribute set for the entry-4 union in the Out_Of_Specification category, the remedy
        /// variant. Like the other entry-4 _MI factories, it pairs RemedyInformation_ENUM32 with
        /// the shared remedy label identifier. It keeps the entry-4 help link file name
        /// "SPV_DiagListItem4Union_1_1.html".
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
        {
            // UserLevelValidityAttribute is given 1 in every factory here. Raising it in one
            // variant only would make visibility differ between categories of the same entry.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((Boolean)true, (Boolean)false), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), new System.String[] {"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)"DeviceModelResources", (System.String)"RemedyInformation", (System.String)"1535490e-7a64-3236-1532-55781f45e009", (System.String)"Remedy information", (System.String)"Remedy information")
                };
        }

        /// <summary>
        /// Attribute set for the entry-4 union in the NotCategorized category, the DeviceStates
        /// variant. Across all entry-4 DeviceStates factories, only the dependency type and the
        /// label identifier differ. The enumeration list, constraint, default, flags and help link
        /// match.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_Attrs()
        {
            // EDDEnumValidationRule is attached by type through ConstraintAttribute. The rule is
            // identical in all variants, so the only thing that changes what counts as a listed
            // value between variants is the type passed to ConstantEDDEnumeratedListAttribute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((Boolean)true, (Boolean)false), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_DiagnosisDep), new System.String[] {"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)"DeviceModelResources", (System.String)"DiagnosticsX_4", (System.String)"4e34302a-8618-2b14-e8a5-cd00ccb8ddfb", (System.String)"Diagnostics 4", (System.String)"Diagnostics 4")
                };
        }

        /// <summary>
        /// Attribute set for the entry-4 union in the NotCategorized category, the remedy variant.
        /// It is the fourth entry-4 factory to repeat the same remedy label identifier and display
        /// text "Remedy information".
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_MI_Attrs()
        {
            // The dependency type NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep is
            // passed as a Type object, not an instance. The dependency attribute receives only the
            // class and the three watched names, and builds nothing here.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((Boolean)true, (Boolean)false), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep), new System.String[] {"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)"DeviceModelResources", (System.String)"RemedyInformation", (System.String)"1535490e-7a64-3236-1532-55781f45e009", (System.String)"Remedy information", (System.String)"Remedy information")
                };
        }

        /// <summary>
        /// Attribute set for the entry-5 union in the Failure category, the DeviceStates variant.
        /// It mirrors the entry-4 factories, but every entry-specific constant moves from 4 to 5:
        /// the help link file, the three watched names, and the label key "DiagnosticsX_5" with
        /// display text "Diagnostics 5".
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
        {
            // The watched names are the entry-5 members SPV_DiagItem5Timestamp_1,
            // SPV_DiagItem5EventCategory_1 and SPV_DiagListItem5Union_1. The first and third match
            // the fields declared at the top of this part, so the dependency can refer to members
            // of this same container.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((Boolean)true, (Boolean)false), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), new System.String[] {"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)"DeviceModelResources", (System.String)"DiagnosticsX_5", (System.String)"1cec8fb0-23fb-afcc-e5d1-cd00b8c9c8e5", (System.String)"Diagnostics 5", (System.String)"Diagnostics 5")
                };
        }

        /// <summary>
        /// Attribute set for the entry-5 union in the Failure category, the remedy variant. Its
        /// label identifier differs from the one shared by the entry-4 remedy factories, so entry-5
        /// remedy labels form their own group.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
        {
            // The help link stays "SPV_DiagListItem5Union_1_1.html" in both entry-5 variants.
            // Switching between the DeviceStates and remedy attribute sets therefore changes the
            // shown list and label but not the help page.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((Boolean)true, (Boolean)false), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), new System.String[] {"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)"DeviceModelResources", (System.String)"RemedyInformation", (System.String)"1635490e-7a64-3236-1532-55781f45e009", (System.String)"Remedy information", (System.String)"Remedy information")
                };
        }

        /// <summary>
        /// Attribute set for the entry-5 union in the Maintenance category, the DeviceStates
        /// variant. It differs from Failure_DiagListItem5Union_Local_Attrs only in the dependency
        /// type and the label identifier string.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
        {
            // Like every factory here, it returns a newly allocated array each time. Holding on to
            // the result and comparing it by reference with another call's result never gives
            // equality, even though the contents match.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((Boolean)true, (Boolean)false), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), new System.String[] {"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)"DeviceModelResources", (System.String)"DiagnosticsX_5", (System.String)"36330224-5e10-bab4-dfc5-b0e5d7dedcfa", (System.String)"Diagnostics 5", (System.String)"Diagnostics 5")
                };
        }

        /// <summary>
        /// Attribute set for the entry-5 union in the Maintenance category, the remedy variant. It
        /// shares its label identifier with Failure_DiagListItem5Union_Local_MI_Attrs, following
        /// the same one-identifier-per-entry pattern used by the entry-4 remedy factories.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
        {
            // The dependency type here is Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep. It
            // is distinct from the Failure one, so each category and variant pair can carry its
            // own dependency logic over the same three watched names.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((Boolean)true, (Boolean)false), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), new System.String[] {"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)"DeviceModelResources", (System.String)"RemedyInformation", (System.String)"1635490e-7a64-3236-1532-55781f45e009", (System.String)"Remedy information", (System.String)"Remedy information")
                };
        }

        /// <summary>
        /// Attribute set for the entry-5 union in the Check category, the DeviceStates variant. It
        /// follows the layout of the other entry-5 DeviceStates factories, with its own dependency
        /// type and label identifier.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
        {
            // The label entry passes the resource set "DeviceModelResources", key
            // "DiagnosticsX_5", an identifier string, and "Diagnostics 5" twice. Editing one
            // display text without the other would make the two copies differ, whereas every
            // factory here keeps them equal.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((Boolean)true, (Boolean)false), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), new System.String[] {"SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int32)1), 
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((System.String)"DeviceModelResources", (System.String)"DiagnosticsX_5", (System.String)"bac4b2cd-ece7-e6d2-cad6-c9e5a8cebe9a", (System.String)"Diagnostics 5", (System.String)"Diagnostics 5")
                };
        }
        #endregion

    }
}
