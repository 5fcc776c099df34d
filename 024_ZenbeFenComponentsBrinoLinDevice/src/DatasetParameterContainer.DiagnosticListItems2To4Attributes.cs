/*
 * Declares part of a container class derived from DataObjectContainerBase. That part holds the
 * timestamp, event category and union data objects for diagnostic list items 2, 3 and 4, and
 * static builders of attribute arrays for the union fields. Each public field is created when an
 * instance is constructed, using an AttributesProvider over a like-named _Attrs member. Each
 * private method returns a fresh eight-entry array that pairs a category-specific dependency type
 * with one item's three field names. Builders ending in _Local use DeviceStates_ENUM32 with a
 * "Diagnostics n" label, and those ending in _Local_MI use RemedyInformation_ENUM32 with a "Remedy
 * information" label; none shares state or needs a call order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// The attribute source is passed as a bare member name. An instance field initializer may
        /// not refer to instance members, so SPV_DiagListItem4Union_1_Attrs must be static. Field
        /// initializers run in the order written, so this item 4 field is built before the item 3
        /// and item 2 fields that follow.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem4Union_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagListItem4Union_1_Attrs));
        /// <summary>
        /// Timestamps use EDDStringASCIIDataObject, event categories EDDEnumerated8DataObject and
        /// unions EDDEnumerated32DataObject. The three kinds repeat for items 2, 3 and 4 in mixed
        /// order, so look fields up by name, not by position.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem3Timestamp_1_Attrs));
        /// <summary>
        /// This name appears verbatim as the second string in every item 3 DependencyAttribute
        /// below. Renaming the field leaves those strings holding the old name unless they are
        /// edited too.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem3EventCategory_1_Attrs));
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem3Union_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagListItem3Union_1_Attrs));
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem4Timestamp_1_Attrs));
        /// <summary>
        /// Together with SPV_DiagListItem2Union_1 and SPV_DiagItem2Timestamp_1 just below, this is
        /// one of the three names given to the dependency in
        /// NotCategorized_DiagListItem2Union_Local_MI_Attrs.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem2EventCategory_1_Attrs));
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem2Union_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagListItem2Union_1_Attrs));
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem2Timestamp_1_Attrs));
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem4EventCategory_1_Attrs));

        /// <summary>
        /// Builds item 2's NotCategorized _MI attributes.
        /// NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep gets item 2's timestamp, event
        /// category and union names in that order. The default is 0 cast to uint, the value list is
        /// RemedyInformation_ENUM32 paired with EDDEnumValidationRule, and the user level argument
        /// is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_MI_Attrs()
        {
            // A new array is created on every call, so replacing an entry in a returned array does
            // not alter what later calls return. Every builder here lists its eight entries in the
            // same order: help link, readable/writable flags, dependency, default, value list,
            // constraint, user level, label.
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep),"SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" ),
                new ConstantU32DefaultAttribute((uint)(0)),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1335490e-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information")
            };
            return rtn;
        }

        /// <summary>
        /// Failure category, DeviceStates variant for item 3, with label key DiagnosticsX_3 and
        /// text "Diagnostics 3". Only the dependency type and the label identifier string set it
        /// apart from the other four item 3 _Local builders below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
        {
            // The help link file SPV_DiagListItem3Union_1_1.html is the same in all ten item 3
            // builders, whatever their category or variant.
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep),"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" ),
                new ConstantU32DefaultAttribute((uint)(0)),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "1aec8fb0-23fb-adcc-e5d1-cd00b8c9c8e5", "Diagnostics 3", "Diagnostics 3")
            };
            return rtn;
        }

        /// <summary>
        /// The _MI twin of the Failure builder above. It keeps the same help link, field names,
        /// flags, default and user level, but uses RemedyInformation_ENUM32 and the
        /// RemedyInformation label key with its own dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
        {
            // Every item 3 _MI builder passes the same label identifier string here, while item
            // 2's and item 4's _MI builders each pass a different one. Editing it in one builder
            // leaves the others unchanged.
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep),"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" ),
                new ConstantU32DefaultAttribute((uint)(0)),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1435490e-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information")
            };
            return rtn;
        }

        /// <summary>
        /// Maintenance category, DeviceStates variant for item 3. Apart from the dependency type
        /// and label identifier it matches Failure_DiagListItem3Union_Local_Attrs entry for entry.
        /// A change meant for every category must therefore be repeated in each builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep),"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" ),
                new ConstantU32DefaultAttribute((uint)(0)),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "36330224-5c10-bab4-dfc5-aee5d7dedcfa", "Diagnostics 3", "Diagnostics 3")
            };
            return rtn;
        }

        /// <summary>
        /// Maintenance _MI builder for item 3. Because the label identifier is shared by all item 3
        /// _MI builders, the dependency type is the only entry that differs from
        /// Failure_DiagListItem3Union_Local_MI_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep),"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" ),
                new ConstantU32DefaultAttribute((uint)(0)),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1435490e-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information")
            };
            return rtn;
        }

        /// <summary>
        /// Check category, DeviceStates variant for item 3. Like the other _Local builders, it
        /// differs only in its dependency type and its own label identifier, and keeps the
        /// DiagnosticsX_3 key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep),"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" ),
                new ConstantU32DefaultAttribute((uint)(0)),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "bac4b2cd-eae7-e6d2-cad6-c9e5a8cebc9a", "Diagnostics 3", "Diagnostics 3")
            };
            return rtn;
        }

        /// <summary>
        /// Check category _MI builder for item 3. As with the Maintenance _MI builder, only
        /// Check_DiagListItem3Union_Local_MI_DiagnosisDep distinguishes it from the other item 3
        /// _MI builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep),"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" ),
                new ConstantU32DefaultAttribute((uint)(0)),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1435490e-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information")
            };
            return rtn;
        }

        /// <summary>
        /// Out_Of_Specification category, DeviceStates variant for item 3. Its dependency still
        /// receives the same three item 3 field names in timestamp, category, union order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep),"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" ),
                new ConstantU32DefaultAttribute((uint)(0)),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "55102358-9b38-450e-3a0f-3530dbb4d0e9", "Diagnostics 3", "Diagnostics 3")
            };
            return rtn;
        }

        /// <summary>
        /// Out_Of_Specification _MI builder for item 3. Its RemedyInformation_ENUM32 list and
        /// constraint entries are identical to those in every other _MI builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep),"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" ),
                new ConstantU32DefaultAttribute((uint)(0)),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1435490e-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information")
            };
            return rtn;
        }

        /// <summary>
        /// NotCategorized category, DeviceStates variant for item 3. It completes the five item 3
        /// _Local builders, one each for Failure, Maintenance, Check, Out_Of_Specification and
        /// NotCategorized.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_DiagnosisDep),"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" ),
                new ConstantU32DefaultAttribute((uint)(0)),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "4e34302a-8618-2b13-e8a5-cd00ccb7ddfb", "Diagnostics 3", "Diagnostics 3")
            };
            return rtn;
        }

        /// <summary>
        /// NotCategorized _MI builder for item 3. It has the same shape as the item 2 builder at
        /// the top, but it names item 3's fields, uses item 3's help link and passes a different
        /// label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep),"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" ),
                new ConstantU32DefaultAttribute((uint)(0)),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1435490e-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information")
            };
            return rtn;
        }

        /// <summary>
        /// Failure category, DeviceStates variant for item 4. It mirrors the item 3 Failure
        /// builder, with every item reference moved to 4: the help link file, the three field
        /// names, the DiagnosticsX_4 key and the "Diagnostics 4" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep),"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" ),
                new ConstantU32DefaultAttribute((uint)(0)),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "1bec8fb0-23fb-aecc-e5d1-cd00b8c9c8e5", "Diagnostics 4", "Diagnostics 4")
            };
            return rtn;
        }

        /// <summary>
        /// Failure _MI builder for item 4. It pairs item 4's field names with
        /// RemedyInformation_ENUM32, and its label identifier differs from the one shared by the
        /// item 3 _MI builders and from item 2's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep),"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" ),
                new ConstantU32DefaultAttribute((uint)(0)),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1535490e-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information")
            };
            // The array is returned as built. Nothing here caches it, so each call allocates eight
            // new attribute objects.
            return rtn;
        }
    }
}
