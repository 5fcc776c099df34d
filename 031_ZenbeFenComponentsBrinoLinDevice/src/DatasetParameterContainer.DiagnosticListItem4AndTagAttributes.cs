/*
 * Builds the decorator attribute arrays that describe fifteen members of
 * DatasetParameterContainer: defaults, value lists, validation constraints, labels, user-level
 * validity and dependency rules. Each private static method creates a new array on every call and
 * returns it, so the methods share no state and can be called in any order. Eleven methods cover
 * diagnostic list entries. Item 5 has five plain entries typed by DeviceStates_ENUM32, each paired
 * with an _MI entry typed by RemedyInformation_ENUM32, and item 4 has one _MI entry. The other
 * four methods describe Tag, LocalUserLevel, DownloadMode and CountDownloadParameter.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

//begin_imports

//end_imports

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The tag is the string configured in Tag_Attrs, limited to 36 characters.
        /// </summary>
        /// <summary>
        /// This is the only input CountDownloadParameterRule watches for CountDownloadParameter.
        /// </summary>
        /// <summary>
        /// The access code is one of the inputs UserLevelRule uses to derive LocalUserLevel.
        /// </summary>
        /// <summary>
        /// The device-side user level is also read by UserLevelRule when deriving LocalUserLevel.
        /// </summary>
        /// <summary>
        /// Every item 5 diagnostic entry depends on this timestamp, together with the item 5
        /// category and union fields.
        /// </summary>
        /// <summary>
        /// This category feeds only the item 4 diagnostic entry.
        /// </summary>
        /// <summary>
        /// This union value feeds every item 5 diagnostic entry, both the plain and the _MI
        /// variants.
        /// </summary>
        /// <summary>
        /// This union value feeds only the item 4 diagnostic entry.
        /// </summary>
        /// <summary>
        /// This category feeds every item 5 diagnostic entry.
        /// </summary>
        /// <summary>
        /// This timestamp feeds only the item 4 diagnostic entry.
        /// </summary>

        //begin_custom_code_global

        //end_custom_code_global

        /**
          Attributes for NotCategorized_DiagListItem4Union_Local_MI item in DiagListItem4Union_1_1_Array
          */
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_MI_Attrs()
        {
            // The dependency inputs come in the order timestamp, event category, union, all with
            // item 4 names, so NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep is bound to
            // item 4 parameters only. Each item 5 method below repeats this order with item 5
            // names. The value is a 32-bit unsigned number drawn from RemedyInformation_ENUM32 and
            // starts at 0. The EDDEnumValidationRule constraint checks it against that list.
            // Entries written between the begin and end marker comments become elements of this
            // array literal.
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[]
            {

                //begin_NotCategorized_DiagListItem4Union_Local_MI_Attrs
                

                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep),
                            new String[]{
                            "SPV_DiagItem4Timestamp_1",
                            "SPV_DiagItem4EventCategory_1",
                            "SPV_DiagListItem4Union_1"
                            }),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5fb55771-3c49-6038-3238-303517616f68", "Remedy information", "Remedy information"),
            //end_NotCategorized_DiagListItem4Union_Local_MI_Attrs
            };

            //begin_NotCategorized_DiagListItem4Union_Local_MI_AttrsList

            //end_NotCategorized_DiagListItem4Union_Local_MI_AttrsList

            return decoratorAttrs;
        }


        /**
          Attributes for Failure_DiagListItem5Union_Local item in DiagListItem5Union_1_1_Array
          */
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
        {
            // This is the first of five plain item 5 entries. It has the same shape as the _MI
            // entries, but it takes its values from DeviceStates_ENUM32 and uses the
            // DiagnosticsX_5 label key. Failure_DiagListItem5Union_Local_DiagnosisDep is given the
            // three item 5 input names. All ten item 5 methods list the same three names in the
            // same order. If one list is edited and the others are not, the entries would depend
            // on different parameters.
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[]
            {

                //begin_Failure_DiagListItem5Union_Local_Attrs
                

                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep),
                            new String[]{
                            "SPV_DiagItem5Timestamp_1",
                            "SPV_DiagItem5EventCategory_1",
                            "SPV_DiagListItem5Union_1"
                            }),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "f83a3f4e-4301-a6da-dacf-adcbe701e7ef", "Diagnostics 5", "Diagnostics 5"),
            //end_Failure_DiagListItem5Union_Local_Attrs
            };

            //begin_Failure_DiagListItem5Union_Local_AttrsList

            //end_Failure_DiagListItem5Union_Local_AttrsList

            return decoratorAttrs;
        }


        /**
          Attributes for Failure_DiagListItem5Union_Local_MI item in DiagListItem5Union_1_1_Array
          */
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
        {
            // This entry pairs with the plain Failure entry above. Both list the same three item 5
            // inputs, but each names its own dependency class, and this one takes its values from
            // RemedyInformation_ENUM32 instead of DeviceStates_ENUM32. A change to one member of
            // the pair therefore needs a matching change to the other if both must keep following
            // the same inputs.
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[]
            {

                //begin_Failure_DiagListItem5Union_Local_MI_Attrs
                

                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep),
                            new String[]{
                            "SPV_DiagItem5Timestamp_1",
                            "SPV_DiagItem5EventCategory_1",
                            "SPV_DiagListItem5Union_1"
                            }),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5fb55771-3d49-6038-3238-303517616f68", "Remedy information", "Remedy information"),
            //end_Failure_DiagListItem5Union_Local_MI_Attrs
            };

            //begin_Failure_DiagListItem5Union_Local_MI_AttrsList

            //end_Failure_DiagListItem5Union_Local_MI_AttrsList

            return decoratorAttrs;
        }


        /**
          Attributes for Maintenance_DiagListItem5Union_Local item in DiagListItem5Union_1_1_Array
          */
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
        {
            // This is the plain Maintenance entry. It differs from the plain Failure entry only in
            // its dependency class, Maintenance_DiagListItem5Union_Local_DiagnosisDep, and in its
            // label id string. Its help link, value list, default, constraint and user-level
            // number are identical. All item 5 entries, plain and _MI, point to the same help
            // page, SPV_DiagListItem5Union_1_1.html.
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[]
            {

                //begin_Maintenance_DiagListItem5Union_Local_Attrs
                

                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep),
                            new String[]{
                            "SPV_DiagItem5Timestamp_1",
                            "SPV_DiagItem5EventCategory_1",
                            "SPV_DiagListItem5Union_1"
                            }),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "184f5363-5d47-194e-16e3-b8b3e1f4cad5", "Diagnostics 5", "Diagnostics 5"),
            //end_Maintenance_DiagListItem5Union_Local_Attrs
            };

            //begin_Maintenance_DiagListItem5Union_Local_AttrsList

            //end_Maintenance_DiagListItem5Union_Local_AttrsList

            return decoratorAttrs;
        }


        /**
          Attributes for Maintenance_DiagListItem5Union_Local_MI item in DiagListItem5Union_1_1_Array
          */
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
        {
            // This is the _MI member of the Maintenance pair. Its only difference from the Failure
            // _MI entry is its dependency class. The label key and id string are the same across
            // the item 5 _MI entries, so they all share one Remedy information label.
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[]
            {

                //begin_Maintenance_DiagListItem5Union_Local_MI_Attrs
                

                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep),
                            new String[]{
                            "SPV_DiagItem5Timestamp_1",
                            "SPV_DiagItem5EventCategory_1",
                            "SPV_DiagListItem5Union_1"
                            }),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5fb55771-3d49-6038-3238-303517616f68", "Remedy information", "Remedy information"),
            //end_Maintenance_DiagListItem5Union_Local_MI_Attrs
            };

            //begin_Maintenance_DiagListItem5Union_Local_MI_AttrsList

            //end_Maintenance_DiagListItem5Union_Local_MI_AttrsList

            return decoratorAttrs;
        }


        /**
          Attributes for Check_DiagListItem5Union_Local item in DiagListItem5Union_1_1_Array
          */
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
        {
            // This is the plain Check entry, with the same attribute set as the other plain item 5
            // entries. UserLevelValidityAttribute(1) uses the number 1, which is also the default
            // that LocalUserLevel_Attrs gives LocalUserLevel through
            // ConstantI32DefaultAttribute(1). Tag and every diagnostic entry in this file carry
            // that same number.
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[]
            {

                //begin_Check_DiagListItem5Union_Local_Attrs
                

                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep),
                            new String[]{
                            "SPV_DiagItem5Timestamp_1",
                            "SPV_DiagItem5EventCategory_1",
                            "SPV_DiagListItem5Union_1"
                            }),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "e83f3503-e1d8-c9f7-a4bb-e4d1cc06e3d5", "Diagnostics 5", "Diagnostics 5"),
            //end_Check_DiagListItem5Union_Local_Attrs
            };

            //begin_Check_DiagListItem5Union_Local_AttrsList

            //end_Check_DiagListItem5Union_Local_AttrsList

            return decoratorAttrs;
        }


        /**
          Attributes for Check_DiagListItem5Union_Local_MI item in DiagListItem5Union_1_1_Array
          */
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
        {
            // This is the _MI member of the Check pair, with
            // Check_DiagListItem5Union_Local_MI_DiagnosisDep as its dependency class. Each
            // diagnostic entry passes true then false to DeviceReadableWritableAttribute.
            // DownloadMode and LocalUserLevel use the same pair of flags, while Tag and
            // CountDownloadParameter carry no DeviceReadableWritableAttribute.
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[]
            {

                //begin_Check_DiagListItem5Union_Local_MI_Attrs
                

                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep),
                            new String[]{
                            "SPV_DiagItem5Timestamp_1",
                            "SPV_DiagItem5EventCategory_1",
                            "SPV_DiagListItem5Union_1"
                            }),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5fb55771-3d49-6038-3238-303517616f68", "Remedy information", "Remedy information"),
            //end_Check_DiagListItem5Union_Local_MI_Attrs
            };

            //begin_Check_DiagListItem5Union_Local_MI_AttrsList

            //end_Check_DiagListItem5Union_Local_MI_AttrsList

            return decoratorAttrs;
        }


        /**
          Attributes for Out_Of_Specification_DiagListItem5Union_Local item in DiagListItem5Union_1_1_Array
          */
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
        {
            // This is the plain Out_Of_Specification entry. Its default is
            // ConstantU32DefaultAttribute(0), which matches the 32-bit width of
            // DeviceStates_ENUM32. The enumerated-list attribute names the allowed values, and
            // EDDEnumValidationRule, attached through ConstraintAttribute, checks the stored value
            // against that list.
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[]
            {

                //begin_Out_Of_Specification_DiagListItem5Union_Local_Attrs
                

                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep),
                            new String[]{
                            "SPV_DiagItem5Timestamp_1",
                            "SPV_DiagItem5EventCategory_1",
                            "SPV_DiagListItem5Union_1"
                            }),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "1c254752-7c26-3a82-530c-430d3c3e4f22", "Diagnostics 5", "Diagnostics 5"),
            //end_Out_Of_Specification_DiagListItem5Union_Local_Attrs
            };

            //begin_Out_Of_Specification_DiagListItem5Union_Local_AttrsList

            //end_Out_Of_Specification_DiagListItem5Union_Local_AttrsList

            return decoratorAttrs;
        }


        /**
          Attributes for Out_Of_Specification_DiagListItem5Union_Local_MI item in DiagListItem5Union_1_1_Array
          */
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
        {
            // This is the _MI member of the Out_Of_Specification pair. Apart from its dependency
            // class, it matches the other item 5 _MI methods element for element. That includes
            // the order of its attributes: help link, read/write flags, dependency, default, value
            // list, constraint, user level and label.
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[]
            {

                //begin_Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs
                

                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep),
                            new String[]{
                            "SPV_DiagItem5Timestamp_1",
                            "SPV_DiagItem5EventCategory_1",
                            "SPV_DiagListItem5Union_1"
                            }),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5fb55771-3d49-6038-3238-303517616f68", "Remedy information", "Remedy information"),
            //end_Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs
            };

            //begin_Out_Of_Specification_DiagListItem5Union_Local_MI_AttrsList

            //end_Out_Of_Specification_DiagListItem5Union_Local_MI_AttrsList

            return decoratorAttrs;
        }


        /**
          Attributes for NotCategorized_DiagListItem5Union_Local item in DiagListItem5Union_1_1_Array
          */
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_Attrs()
        {
            // This is the plain NotCategorized entry for item 5. It depends on the item 5 inputs,
            // not the item 4 ones used by NotCategorized_DiagListItem4Union_Local_MI_Attrs, even
            // though both share the NotCategorized prefix. It uses the DeviceStates_ENUM32 list
            // with default 0, like the other plain entries.
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[]
            {

                //begin_NotCategorized_DiagListItem5Union_Local_Attrs
                

                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_DiagnosisDep),
                            new String[]{
                            "SPV_DiagItem5Timestamp_1",
                            "SPV_DiagItem5EventCategory_1",
                            "SPV_DiagListItem5Union_1"
                            }),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "0d2a5464-7548-4754-3eeb-2914ead4e7ef", "Diagnostics 5", "Diagnostics 5"),
            //end_NotCategorized_DiagListItem5Union_Local_Attrs
            };

            //begin_NotCategorized_DiagListItem5Union_Local_AttrsList

            //end_NotCategorized_DiagListItem5Union_Local_AttrsList

            return decoratorAttrs;
        }


        /**
          Attributes for NotCategorized_DiagListItem5Union_Local_MI item in DiagListItem5Union_1_1_Array
          */
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_MI_Attrs()
        {
            // This is the last item 5 _MI entry and closes the NotCategorized pair. Together with
            // the item 4 method it brings the _MI entries to six, and every one of them uses
            // RemedyInformation_ENUM32, default 0 and EDDEnumValidationRule.
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[]
            {

                //begin_NotCategorized_DiagListItem5Union_Local_MI_Attrs
                

                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep),
                            new String[]{
                            "SPV_DiagItem5Timestamp_1",
                            "SPV_DiagItem5EventCategory_1",
                            "SPV_DiagListItem5Union_1"
                            }),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5fb55771-3d49-6038-3238-303517616f68", "Remedy information", "Remedy information"),
            //end_NotCategorized_DiagListItem5Union_Local_MI_Attrs
            };

            //begin_NotCategorized_DiagListItem5Union_Local_MI_AttrsList

            //end_NotCategorized_DiagListItem5Union_Local_MI_AttrsList

            return decoratorAttrs;
        }


        /**
          Attributes for Tag item in DatasetParameterContainer_MI_Array
          */
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            // Tag is the only string member here. Its default, "DefaultTag", has 10 characters,
            // which falls inside the 1 to 36 range given both by the pattern .{1,36} and by
            // EDDStringSizeAttribute(36). StringRegexValidationMatchRule applies the pattern.
            // Because . does not match a newline by default in .NET regular expressions, a tag
            // with no other character gives the pattern nothing to match. Tag has no dependency,
            // so no rule derives it.
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[]
            {

                //begin_Tag_Attrs
                

                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("DefaultTag"),
                new ConstantStringValidationRegexAttribute(".{1,36}"),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
                new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),
                new UserLevelValidityAttribute(1),
                new ConstantEDDVariableStyleAttribute("userspecific style"),
                new EDDStringSizeAttribute(36),
            //end_Tag_Attrs
            };

            //begin_Tag_AttrsList

            //end_Tag_AttrsList

            return decoratorAttrs;
        }


        /**
          Attributes for LocalUserLevel item in DatasetParameterContainer_MI_Array
          */
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            // LocalUserLevel is derived by UserLevelRule from five inputs. Two are plain parameter
            // names, STD_UserLevel_1 and STD_AccessCode_1. The other three begin with ^. and name
            // dotted paths, including the dataset's DataSetLocked and IsOfflineDataset flags. Its
            // default is a signed 32-bit 1. Because it carries NoConstraintsAttribute, no
            // validation rule is attached, and like CountDownloadParameter it is marked
            // NotPersistent.
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[]
            {

                //begin_LocalUserLevel_Attrs
                

                new ConstantHelpLinkAttribute(""),
                new NotPersistentAttribute(),
                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(UserLevelRule),
                            new String[]{
                            "STD_UserLevel_1",
                            "^.UserInformation.UserLevel.Id",
                            "STD_AccessCode_1",
                            "^.DatasetState.DataSetLocked",
                            "^.DatasetState.IsOfflineDataset"
                            }),
                new ConstantI32DefaultAttribute(1),
            //end_LocalUserLevel_Attrs
            };

            //begin_LocalUserLevel_AttrsList

            //end_LocalUserLevel_AttrsList

            return decoratorAttrs;
        }


        /**
          Attributes for DownloadMode item in DatasetParameterContainer_MI_Array
          */
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            // DownloadMode has no dependency attribute, so no rule in this file derives it. Its
            // value list is DownloadMode_ENUM8 with an 8-bit unsigned default of 0. Unlike the
            // diagnostic entries, it carries NoConstraintsAttribute instead of
            // EDDEnumValidationRule, so no enum validation rule is attached even though a value
            // list is named. It also carries no label, help or user-level attribute.
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[]
            {

                //begin_DownloadMode_Attrs
                

                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8)),
            //end_DownloadMode_Attrs
            };

            //begin_DownloadMode_AttrsList

            //end_DownloadMode_AttrsList

            return decoratorAttrs;
        }


        /**
          Attributes for CountDownloadParameter item in DatasetParameterContainer_MI_Array
          */
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {
            // CountDownloadParameter is derived through CountDownloadParameterRule and starts from
            // a 16-bit unsigned default of 225, which lies inside the 0 to 65535 range of that
            // type. It carries NotPersistentAttribute and NoConstraintsAttribute, and it has no
            // label, value list or read/write flags. It is the only member in this file whose
            // default uses ConstantU16DefaultAttribute.
            DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[]
            {

                //begin_CountDownloadParameter_Attrs
                

                new NoConstraintsAttribute(),
                new NotPersistentAttribute(),
                new DependencyAttribute(typeof(CountDownloadParameterRule),
                            new String[]{
                            "UpDownloadDatasetParameter"
                            }),
                new ConstantU16DefaultAttribute(225),
            //end_CountDownloadParameter_Attrs
            };

            //begin_CountDownloadParameter_AttrsList

            //end_CountDownloadParameter_AttrsList

            return decoratorAttrs;
        }

    }
}
