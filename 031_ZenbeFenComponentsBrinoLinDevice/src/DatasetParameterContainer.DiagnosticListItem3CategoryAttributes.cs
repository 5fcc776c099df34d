/*
 * Builds the attribute sets that describe diagnostic list items 3 and 4. Each static method covers
 * one combination of category prefix, item number and variant, and allocates a fresh array on
 * every call, so callers never share array or attribute instances. Plain variants bind the value
 * to DeviceStates_ENUM32 with a DiagnosticsX_n label. MI variants bind it to
 * RemedyInformation_ENUM32 with a RemedyInformation label. Every method lists the same kinds of
 * attribute in the same order: help link, access flags, dependency, zero default, enumeration,
 * validation constraint, user level and label.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    #region Custom Usings
    #endregion
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Plain attribute set for item 3 under the Out_Of_Specification prefix. Only its
        /// dependency type and its label id string set it apart from
        /// NotCategorized_DiagListItem3Union_Local_Attrs; the help link, enumeration, default,
        /// constraint and user level are identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
        {
            // The dependency ties Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep to
            // the item 3 timestamp, event category and union parameter names. Because these names
            // are plain string literals, renaming one of those parameters is not caught by the
            // compiler and must be repeated in every item 3 method here.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem3Timestamp_1",
                        "SPV_DiagItem3EventCategory_1",
                        "SPV_DiagListItem3Union_1"}),
        new ConstantU32DefaultAttribute(0x0U),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "1c254752-7c24-3a82-530c-430d3c3e4f20", "Diagnostics 3", "Diagnostics 3")};
        }
        
        /// <summary>
        /// MI counterpart of the Out_Of_Specification item 3 set. It keeps the same help link and
        /// dependency names but swaps in its own dependency type, the RemedyInformation_ENUM32
        /// enumeration and the RemedyInformation label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
        {
            // The label uses the same resource table, key and id string as
            // NotCategorized_DiagListItem3Union_Local_MI_Attrs, so both item 3 MI values carry one
            // identical label description.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem3Timestamp_1",
                        "SPV_DiagItem3EventCategory_1",
                        "SPV_DiagListItem3Union_1"}),
        new ConstantU32DefaultAttribute(0x0U),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5fb55771-3b49-6038-3238-303517616f68", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Plain item 3 set for the NotCategorized prefix. It matches the Out_Of_Specification item
        /// 3 set except for the dependency type and the label id string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_Attrs()
        {
            // The default is the unsigned 32-bit literal 0x0U; every method in this class uses
            // this same zero default, whichever enumeration it is paired with.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem3Timestamp_1",
                        "SPV_DiagItem3EventCategory_1",
                        "SPV_DiagListItem3Union_1"}),
        new ConstantU32DefaultAttribute(0x0U),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "0d285464-7548-4754-3eeb-2912ead4e7ef", "Diagnostics 3", "Diagnostics 3")};
        }
        
        /// <summary>
        /// NotCategorized MI set for item 3, pairing the item 3 parameter names with
        /// RemedyInformation_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_MI_Attrs()
        {
            // Only the dependency type separates this array from the Out_Of_Specification MI set
            // for item 3. The enumeration, label key, id string and display texts are the same, so
            // a label change for one should be checked against the other.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem3Timestamp_1",
                        "SPV_DiagItem3EventCategory_1",
                        "SPV_DiagListItem3Union_1"}),
        new ConstantU32DefaultAttribute(0x0U),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5fb55771-3b49-6038-3238-303517616f68", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// First item 4 set, for the Failure prefix. From here on, the help link switches to
        /// SPV_DiagListItem4Union_1_1.html and the dependency names switch to the item 4 timestamp,
        /// event category and union parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
        {
            // The EDDEnumValidationRule constraint and user level 1 are written out separately in
            // each method, not shared. Changing the rule or the level for all diagnostic values
            // means editing every array in this class.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem4Timestamp_1",
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"}),
        new ConstantU32DefaultAttribute(0x0U),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "f83a3f4e-4201-a6da-dacf-accbe701e7ef", "Diagnostics 4", "Diagnostics 4")};
        }
        
        /// <summary>
        /// Failure MI set for item 4, built the same way as the item 3 MI sets but with item 4
        /// names and its own dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
        {
            // All item 4 MI methods in this class use this one label id string, which is not the
            // one used by the item 3 MI methods. Keep that split in mind when copying a method
            // from one item to the other.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem4Timestamp_1",
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"}),
        new ConstantU32DefaultAttribute(0x0U),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5fb55771-3c49-6038-3238-303517616f68", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Maintenance plain set for item 4. It differs from the Failure plain set only in
        /// dependency type and label id string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
        {
            // Every set in this class passes true then false to DeviceReadableWritableAttribute.
            // Changing these flags for one category therefore makes it the only set here whose
            // access flags differ from the rest.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem4Timestamp_1",
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"}),
        new ConstantU32DefaultAttribute(0x0U),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "184f5363-5d47-194e-15e3-b8b3e1f4c9d5", "Diagnostics 4", "Diagnostics 4")};
        }
        
        /// <summary>
        /// Maintenance MI set for item 4, using RemedyInformation_ENUM32 and the shared item 4 MI
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
        {
            // Apart from the dependency type, this array is identical to the other item 4 MI
            // arrays.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem4Timestamp_1",
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"}),
        new ConstantU32DefaultAttribute(0x0U),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5fb55771-3c49-6038-3238-303517616f68", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Check plain set for item 4, with its own dependency type and label id string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
        {
            // Each plain item 4 category uses a different label id string, while its key
            // DiagnosticsX_4 and display texts stay the same. Keep the id when copying this method
            // for a new category.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem4Timestamp_1",
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"}),
        new ConstantU32DefaultAttribute(0x0U),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "e83f3403-e1d8-c9f7-a3bb-e4d1cc06e3d5", "Diagnostics 4", "Diagnostics 4")};
        }
        
        /// <summary>
        /// Check MI set for item 4, following the same layout as the Failure and Maintenance MI
        /// sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
        {
            // Only the dependency type distinguishes this from the Maintenance MI array.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem4Timestamp_1",
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"}),
        new ConstantU32DefaultAttribute(0x0U),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5fb55771-3c49-6038-3238-303517616f68", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Out_Of_Specification plain set for item 4, the item 4 counterpart of
        /// Out_Of_Specification_DiagListItem3Union_Local_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
        {
            // Besides the item 4 names, help link and DiagnosticsX_4 key, the label id string
            // differs from the one used by the item 3 Out_Of_Specification set.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem4Timestamp_1",
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"}),
        new ConstantU32DefaultAttribute(0x0U),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "1c254752-7c25-3a82-530c-430d3c3e4f21", "Diagnostics 4", "Diagnostics 4")};
        }
        
        /// <summary>
        /// Out_Of_Specification MI set for item 4, pairing the item 4 dependency names with
        /// RemedyInformation_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
        {
            // The label matches the other item 4 MI sets, so all four item 4 MI variants here
            // present the same text.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem4Timestamp_1",
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"}),
        new ConstantU32DefaultAttribute(0x0U),
        new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5fb55771-3c49-6038-3238-303517616f68", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// NotCategorized plain set for item 4, the last method in this part of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_Attrs()
        {
            // As with every plain set, the value is bound to DeviceStates_ENUM32 and checked by
            // EDDEnumValidationRule. The dependency type and label id string are the entries
            // unique to this category.
            return new DataObjectDecoratorAttributeBase[] {
        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
        new DeviceReadableWritableAttribute(true, false),
        new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem4Timestamp_1",
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"}),
        new ConstantU32DefaultAttribute(0x0U),
        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new UserLevelValidityAttribute(1),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "0d295464-7548-4754-3eeb-2913ead4e7ef", "Diagnostics 4", "Diagnostics 4")};
        }
    }
}
