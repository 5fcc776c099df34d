/*
 * Declares five diagnostic data objects on DatasetParameterContainer for list items 3 and 4, and
 * private static factories that each return the decorator attributes for an item's union value
 * under one diagnosis category. The fields are an 8-bit enumerated event category, an ASCII
 * timestamp and a 32-bit enumerated union value. Most categories get a pair of factories: the
 * plain one lists DeviceStates_ENUM32 values under a "Diagnostics" label, and the _MI one lists
 * RemedyInformation_ENUM32 values under a "Remedy information" label. Every factory adds a
 * DependencyAttribute whose dependency type repeats the method's name and whose three strings name
 * the timestamp, event category and union field of the same item. Those fields are matched by
 * string, so renaming a field means editing every array that names it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    #region Parameter Containers

    #region DatasetParameterContainer

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Parameters
        /// <summary>
        /// Item 4's event category is an 8-bit enumerated object whose attribute set comes from
        /// SPV_DiagItem4EventCategory_1_Attrs through AttributesProvider. Its "Diagnostics_3" label
        /// is not the "Diagnostics_2" label on the item 3 fields, so item 3 and item 4 data appear
        /// under separate labels. Its name is the second string in each item 4 dependency array.
        /// </summary>
        [ConstantLabelAttribute("DeviceModelResources", "Diagnostics_3", "2c274057-7036-465b-7039-050570016c01", "Diagnostics_3", "Diagnostics 3")]
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem4EventCategory_1_Attrs));
        /// <summary>
        /// Item 3's event category carries the same "Diagnostics_2" label key and id as
        /// SPV_DiagItem3Timestamp_1, so the two item 3 fields appear together. Its name is the
        /// second string in each item 3 dependency array.
        /// </summary>
        [ConstantLabelAttribute("DeviceModelResources", "Diagnostics_2", "2c274057-7036-465b-b739-050570002911", "Diagnostics_2", "Diagnostics 2")]
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem3EventCategory_1_Attrs));
        /// <summary>
        /// The union value for item 4 is a 32-bit enumerated object, which fits the
        /// ConstantU32DefaultAttribute and the ENUM32 list types used in the DiagListItem4Union
        /// factories below. Unlike the other four fields here, it has no label attribute on its
        /// declaration.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem4Union_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagListItem4Union_1_Attrs));
        /// <summary>
        /// Item 3's timestamp is held as an ASCII string object, not a number. Its name is the
        /// first entry in both item 3 dependency arrays, so a rename must be repeated in each of
        /// them.
        /// </summary>
        [ConstantLabelAttribute("DeviceModelResources", "Diagnostics_2", "2c274057-7036-465b-b739-050570002911", "Diagnostics_2", "Diagnostics 2")]
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem3Timestamp_1_Attrs));
        /// <summary>
        /// Attribute sets for this field come from the *_DiagListItem3Union_Local methods, which
        /// refer to this field and to the item 3 timestamp and event category by name. A rename
        /// here must be repeated in each dependency array.
        /// </summary>
        /// <summary>
        /// This field shares its "Diagnostics_3" label with SPV_DiagItem4EventCategory_1.
        /// </summary>
        [ConstantLabelAttribute("DeviceModelResources", "Diagnostics_3", "2c274057-7036-465b-7039-050570016c01", "Diagnostics_3", "Diagnostics 3")]
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem4Timestamp_1_Attrs));
        #endregion

    }
    #endregion

    #endregion

    #region Local Parameter Attributes

    #region DatasetParameterContainer


    #region Attributes


    #region Out_Of_Specification_DiagListItem3Union_Local

    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Attribute set for the item 3 union value in the out-of-specification category: help page
        /// SPV_DiagListItem3Union_1_1.html, default 0, values checked by EDDEnumValidationRule
        /// against DeviceStates_ENUM32, user level 1 and label key "DiagnosticsX_3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
        {
            // A new array is built on every call, so no two callers ever hold the same array
            // instance.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep),new []{"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_3","2c274057-7036-465b-5538-450e3a0f3530","Diagnostics 3","Diagnostics 3")
            };
        }

        /// <summary>
        /// The _MI counterpart of the method above. Only three entries differ: the dependency type,
        /// the enumeration (RemedyInformation_ENUM32 instead of DeviceStates_ENUM32) and the
        /// "RemedyInformation" label. The dependency names the same three item 3 fields as the
        /// plain set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
        {
            // Both item 3 _MI sets use the same "RemedyInformation" label id, which is not the one
            // used by the item 4 _MI sets. Changing one group's id leaves the other group
            // unchanged.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep),new []{"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","6fb75076-2f5b-6c11-3464-323615325578","Remedy information","Remedy information")
            };
        }


    }

    #endregion
    #region NotCategorized_DiagListItem3Union_Local

    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Not-categorized attribute set for the item 3 union value. It matches the
        /// out-of-specification set except for its dependency type and its "DiagnosticsX_3" label
        /// id. Both therefore list DeviceStates_ENUM32 values with a default of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_Attrs()
        {
            // The dependency strings are the same for every item 3 factory, so only the dependency
            // type tells the categories apart here.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_DiagnosisDep),new []{"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_3","1d2a4d69-695a-532d-4018-2b13e8a5cd00","Diagnostics 3","Diagnostics 3")
            };
        }

        /// <summary>
        /// Not-categorized remedy set for item 3. It keeps the help link, default 0 and user level
        /// 1 of the plain set, and swaps in RemedyInformation_ENUM32 values with the shared item 3
        /// "RemedyInformation" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_MI_Attrs()
        {
            // Returns a fresh array on each call; the entries match the item 3
            // out-of-specification remedy set except for the dependency type.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep),new []{"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","6fb75076-2f5b-6c11-3464-323615325578","Remedy information","Remedy information")
            };
        }


    }

    #endregion
    #region Failure_DiagListItem4Union_Local

    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// First of the item 4 categories. The set points at help page
        /// SPV_DiagListItem4Union_1_1.html and, through its dependency, at
        /// SPV_DiagItem4Timestamp_1, SPV_DiagItem4EventCategory_1 and SPV_DiagListItem4Union_1. It
        /// lists DeviceStates_ENUM32 values under label key "DiagnosticsX_4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
        {
            // The order of names in the dependency array follows the item 3 sets: timestamp, then
            // event category, then the union value itself.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep),new []{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_4","093c3853-3613-b2b3-dcfb-aecce5d1cd00","Diagnostics 4","Diagnostics 4")
            };
        }

        /// <summary>
        /// Failure remedy set for item 4. It uses RemedyInformation_ENUM32 with the
        /// "RemedyInformation" label id that all four item 4 _MI factories share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
        {
            // Except for the dependency type, this array matches every other item 4 _MI set, so a
            // change meant for all remedy sets has to be made in each of them.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep),new []{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","6fb75076-305b-6c11-3464-323615325578","Remedy information","Remedy information")
            };
        }


    }

    #endregion
    #region Maintenance_DiagListItem4Union_Local

    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Maintenance set for the item 4 union value. It matches the failure set except for its
        /// dependency type and its "DiagnosticsX_4" label id. Each item 4 plain factory has its own
        /// label id under that key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
        {
            // Default 0 and EDDEnumValidationRule apply to DeviceStates_ENUM32 here, as in every
            // plain factory in this file.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep),new []{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_4","28514c68-5159-2527-1710-bab4dfc5afe5","Diagnostics 4","Diagnostics 4")
            };
        }

        /// <summary>
        /// Maintenance remedy set for item 4. Only the dependency type sets it apart from the other
        /// item 4 _MI factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
        {
            // Builds a new array per call; the label entry uses the same id as the other item 4
            // remedy sets.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep),new []{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","6fb75076-305b-6c11-3464-323615325578","Remedy information","Remedy information")
            };
        }


    }

    #endregion
    #region Check_DiagListItem4Union_Local

    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Check-category set for the item 4 union value. It lists DeviceStates_ENUM32 values,
        /// defaults to 0, requires user level 1 and has its own "DiagnosticsX_4" label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
        {
            // The dependency type Check_DiagListItem4Union_Local_DiagnosisDep is the only entry
            // besides the label that sets this array apart from the other item 4 plain sets.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep),new []{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_4","f8412d08-d5ea-d5d0-a5e7-e6d2cad6c9e5","Diagnostics 4","Diagnostics 4")
            };
        }

        /// <summary>
        /// Check-category remedy set for item 4. It uses RemedyInformation_ENUM32 and the shared
        /// item 4 "RemedyInformation" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
        {
            // Same dependency strings as the plain check set, so both react to changes in the same
            // three item 4 fields.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep),new []{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","6fb75076-305b-6c11-3464-323615325578","Remedy information","Remedy information")
            };
        }


    }

    #endregion
    #region Out_Of_Specification_DiagListItem4Union_Local

    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Out-of-specification set for the item 4 union value. It mirrors the item 3
        /// out-of-specification set, with item 4 field names, the item 4 help page and label key
        /// "DiagnosticsX_4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
        {
            // Holds the same eight attribute kinds in the same order as every other factory in
            // this file.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep),new []{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_4","2c274057-7037-465b-5538-450e3a0f3531","Diagnostics 4","Diagnostics 4")
            };
        }

        /// <summary>
        /// Out-of-specification remedy set for item 4. It lists RemedyInformation_ENUM32 values
        /// under the shared item 4 "RemedyInformation" label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
        {
            // Only the dependency type sets this array apart from the other item 4 remedy arrays.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep),new []{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","6fb75076-305b-6c11-3464-323615325578","Remedy information","Remedy information")
            };
        }


    }

    #endregion
    #region NotCategorized_DiagListItem4Union_Local

    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Not-categorized set for the item 4 union value. It is the only factory in its region, so
        /// this category has no RemedyInformation_ENUM32 set in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_Attrs()
        {
            // Built like the other item 4 plain sets; its "DiagnosticsX_4" label id is its own.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_DiagnosisDep),new []{"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_4","1d2b4d69-695a-532d-4018-2b14e8a5cd00","Diagnostics 4","Diagnostics 4")
            };
        }


    }
    #endregion

    #endregion
    #endregion

    #endregion

}
