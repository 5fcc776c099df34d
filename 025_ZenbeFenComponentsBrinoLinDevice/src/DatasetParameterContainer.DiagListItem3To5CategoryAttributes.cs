/*
 * Declares, in one part of a partial container class, six data objects for diagnostic list items 4
 * and 5, and private static factories that each return the decorator attributes for one diagnostic
 * category of one item from 3 to 5. Each factory builds a new eight-entry array: a help link, a
 * read/write flag pair, a dependency, a zero default, an enumeration list, an enumeration
 * validation rule, an operator user level and a resource label. The dependency entry ties a
 * category-specific diagnosis dependency type to the item's timestamp, event category and union
 * object names. Factories come in pairs per category and item. The plain one lists
 * DeviceStates_ENUM32 under a Diagnostics label, and the MI one lists RemedyInformation_ENUM32
 * under a Remedy information label.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
    {
    public partial class DatasetParameterContainer : DataObjectContainerBase
        {
        /// <summary>
        /// 32-bit enumerated union object for item 4. Its name is the third string in every item 4
        /// dependency list below, so a rename must also update those strings, because they are
        /// plain text and not checked by the compiler.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem4Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem4Union_1_Attrs);
        /// <summary>
        /// ASCII timestamp object for item 4. It is the first name in each item 4 dependency list,
        /// so its name must stay in step with those strings.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1 = new EDDStringASCIIDataObject(SPV_DiagItem4Timestamp_1_Attrs);
        /// <summary>
        /// 8-bit enumerated event category for item 5. It is the second name in each item 5
        /// dependency list, next to the item 5 timestamp and union objects.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem5EventCategory_1_Attrs);
        /// <summary>
        /// ASCII timestamp for item 5. It is listed first in the item 5 dependency arrays, which
        /// match objects by this exact name.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1 = new EDDStringASCIIDataObject(SPV_DiagItem5Timestamp_1_Attrs);
        /// <summary>
        /// 32-bit enumerated union object for item 5, the same width as the item 4 union. Every
        /// item 5 factory gives a ConstantU32DefaultAttribute of zero.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem5Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem5Union_1_Attrs);
        /// <summary>
        /// 8-bit event category for item 4, narrower than the 32-bit union objects. Its name is the
        /// middle entry of every item 4 dependency list.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem4EventCategory_1_Attrs);

        /// <summary>
        /// MI attribute set for item 3 in the out-of-specification category. Its dependency names
        /// the item 3 timestamp, event category and union objects, in the same order used for items
        /// 4 and 5, and it lists RemedyInformation_ENUM32 under the RemedyInformation label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
            {
            // The explicit size 8 must equal the entry count: one help link plus the seven
            // numbered manual attributes gives 8. Adding or removing an entry without changing the
            // size fails to compile. A fresh array is built on each call, so callers never share
            // one instance.
            return new DataObjectDecoratorAttributeBase[8] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                // 1st manual attribute
                new DeviceReadableWritableAttribute(true, false),
                // 2nd manual attribute
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1", }),
                // 3rd manual attribute
                new ConstantU32DefaultAttribute(0),
                // 4th manual attribute
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                // 5th manual attribute
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                // 6th manual attribute
                new UserLevelValidityAttribute(LmUserLevelRole.OPERATOR),
                // 7th manual attribute
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "14354b0e-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information"),
            };
            }

        /// <summary>
        /// Plain attribute set for item 4 in the failure category. It differs from its MI partner
        /// only in the dependency type, the enumeration list and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
            {
            // Lists DeviceStates_ENUM32 as the allowed values and labels the object DiagnosticsX_4
            // / "Diagnostics 4". The dependency names the item 4 timestamp, event category and
            // union objects declared above.
            return new DataObjectDecoratorAttributeBase[8] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                // 1st manual attribute
                new DeviceReadableWritableAttribute(true, false),
                // 2nd manual attribute
                new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1", }),
                // 3rd manual attribute
                new ConstantU32DefaultAttribute(0),
                // 4th manual attribute
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                // 5th manual attribute
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                // 6th manual attribute
                new UserLevelValidityAttribute(LmUserLevelRole.OPERATOR),
                // 7th manual attribute
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "1bec91b0-23fb-aecc-e5d1-ca00b8c9c8e5", "Diagnostics 4", "Diagnostics 4"),
            };
            }

        /// <summary>
        /// MI partner of the failure set for item 4. It keeps the same help link, flags, default,
        /// rule and user level, and swaps in the MI dependency type and the remedy enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
            {
            // Lists RemedyInformation_ENUM32 with the RemedyInformation label. The
            // EDDEnumValidationRule constraint comes right after that list, so both entries must
            // be kept in the set together.
            return new DataObjectDecoratorAttributeBase[8] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                // 1st manual attribute
                new DeviceReadableWritableAttribute(true, false),
                // 2nd manual attribute
                new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1", }),
                // 3rd manual attribute
                new ConstantU32DefaultAttribute(0),
                // 4th manual attribute
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                // 5th manual attribute
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                // 6th manual attribute
                new UserLevelValidityAttribute(LmUserLevelRole.OPERATOR),
                // 7th manual attribute
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "15354b0e-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information"),
            };
            }

        /// <summary>
        /// Plain attribute set for item 4 in the maintenance category. It shares the item 4 help
        /// link page with every other item 4 set in this part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
            {
            // Uses Maintenance_DiagListItem4Union_Local_DiagnosisDep with the three item 4 object
            // names in timestamp, event category, union order. Its label resource id differs from
            // the failure set's, although both display "Diagnostics 4".
            return new DataObjectDecoratorAttributeBase[8] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                // 1st manual attribute
                new DeviceReadableWritableAttribute(true, false),
                // 2nd manual attribute
                new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1", }),
                // 3rd manual attribute
                new ConstantU32DefaultAttribute(0),
                // 4th manual attribute
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                // 5th manual attribute
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                // 6th manual attribute
                new UserLevelValidityAttribute(LmUserLevelRole.OPERATOR),
                // 7th manual attribute
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "36330424-5d10-bab4-dfc5-ace5d7dedcfa", "Diagnostics 4", "Diagnostics 4"),
            };
            }

        /// <summary>
        /// MI attribute set for item 4 in the maintenance category. It is built the same way as the
        /// failure MI set except for the dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
            {
            // Its label entry passes the same resource arguments as the other item 4 MI sets, so
            // they all show "Remedy information".
            return new DataObjectDecoratorAttributeBase[8] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                // 1st manual attribute
                new DeviceReadableWritableAttribute(true, false),
                // 2nd manual attribute
                new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1", }),
                // 3rd manual attribute
                new ConstantU32DefaultAttribute(0),
                // 4th manual attribute
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                // 5th manual attribute
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                // 6th manual attribute
                new UserLevelValidityAttribute(LmUserLevelRole.OPERATOR),
                // 7th manual attribute
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "15354b0e-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information"),
            };
            }

        /// <summary>
        /// Plain attribute set for item 4 in the check category. It follows the fixed eight-entry
        /// layout used by every factory in this part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
            {
            // Gives a zero default through ConstantU32DefaultAttribute, matching the 32-bit item 4
            // union, and limits access to the OPERATOR user level like every other set here.
            return new DataObjectDecoratorAttributeBase[8] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                // 1st manual attribute
                new DeviceReadableWritableAttribute(true, false),
                // 2nd manual attribute
                new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1", }),
                // 3rd manual attribute
                new ConstantU32DefaultAttribute(0),
                // 4th manual attribute
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                // 5th manual attribute
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                // 6th manual attribute
                new UserLevelValidityAttribute(LmUserLevelRole.OPERATOR),
                // 7th manual attribute
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "bac4b4cd-ebe7-e6d2-cad6-c6e5a8cebd9a", "Diagnostics 4", "Diagnostics 4"),
            };
            }

        /// <summary>
        /// MI attribute set for item 4 in the check category. It pairs
        /// Check_DiagListItem4Union_Local_MI_DiagnosisDep with the remedy enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
            {
            // DeviceReadableWritableAttribute gets true then false here, as in every set in this
            // part. Changing the pair for one category would make it differ from its siblings for
            // the same object.
            return new DataObjectDecoratorAttributeBase[8] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                // 1st manual attribute
                new DeviceReadableWritableAttribute(true, false),
                // 2nd manual attribute
                new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1", }),
                // 3rd manual attribute
                new ConstantU32DefaultAttribute(0),
                // 4th manual attribute
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                // 5th manual attribute
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                // 6th manual attribute
                new UserLevelValidityAttribute(LmUserLevelRole.OPERATOR),
                // 7th manual attribute
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "15354b0e-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information"),
            };
            }

        /// <summary>
        /// Plain attribute set for item 4 in the out-of-specification category, the last of the
        /// four categories for item 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
            {
            // Lists DeviceStates_ENUM32 under the DiagnosticsX_4 label, with a resource id of its
            // own. Only the dependency type and that id differ from the other plain item 4 sets.
            return new DataObjectDecoratorAttributeBase[8] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                // 1st manual attribute
                new DeviceReadableWritableAttribute(true, false),
                // 2nd manual attribute
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1", }),
                // 3rd manual attribute
                new ConstantU32DefaultAttribute(0),
                // 4th manual attribute
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                // 5th manual attribute
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                // 6th manual attribute
                new UserLevelValidityAttribute(LmUserLevelRole.OPERATOR),
                // 7th manual attribute
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "55112558-9b38-450e-3a0f-3231dbb4d0e9", "Diagnostics 4", "Diagnostics 4"),
            };
            }

        /// <summary>
        /// MI attribute set for item 4 in the out-of-specification category. Apart from the item
        /// number, it matches the item 3 set at the top of this part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
            {
            // The dependency array ends with a trailing comma, which C# allows and which does not
            // add an element. The list still holds three names: timestamp, event category, union.
            return new DataObjectDecoratorAttributeBase[8] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                // 1st manual attribute
                new DeviceReadableWritableAttribute(true, false),
                // 2nd manual attribute
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1", }),
                // 3rd manual attribute
                new ConstantU32DefaultAttribute(0),
                // 4th manual attribute
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                // 5th manual attribute
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                // 6th manual attribute
                new UserLevelValidityAttribute(LmUserLevelRole.OPERATOR),
                // 7th manual attribute
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "15354b0e-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information"),
            };
            }

        /// <summary>
        /// Plain attribute set for item 5 in the failure category. From here on, the help link,
        /// dependency names and label switch from item 4 to item 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
            {
            // Names SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1 and
            // SPV_DiagListItem5Union_1, the three item 5 fields declared above, and labels the
            // object DiagnosticsX_5 / "Diagnostics 5".
            return new DataObjectDecoratorAttributeBase[8] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                // 1st manual attribute
                new DeviceReadableWritableAttribute(true, false),
                // 2nd manual attribute
                new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1", }),
                // 3rd manual attribute
                new ConstantU32DefaultAttribute(0),
                // 4th manual attribute
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                // 5th manual attribute
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                // 6th manual attribute
                new UserLevelValidityAttribute(LmUserLevelRole.OPERATOR),
                // 7th manual attribute
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "1cec91b0-23fb-afcc-e5d1-ca00b8c9c8e5", "Diagnostics 5", "Diagnostics 5"),
            };
            }

        /// <summary>
        /// MI attribute set for item 5 in the failure category. It uses the failure MI dependency
        /// type for item 5 with the remedy enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
            {
            // The label entry carries the RemedyInformation key with a resource id that the item 5
            // maintenance MI set also uses.
            return new DataObjectDecoratorAttributeBase[8] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                // 1st manual attribute
                new DeviceReadableWritableAttribute(true, false),
                // 2nd manual attribute
                new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1", }),
                // 3rd manual attribute
                new ConstantU32DefaultAttribute(0),
                // 4th manual attribute
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                // 5th manual attribute
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                // 6th manual attribute
                new UserLevelValidityAttribute(LmUserLevelRole.OPERATOR),
                // 7th manual attribute
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "16354b0e-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information"),
            };
            }

        /// <summary>
        /// Plain attribute set for item 5 in the maintenance category. It lists DeviceStates_ENUM32
        /// under the DiagnosticsX_5 label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
            {
            // As in every set, the constraint entry names the EDDEnumValidationRule type, which is
            // paired with the enumeration list given just before it.
            return new DataObjectDecoratorAttributeBase[8] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                // 1st manual attribute
                new DeviceReadableWritableAttribute(true, false),
                // 2nd manual attribute
                new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1", }),
                // 3rd manual attribute
                new ConstantU32DefaultAttribute(0),
                // 4th manual attribute
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                // 5th manual attribute
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                // 6th manual attribute
                new UserLevelValidityAttribute(LmUserLevelRole.OPERATOR),
                // 7th manual attribute
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "36330424-5e10-bab4-dfc5-ade5d7dedcfa", "Diagnostics 5", "Diagnostics 5"),
            };
            }

        /// <summary>
        /// MI attribute set for item 5 in the maintenance category, the last factory in this part.
        /// It follows the same eight-entry layout as all the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
            {
            // Like the failure MI set for item 5, it lists RemedyInformation_ENUM32, defaults to
            // zero and is limited to the OPERATOR level. The two differ only in the dependency
            // type.
            return new DataObjectDecoratorAttributeBase[8] {
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                // 1st manual attribute
                new DeviceReadableWritableAttribute(true, false),
                // 2nd manual attribute
                new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1", }),
                // 3rd manual attribute
                new ConstantU32DefaultAttribute(0),
                // 4th manual attribute
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                // 5th manual attribute
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                // 6th manual attribute
                new UserLevelValidityAttribute(LmUserLevelRole.OPERATOR),
                // 7th manual attribute
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "16354b0e-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information"),
            };
            }
        }
    }
