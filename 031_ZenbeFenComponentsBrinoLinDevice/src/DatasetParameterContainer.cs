/*
 * Builds the attribute sets for diagnosis-selection data objects, one per method, for event item 2
 * or event item 3. Each of the thirteen private static methods returns a new array holding the
 * same eight decorator attributes in the same order: help link, read/write flags, dependency,
 * default, enumerated list, enum constraint, user level and label. The _Local_MI methods pair
 * RemedyInformation_ENUM32 with a "RemedyInformation" label. The _Local methods pair
 * DeviceStates_ENUM32 with a "DiagnosticsX_2" or "DiagnosticsX_3" label. Within one item number,
 * only the dependency type and the label set one method apart from another.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{   
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Element: Select diagnosis information
        /// </summary>
            

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
        {

            // A new array is built on every call, so no instance is shared between callers. The
            // dependency entry lists the three item-2 parameter names, and its own type is the
            // only entry that sets this method apart from the other item-2 _Local_MI methods. The
            // other seven entries are the same in all of them.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                // Element: Select diagnosis information[Local MI]
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),                
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), new string [] {"SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),                            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", 
                    "5fb55771-3a49-6038-3238-303517616f68", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Item-2 _Local variant for the Check group. Compared with its _Local_MI sibling below,
        /// the enumerated list type, the label key, the label identifier string and the label texts
        /// change. The help link, the dependency name list, the default, the user level and the
        /// read/write flags stay the same.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
        {

            // A worked reading of this array: help page "SPV_DiagListItem2Union_1_1.html",
            // dependency type Check_DiagListItem2Union_Local_DiagnosisDep over the three
            // SPV_DiagItem2 or SPV_DiagListItem2 names, default 0u, values listed from
            // DeviceStates_ENUM32, user level 5, and label key "DiagnosticsX_2" with the text
            // "Diagnostics 2".
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                // Element: Select diagnosis information[Local]
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), new string [] {"SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", 
                    "e83f3203-e1d8-c9f7-a1bb-e4d1cc06e3d5", "Diagnostics 2", "Diagnostics 2"),
            };
        }

        /// <summary>
        /// Item-2 _Local_MI variant for the Check group. Apart from the dependency type in its
        /// third entry, its array matches Maintenance_DiagListItem2Union_Local_MI_Attrs entry for
        /// entry.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
        {

            // The ConstantEDDEnumeratedListAttribute and the ConstraintAttribute work together.
            // The first names the enum type whose values the element offers, and the second names
            // EDDEnumValidationRule. Replacing RemedyInformation_ENUM32 here changes the offered
            // list, while the rule type entry stays as it is.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                // Element: Select diagnosis information[Local MI]
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), new string [] {"SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),                            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", 
                    "5fb55771-3a49-6038-3238-303517616f68", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Item-2 _Local variant for the Out_Of_Specification group. It follows the
        /// Check_DiagListItem2Union_Local_Attrs layout, and only the dependency type and the label
        /// identifier string differ from it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
        {

            // The dependency names are listed as timestamp, event category, then the union
            // parameter. Every item-2 method repeats this same three-name array, so renaming one
            // of these parameters means editing each of the item-2 methods.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                // Element: Select diagnosis information[Local]
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), new string [] {"SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", 
                    "1c254752-7c23-3a82-530c-430d3c3e4f1f", "Diagnostics 2", "Diagnostics 2"),
            };
        }

        /// <summary>
        /// Item-2 _Local_MI variant for the Out_Of_Specification group. It has the same eight
        /// entries as the other item-2 _Local_MI methods, and only the dependency type differs.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
        {

            // The label identifier string passed here is the same one used by every item-2
            // _Local_MI method, so these elements share a single label entry. By contrast, each
            // _Local method passes its own identifier string.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                // Element: Select diagnosis information[Local MI]
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),                
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), new string [] {"SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),                            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", 
                    "5fb55771-3a49-6038-3238-303517616f68", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Item-2 _Local variant for the NotCategorized group. It is the last item-2 _Local method,
        /// and its layout matches the Check and Out_Of_Specification _Local methods, except for the
        /// dependency type and the label identifier string.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_Attrs()
        {

            // ConstantU32DefaultAttribute(0u) gives the element an unsigned 32-bit default of
            // zero. Every method uses this same default, for both the DeviceStates_ENUM32 list and
            // the RemedyInformation_ENUM32 list.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                // Element: Select diagnosis information[Local]                
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_DiagnosisDep), new string [] {"SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", 
                    "0d275464-7548-4754-3eeb-2911ead4e7ef", "Diagnostics 2", "Diagnostics 2"),
            };
        }

        /// <summary>
        /// Item-2 _Local_MI variant for the NotCategorized group. It is the last item-2 method, and
        /// it closes the set of four item-2 _Local_MI factories: Maintenance, Check,
        /// Out_Of_Specification and NotCategorized.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_MI_Attrs()
        {

            // UserLevelValidityAttribute receives 5 here and in every other method.
            // DeviceReadableWritableAttribute receives true then false everywhere. Changing either
            // value for one method makes that element differ from all the others.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                // Element: Select diagnosis information[Local MI]
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep), new string [] {"SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),                            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", 
                    "5fb55771-3a49-6038-3238-303517616f68", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// First item-3 method, _Local variant for the Failure group. The item number changes the
        /// help page to "SPV_DiagListItem3Union_1_1.html", the dependency names to the
        /// SPV_DiagItem3 and SPV_DiagListItem3 parameters, and the label key to "DiagnosticsX_3".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
        {

            // The dependency array here names "SPV_DiagItem3Timestamp_1",
            // "SPV_DiagItem3EventCategory_1" and "SPV_DiagListItem3Union_1". The help link and the
            // label key also carry the digit 3, so these must stay in step with the dependency
            // type Failure_DiagListItem3Union_Local_DiagnosisDep.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                // Element: Select diagnosis information[Local]
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), new string [] {"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", 
                    "f83a3f4e-4101-a6da-dacf-abcbe701e7ef", "Diagnostics 3", "Diagnostics 3"),
            };
        }

        /// <summary>
        /// Item-3 _Local_MI variant for the Failure group. It pairs RemedyInformation_ENUM32 with
        /// the label key "RemedyInformation", just as the item-2 _Local_MI methods do, but it uses
        /// the item-3 help page and dependency names.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
        {

            // The label identifier string passed here is repeated by every item-3 _Local_MI
            // method. It is a different string from the one the item-2 _Local_MI methods share.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                // Element: Select diagnosis information[Local MI]
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),                
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), new string [] {"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),                            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", 
                    "5fb55771-3b49-6038-3238-303517616f68", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Item-3 _Local variant for the Maintenance group. Unlike item 2, this group has both a
        /// _Local and a _Local_MI factory for item 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
        {
        
            // The label texts here, "Diagnostics 3", are passed twice, as the last two arguments.
            // The key "DiagnosticsX_3" and the resource set "DeviceModelResources" come first,
            // followed by this method's own identifier string.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                // Element: Select diagnosis information[Local]
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), new string [] {"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", 
                    "184f5363-5d47-194e-14e3-b8b3e1f4c8d5", "Diagnostics 3", "Diagnostics 3"),
            };
        }

        /// <summary>
        /// Item-3 _Local_MI variant for the Maintenance group. Its array matches the Failure item-3
        /// _Local_MI array, except for the dependency type in the third entry.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
        {

            // The dependency type is the only per-method entry in this array. It is the one line
            // to change when this element must react to its item-3 parameters differently from the
            // Failure or Check elements.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                // Element: Select diagnosis information[Local MI]
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), new string [] {"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),                            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", 
                    "5fb55771-3b49-6038-3238-303517616f68", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Item-3 _Local variant for the Check group. It mirrors
        /// Check_DiagListItem2Union_Local_Attrs with every item number raised from 2 to 3, and it
        /// has its own label identifier string.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
        {

            // Traced through: help page "SPV_DiagListItem3Union_1_1.html", dependency type
            // Check_DiagListItem3Union_Local_DiagnosisDep, default 0u, values from
            // DeviceStates_ENUM32 checked through EDDEnumValidationRule, user level 5, and the
            // label "Diagnostics 3" under the key "DiagnosticsX_3".
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                // Element: Select diagnosis information[Local]
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), new string [] {"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", 
                    "e83f3303-e1d8-c9f7-a2bb-e4d1cc06e3d5", "Diagnostics 3", "Diagnostics 3"),
            };
        }

        /// <summary>
        /// Item-3 _Local_MI variant for the Check group, and the last factory in the class. It
        /// completes the item-3 set of three groups: Failure, Maintenance and Check, each with both
        /// a _Local and a _Local_MI method.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
        {

            // As in every method, the attributes come in a fixed order, and the enumerated list
            // sits directly before the EDDEnumValidationRule constraint. New attributes should be
            // added in the same position across all the methods so the arrays stay aligned.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                
                // Element: Select diagnosis information[Local MI]
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), new string [] {"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" }),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),            
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),                            
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", 
                    "5fb55771-3b49-6038-3238-303517616f68", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Element: Event Timestamp
        /// </summary>
            

        /// <summary>
        /// Element: Event Category
        /// </summary>
            

        /// <summary>
        /// Element: Event Timestamp
        /// </summary>
            

        /// <summary>
        /// Element: Event Category
        /// </summary>
            

        /// <summary>
        /// Element: Select diagnosis information
        /// </summary>
            
    }
}
