/*
 * Defines typed data objects for a device dataset container and the static methods that supply
 * each object's decorator attributes. Every field is built with an AttributesProvider wrapping one
 * of these methods, so the object takes its default, validation rule, label, help link, user level
 * and dependencies from the array that method returns. The diagnosis attribute sets come in pairs
 * per category. The plain variant offers DeviceStates_ENUM32 values, and the MI variant offers
 * RemedyInformation_ENUM32 values. Both variants of a pair bind a dependency rule to a timestamp,
 * an event category and a union value. The remaining sets describe the tag, a local user level, a
 * download mode and a download parameter count.
 */
using System.Xml.Serialization;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Structures (container) of the dataset model
    /// </summary>
    public partial class DatasetParameterContainer :
        DataObjectContainerBase
    {
            
        /// <summary>
        /// Tag
        /// </summary>
        public EDDStringASCIIDataObject Tag = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Tag_Attrs));
        
        /// <summary>
        /// UpDownloadDatasetParameter
        /// </summary>
        public EDDEnumerated16DataObject UpDownloadDatasetParameter = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(UpDownloadDatasetParameter_Attrs));
        
        /// <summary>
        /// STD_AccessCode_1
        /// </summary>
        public EDDU16DataObject STD_AccessCode_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_AccessCode_1_Attrs));
        
        /// <summary>
        /// STD_UserLevel_1
        /// </summary>
        public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_UserLevel_1_Attrs));
        
        /// <summary>
        /// SPV_DiagItem5Timestamp_1
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem5Timestamp_1_Attrs));
        
        /// <summary>
        /// SPV_DiagItem4EventCategory_1
        /// </summary>
        
        /// <summary>
        /// SPV_DiagListItem5Union_1
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem5Union_1 = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagListItem5Union_1_Attrs));
        
        /// <summary>
        /// SPV_DiagListItem4Union_1
        /// </summary>
        
        /// <summary>
        /// SPV_DiagItem5EventCategory_1
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem5EventCategory_1_Attrs));
        
        /// <summary>
        /// SPV_DiagItem4Timestamp_1
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_MI_Attrs()
        {

            // Builds the remedy-information attribute set for the item 4 diagnosis entry. Its
            // DependencyAttribute names the item 4 timestamp, event category and union, so
            // NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep works on those three values
            // rather than the item 5 ones. The default is 0 through ConstantU32DefaultAttribute,
            // and EDDEnumValidationRule checks values against RemedyInformation_ENUM32. The device
            // flags are readable true and writable false. A new array is built on every call.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1" }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-305b-6c11-3464-323615325578", "Remedy information", "Remedy information")
                    };
        }

        /// <summary>
        /// Supplies the attributes for the failure-category device-state entry of diagnosis list
        /// item 5. It is static, like every Attrs method here, so that it can be passed to an
        /// AttributesProvider from a field initializer; such an initializer cannot refer to
        /// instance members.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
        {

            // The order is help link, device access, dependency, default 0, enumerated list, enum
            // validation, user level 1, label. The dependency hands the item 5 timestamp, event
            // category and union to Failure_DiagListItem5Union_Local_DiagnosisDep, and the value
            // must come from DeviceStates_ENUM32.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "093c3853-3713-b2b3-dcfb-afcce5d1cd00", "Diagnostics 5", "Diagnostics 5")
                    };
        }

        /// <summary>
        /// The remedy-information counterpart of the failure entry above. It uses the same three
        /// item 5 inputs, but its dependency rule type carries the MI suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
        {

            // Unlike the plain variant, this variant offers RemedyInformation_ENUM32 values and
            // labels them "Remedy information". The label identifier string here is the same one
            // passed by every other item 5 MI method in this class.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-315b-6c11-3464-323615325578", "Remedy information", "Remedy information")
                    };
        }

        /// <summary>
        /// Supplies the attributes for the maintenance-category device-state entry of diagnosis
        /// list item 5. It keeps the same layout as the failure entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
        {

            // Only the dependency rule type and the label identifier differ from the failure set.
            // The inputs are still the item 5 timestamp, event category and union, the default is
            // 0, and values are limited to DeviceStates_ENUM32.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "28514c68-5159-2527-1810-bab4dfc5b0e5", "Diagnostics 5", "Diagnostics 5")
                    };
        }

        /// <summary>
        /// The maintenance remedy-information variant. It pairs with
        /// Maintenance_DiagListItem5Union_Local_Attrs through the same three dependency inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
        {

            // Its dependency rule is Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep. Values
            // are checked by EDDEnumValidationRule against RemedyInformation_ENUM32, starting from
            // a default of 0.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-315b-6c11-3464-323615325578", "Remedy information", "Remedy information")
                    };
        }

        /// <summary>
        /// Supplies the attributes for the check-category device-state entry of diagnosis list item
        /// 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
        {

            // Check_DiagListItem5Union_Local_DiagnosisDep receives the item 5 timestamp, event
            // category and union. User level 1 is required, and the label uses its own identifier
            // with the text "Diagnostics 5".
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "f8412e08-d5ea-d5d0-a6e7-e6d2cad6c9e5", "Diagnostics 5", "Diagnostics 5")
                    };
        }

        /// <summary>
        /// The check-category remedy-information variant for diagnosis list item 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
        {

            // This set mirrors the other MI sets, and only the dependency rule type sets it apart.
            // It shares the help page with the plain variant of its pair.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-315b-6c11-3464-323615325578", "Remedy information", "Remedy information")
                    };
        }

        /// <summary>
        /// Supplies the attributes for the out-of-specification device-state entry of diagnosis
        /// list item 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
        {

            // The dependency rule Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep gets
            // the same three item 5 inputs as the other categories. The value range is
            // DeviceStates_ENUM32, with a default of 0.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "2c274057-7038-465b-5538-450e3a0f3532", "Diagnostics 5", "Diagnostics 5")
                    };
        }

        /// <summary>
        /// The out-of-specification remedy-information variant for diagnosis list item 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
        {

            // It differs from the plain variant in the dependency rule type, the enumerated list
            // (RemedyInformation_ENUM32) and the label key "RemedyInformation".
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-315b-6c11-3464-323615325578", "Remedy information", "Remedy information")
                    };
        }

        /// <summary>
        /// Supplies the attributes for the uncategorized device-state entry of diagnosis list item
        /// 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_Attrs()
        {

            // This is the last device-state set. Like the others, it is readable true and writable
            // false, defaults to 0 and must match a DeviceStates_ENUM32 entry, and its dependency
            // rule receives the item 5 inputs.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "1d2c4d69-695a-532d-4018-2b15e8a5cd00", "Diagnostics 5", "Diagnostics 5")
                    };
        }

        /// <summary>
        /// The uncategorized remedy-information variant for diagnosis list item 5. Compare it with
        /// the item 4 method at the top, which has the same category but different dependency
        /// inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_MI_Attrs()
        {

            // Its dependency rule is NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep, fed
            // by the item 5 timestamp, event category and union.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-315b-6c11-3464-323615325578", "Remedy information", "Remedy information")
                    };
        }

        /// <summary>
        /// Provides the attributes used by the Tag field initializer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {

            // A new tag starts as "DefaultTag", which is 10 characters and so fits the pattern
            // ".{1,36}" of one to 36 characters. StringRegexValidationMatchRule applies that
            // pattern, and EDDStringSizeAttribute gives a size of 36. How a longer string is
            // treated depends on how that rule matches the pattern. The help link is an empty
            // string, and the label and help texts come from the DeviceModelResources entries
            // "Tag" and "TagHelp".
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("DefaultTag"),
                    new ConstantStringValidationRegexAttribute(".{1,36}"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
                    new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),
                    new UserLevelValidityAttribute(1),
                    new ConstantEDDVariableStyleAttribute("userspecific style"),
                    new EDDStringSizeAttribute(36)};
        }

        /// <summary>
        /// Describes a user level value that is worked out rather than stored.
        /// NotPersistentAttribute keeps it out of persistence, and NoConstraintsAttribute drops
        /// validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {

            // UserLevelRule takes five inputs. The plain names refer to STD_UserLevel_1 and
            // STD_AccessCode_1 in this container. The names beginning "^." are path expressions
            // for user information and dataset state (locked, offline). Before the rule supplies a
            // value, the level defaults to 1 as a 32-bit integer.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new NotPersistentAttribute(),
                    new NoConstraintsAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(UserLevelRule), new string[] { "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset" }),
                    new ConstantI32DefaultAttribute(1)};
        }

        /// <summary>
        /// Attributes for a download mode selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {

            // There are no constraints. The value defaults to 0 as an 8-bit value, and its choices
            // come from DownloadMode_ENUM8. The device flags are readable true and writable false.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))};
        }

        /// <summary>
        /// Attributes for a count derived from UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {

            // CountDownloadParameterRule depends only on UpDownloadDatasetParameter, so the count
            // is recomputed from that field's value. The count is never persisted and has no
            // constraints, and until the rule supplies a value it holds the 16-bit default 307.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new NotPersistentAttribute(),
                    new DependencyAttribute(typeof(CountDownloadParameterRule), new string[] { "UpDownloadDatasetParameter" }),
                    new ConstantU16DefaultAttribute(307)};
        }
    }
}
