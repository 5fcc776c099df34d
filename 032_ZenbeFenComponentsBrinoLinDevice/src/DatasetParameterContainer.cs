/*
 * Declares diagnostic parameter objects on a partial container, plus static factories that each
 * build a fixed array of decorator attributes for one diagnostic list entry. Each factory pairs a
 * category (Failure, Maintenance, Check, Out_Of_Specification or NotCategorized) with item 1 or
 * item 2. It comes in a plain form that lists the DeviceStates_ENUM32 values and an MI form that
 * lists the RemedyInformation_ENUM32 values. Every array holds the same nine attribute kinds in
 * the same order: help page, read/write flags, dependency rule with parameter names, an unsigned
 * default of zero, the enumeration, an enum validation constraint, a user level and a resource
 * label. No factory keeps state, and each call allocates a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using EDD_SF = global::BrinoLin.Extension.Frameworks.EDDDataObjects; 
    using EDDDO = global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using SF = global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using DO = global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using AT = global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using Cnst = global::BrinoLin.Extension.Frameworks.DataObjects; 
    using Rules = global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    public partial class DatasetParameterContainer : SF.DataObjectContainerBase
    {
        /// <summary>
        /// Item 1 timestamp, held as an ASCII string object, and the first name in each item 1
        /// dependency list. Like the other fields, its attributes come from a static member that is
        /// read when the container instance is built, because field initializers run before the
        /// constructor body.
        /// </summary>
        public EDDDO.EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1 = new EDDDO.EDDStringASCIIDataObject(SPV_DiagItem1Timestamp_1_Attrs);
        /// <summary>
        /// Item 2 union value, held as a 32-bit enumerated object. It is the last name in each item
        /// 2 dependency list, so the item 2 attribute sets name the union parameter itself among
        /// their dependencies.
        /// </summary>
        public EDDDO.EDDEnumerated32DataObject SPV_DiagListItem2Union_1 = new EDDDO.EDDEnumerated32DataObject(SPV_DiagListItem2Union_1_Attrs);
        /// <summary>
        /// Item 1 event category. Every item 1 attribute set lists it as a dependency.
        /// </summary>
        /// <summary>
        /// Item 2 timestamp, named as a dependency only by the DiagListItem2 attribute methods.
        /// </summary>
        public EDDDO.EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1 = new EDDDO.EDDStringASCIIDataObject(SPV_DiagItem2Timestamp_1_Attrs);
        /// <summary>
        /// Item 1 value parameter. It is also the last name in each item 1 dependency list, so the
        /// parameter is listed as one of its own dependencies.
        /// </summary>
        /// <summary>
        /// Item 2 event category, named as a dependency only by the DiagListItem2 attribute
        /// methods.
        /// </summary>
        public EDDDO.EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1 = new EDDDO.EDDEnumerated8DataObject(SPV_DiagItem2EventCategory_1_Attrs);
        /// <summary>
        /// Attribute set for the Failure category of item 1. The first DependencyAttribute argument
        /// is the rule type Failure_DiagListItem1Union_Local_DiagnosisDep, and the three strings
        /// after it are the parameter names it is given. They are plain strings, so the compiler
        /// does not check them against the field names, and renaming a field leaves these strings
        /// unchanged. The default 0 is cast to UInt32 so the unsigned default attribute receives
        /// exactly that type.
        /// </summary>
        static SF.DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
        {
            // Array order is help link, read/write flags, dependency, default, enumeration,
            // constraint, user level, label. Every factory here keeps this order, so two variants
            // can be compared position by position.
            SF.DataObjectDecoratorAttributeBase[] __ExtArr92757051 = new SF.DataObjectDecoratorAttributeBase[] {
            new AT.ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
            new EDD_SF.DeviceReadableWritableAttribute(true, false),
            new Rules.DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1",
            "SPV_DiagItem1EventCategory_1",
            "SPV_DiagListItem1Union_1"),
            new AT.ConstantU32DefaultAttribute((System.UInt32)(0)),
            new EDD_SF.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
            new Rules.ConstraintAttribute(typeof(EDD_SF.RulesAndDependencies.EDDEnumValidationRule)),
            new EDD_SF.Attributes.UserLevelValidityAttribute(1),
            new AT.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_1", @"1e32513f-01a6-acda-ccda-cbe8cfcad1cf", @"Diagnostics 1", @"Diagnostics 1")
            };
            // The array is already typed as DataObjectDecoratorAttributeBase[], so the cast
            // changes nothing at run time. The caller receives the newly built array and can
            // change it without affecting later calls.
            return ((SF.DataObjectDecoratorAttributeBase[])(__ExtArr92757051));
        }
        
        /// <summary>
        /// MI counterpart of the item 1 Failure set. It keeps the same help page, flags, dependency
        /// names, default and level. It differs in its own dependency rule type,
        /// RemedyInformation_ENUM32 as the value list, and the RemedyInformation label key in place
        /// of DiagnosticsX_1.
        /// </summary>
        static SF.DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
        {
            // The label identifier string here is the same one used by every item 1 MI set, while
            // each plain item 1 set carries a distinct identifier of its own.
            SF.DataObjectDecoratorAttributeBase[] __ExtArr60725809 = new SF.DataObjectDecoratorAttributeBase[] {
            new AT.ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
            new EDD_SF.DeviceReadableWritableAttribute(true, false),
            new Rules.DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1",
            "SPV_DiagItem1EventCategory_1",
            "SPV_DiagListItem1Union_1"),
            new AT.ConstantU32DefaultAttribute((System.UInt32)(0)),
            new EDD_SF.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
            new Rules.ConstraintAttribute(typeof(EDD_SF.RulesAndDependencies.EDDEnumValidationRule)),
            new EDD_SF.Attributes.UserLevelValidityAttribute(1),
            new AT.ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"994a7439-4960-0a32-3561-351830524a36", @"Remedy information", @"Remedy information")
            };
            return ((SF.DataObjectDecoratorAttributeBase[])(__ExtArr60725809));
        }
        
        /// <summary>
        /// Maintenance set for item 1. It matches the Failure set except for the dependency rule
        /// type and the label identifier string, so the category shows up only in the rule type
        /// passed to DependencyAttribute.
        /// </summary>
        static SF.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
        {
            // DeviceReadableWritableAttribute receives true then false in every set, so all
            // entries share one access setting. The label text "Diagnostics 1" is passed twice, as
            // two separate text arguments.
            SF.DataObjectDecoratorAttributeBase[] __ExtArr14919963 = new SF.DataObjectDecoratorAttributeBase[] {
            new AT.ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
            new EDD_SF.DeviceReadableWritableAttribute(true, false),
            new Rules.DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1",
            "SPV_DiagItem1EventCategory_1",
            "SPV_DiagListItem1Union_1"),
            new AT.ConstantU32DefaultAttribute((System.UInt32)(0)),
            new EDD_SF.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
            new Rules.ConstraintAttribute(typeof(EDD_SF.RulesAndDependencies.EDDEnumValidationRule)),
            new EDD_SF.Attributes.UserLevelValidityAttribute(1),
            new AT.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_1", @"3346665d-4719-2012-e0e9-b3e2c3a9b7ee", @"Diagnostics 1", @"Diagnostics 1")
            };
            return ((SF.DataObjectDecoratorAttributeBase[])(__ExtArr14919963));
        }
        
        /// <summary>
        /// Maintenance MI set for item 1. It differs from the Failure MI set only in the dependency
        /// rule type, and its help page, enumeration, label key and identifier string are
        /// identical.
        /// </summary>
        static SF.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
        {
            // UserLevelValidityAttribute gets 1 here, as in every other set, so all diagnostic
            // entries share the same user level.
            SF.DataObjectDecoratorAttributeBase[] __ExtArr24911318 = new SF.DataObjectDecoratorAttributeBase[] {
            new AT.ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
            new EDD_SF.DeviceReadableWritableAttribute(true, false),
            new Rules.DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1",
            "SPV_DiagItem1EventCategory_1",
            "SPV_DiagListItem1Union_1"),
            new AT.ConstantU32DefaultAttribute((System.UInt32)(0)),
            new EDD_SF.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
            new Rules.ConstraintAttribute(typeof(EDD_SF.RulesAndDependencies.EDDEnumValidationRule)),
            new EDD_SF.Attributes.UserLevelValidityAttribute(1),
            new AT.ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"994a7439-4960-0a32-3561-351830524a36", @"Remedy information", @"Remedy information")
            };
            return ((SF.DataObjectDecoratorAttributeBase[])(__ExtArr24911318));
        }
        
        /// <summary>
        /// Check set for item 1, following the plain pattern: DeviceStates_ENUM32, label key
        /// DiagnosticsX_1, and an identifier string not used by any other item 1 plain set.
        /// </summary>
        static SF.DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
        {
            // All ten item 1 sets point their help link at the same item 1 union page, whatever
            // category or form they describe.
            SF.DataObjectDecoratorAttributeBase[] __ExtArr36359537 = new SF.DataObjectDecoratorAttributeBase[] {
            new AT.ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
            new EDD_SF.DeviceReadableWritableAttribute(true, false),
            new Rules.DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1",
            "SPV_DiagItem1EventCategory_1",
            "SPV_DiagListItem1Union_1"),
            new AT.ConstantU32DefaultAttribute((System.UInt32)(0)),
            new EDD_SF.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
            new Rules.ConstraintAttribute(typeof(EDD_SF.RulesAndDependencies.EDDEnumValidationRule)),
            new EDD_SF.Attributes.UserLevelValidityAttribute(1),
            new AT.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_1", @"232406e1-d8c9-c9a0-b816-d1cdd4c6b7bf", @"Diagnostics 1", @"Diagnostics 1")
            };
            return ((SF.DataObjectDecoratorAttributeBase[])(__ExtArr36359537));
        }
        
        /// <summary>
        /// Check MI set for item 1. Only the dependency rule type
        /// Check_DiagListItem1Union_Local_MI_DiagnosisDep separates it from the other item 1 MI
        /// sets.
        /// </summary>
        static SF.DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
        {
            // The constraint names EDDEnumValidationRule by type, and the enumerated list
            // attribute before it names the enumeration by type. Both are passed as Type objects,
            // so either can be swapped by editing only its typeof argument.
            SF.DataObjectDecoratorAttributeBase[] __ExtArr61048517 = new SF.DataObjectDecoratorAttributeBase[] {
            new AT.ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
            new EDD_SF.DeviceReadableWritableAttribute(true, false),
            new Rules.DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1",
            "SPV_DiagItem1EventCategory_1",
            "SPV_DiagListItem1Union_1"),
            new AT.ConstantU32DefaultAttribute((System.UInt32)(0)),
            new EDD_SF.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
            new Rules.ConstraintAttribute(typeof(EDD_SF.RulesAndDependencies.EDDEnumValidationRule)),
            new EDD_SF.Attributes.UserLevelValidityAttribute(1),
            new AT.ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"994a7439-4960-0a32-3561-351830524a36", @"Remedy information", @"Remedy information")
            };
            return ((SF.DataObjectDecoratorAttributeBase[])(__ExtArr61048517));
        }
        
        /// <summary>
        /// Out_Of_Specification set for item 1. The category appears only in the method name and in
        /// the dependency rule type it passes.
        /// </summary>
        static SF.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
        {
            SF.DataObjectDecoratorAttributeBase[] __ExtArr11650021 = new SF.DataObjectDecoratorAttributeBase[] {
            new AT.ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
            new EDD_SF.DeviceReadableWritableAttribute(true, false),
            new Rules.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1",
            "SPV_DiagItem1EventCategory_1",
            "SPV_DiagListItem1Union_1"),
            new AT.ConstantU32DefaultAttribute((System.UInt32)(0)),
            new EDD_SF.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
            new Rules.ConstraintAttribute(typeof(EDD_SF.RulesAndDependencies.EDDEnumValidationRule)),
            new EDD_SF.Attributes.UserLevelValidityAttribute(1),
            new AT.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_1", @"093a557c-223a-5453-0974-0d3d0d3200f2", @"Diagnostics 1", @"Diagnostics 1")
            };
            return ((SF.DataObjectDecoratorAttributeBase[])(__ExtArr11650021));
        }
        
        /// <summary>
        /// Out_Of_Specification MI set for item 1, built the same way as the other item 1 MI sets
        /// but with its own rule type.
        /// </summary>
        static SF.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
        {
            SF.DataObjectDecoratorAttributeBase[] __ExtArr99598908 = new SF.DataObjectDecoratorAttributeBase[] {
            new AT.ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
            new EDD_SF.DeviceReadableWritableAttribute(true, false),
            new Rules.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1",
            "SPV_DiagItem1EventCategory_1",
            "SPV_DiagListItem1Union_1"),
            new AT.ConstantU32DefaultAttribute((System.UInt32)(0)),
            new EDD_SF.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
            new Rules.ConstraintAttribute(typeof(EDD_SF.RulesAndDependencies.EDDEnumValidationRule)),
            new EDD_SF.Attributes.UserLevelValidityAttribute(1),
            new AT.ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"994a7439-4960-0a32-3561-351830524a36", @"Remedy information", @"Remedy information")
            };
            return ((SF.DataObjectDecoratorAttributeBase[])(__ExtArr99598908));
        }
        
        /// <summary>
        /// NotCategorized set for item 1, the last plain item 1 set, again listing
        /// DeviceStates_ENUM32 with default 0.
        /// </summary>
        static SF.DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_Attrs()
        {
            SF.DataObjectDecoratorAttributeBase[] __ExtArr47640965 = new SF.DataObjectDecoratorAttributeBase[] {
            new AT.ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
            new EDD_SF.DeviceReadableWritableAttribute(true, false),
            new Rules.DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1",
            "SPV_DiagItem1EventCategory_1",
            "SPV_DiagListItem1Union_1"),
            new AT.ConstantU32DefaultAttribute((System.UInt32)(0)),
            new EDD_SF.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
            new Rules.ConstraintAttribute(typeof(EDD_SF.RulesAndDependencies.EDDEnumValidationRule)),
            new EDD_SF.Attributes.UserLevelValidityAttribute(1),
            new AT.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_1", @"0a476775-4847-263e-e85a-10eba3cad1e3", @"Diagnostics 1", @"Diagnostics 1")
            };
            return ((SF.DataObjectDecoratorAttributeBase[])(__ExtArr47640965));
        }
        
        /// <summary>
        /// NotCategorized MI set for item 1, the last of the ten item 1 factories.
        /// </summary>
        static SF.DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_MI_Attrs()
        {
            SF.DataObjectDecoratorAttributeBase[] __ExtArr50775409 = new SF.DataObjectDecoratorAttributeBase[] {
            new AT.ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
            new EDD_SF.DeviceReadableWritableAttribute(true, false),
            new Rules.DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1",
            "SPV_DiagItem1EventCategory_1",
            "SPV_DiagListItem1Union_1"),
            new AT.ConstantU32DefaultAttribute((System.UInt32)(0)),
            new EDD_SF.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
            new Rules.ConstraintAttribute(typeof(EDD_SF.RulesAndDependencies.EDDEnumValidationRule)),
            new EDD_SF.Attributes.UserLevelValidityAttribute(1),
            new AT.ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"994a7439-4960-0a32-3561-351830524a36", @"Remedy information", @"Remedy information")
            };
            return ((SF.DataObjectDecoratorAttributeBase[])(__ExtArr50775409));
        }
        
        /// <summary>
        /// Failure set for item 2. Compared with the item 1 Failure set, the help page, the three
        /// dependency names, the label key DiagnosticsX_2, the texts "Diagnostics 2" and the
        /// identifier string change. The flags, default, enumeration, constraint and level stay the
        /// same.
        /// </summary>
        static SF.DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
        {
            // The dependency names here are the item 2 timestamp, event category and union fields,
            // so this set refers only to item 2 parameters and none from item 1.
            SF.DataObjectDecoratorAttributeBase[] __ExtArr37583984 = new SF.DataObjectDecoratorAttributeBase[] {
            new AT.ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
            new EDD_SF.DeviceReadableWritableAttribute(true, false),
            new Rules.DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1",
            "SPV_DiagItem2EventCategory_1",
            "SPV_DiagListItem2Union_1"),
            new AT.ConstantU32DefaultAttribute((System.UInt32)(0)),
            new EDD_SF.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
            new Rules.ConstraintAttribute(typeof(EDD_SF.RulesAndDependencies.EDDEnumValidationRule)),
            new EDD_SF.Attributes.UserLevelValidityAttribute(1),
            new AT.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_2", @"1e325140-01a6-acda-ccdb-cbe8cfcad1cf", @"Diagnostics 2", @"Diagnostics 2")
            };
            return ((SF.DataObjectDecoratorAttributeBase[])(__ExtArr37583984));
        }
        
        /// <summary>
        /// Failure MI set for item 2. Its label key and texts match the item 1 MI sets, but its
        /// identifier string differs from the one those sets share.
        /// </summary>
        static SF.DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
        {
            SF.DataObjectDecoratorAttributeBase[] __ExtArr51120958 = new SF.DataObjectDecoratorAttributeBase[] {
            new AT.ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
            new EDD_SF.DeviceReadableWritableAttribute(true, false),
            new Rules.DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1",
            "SPV_DiagItem2EventCategory_1",
            "SPV_DiagListItem2Union_1"),
            new AT.ConstantU32DefaultAttribute((System.UInt32)(0)),
            new EDD_SF.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
            new Rules.ConstraintAttribute(typeof(EDD_SF.RulesAndDependencies.EDDEnumValidationRule)),
            new EDD_SF.Attributes.UserLevelValidityAttribute(1),
            new AT.ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"994a743a-4960-0a32-3561-351830524a36", @"Remedy information", @"Remedy information")
            };
            return ((SF.DataObjectDecoratorAttributeBase[])(__ExtArr51120958));
        }
        
        /// <summary>
        /// Maintenance set for item 2. Only Failure and Maintenance sets are built here for item 2,
        /// while item 1 has all five categories.
        /// </summary>
        static SF.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
        {
            SF.DataObjectDecoratorAttributeBase[] __ExtArr43640500 = new SF.DataObjectDecoratorAttributeBase[] {
            new AT.ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
            new EDD_SF.DeviceReadableWritableAttribute(true, false),
            new Rules.DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1",
            "SPV_DiagItem2EventCategory_1",
            "SPV_DiagListItem2Union_1"),
            new AT.ConstantU32DefaultAttribute((System.UInt32)(0)),
            new EDD_SF.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
            new Rules.ConstraintAttribute(typeof(EDD_SF.RulesAndDependencies.EDDEnumValidationRule)),
            new EDD_SF.Attributes.UserLevelValidityAttribute(1),
            new AT.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_2", @"3346665d-4719-2013-e0e9-b3e2c3aab7ee", @"Diagnostics 2", @"Diagnostics 2")
            };
            return ((SF.DataObjectDecoratorAttributeBase[])(__ExtArr43640500));
        }

    }
}
