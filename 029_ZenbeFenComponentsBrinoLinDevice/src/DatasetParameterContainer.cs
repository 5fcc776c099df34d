/*
 * Describes, as metadata, the diagnosis and remedy values of two diagnostic items, grouped by
 * event category, and declares the ASCII string data object for the first item's timestamp. Each
 * static method builds a fresh array of decorator attributes; the _MI methods describe the remedy
 * value and the others the diagnosis value. Every array ties its value to a dependency class and
 * to three fields named by string: the item's timestamp, its event category and its union field.
 * Apart from the dependency class, enum list, help page and label, the arrays share the same
 * readable/writable flags, a zero default, an enum validation rule and user level 1.
 */
using System;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;




namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    #region DataSet: DatasetParameterContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the first item's timestamp as an ASCII string object. Its name is the first entry
        /// in the dependency name list of every Item1 set below. Those entries are plain string
        /// literals that the compiler does not check, so renaming this field means editing each of
        /// them as well. Because this is a field initializer, SPV_DiagItem1Timestamp_1_Attrs has to
        /// be a static member, since instance members cannot be referenced here.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem1Timestamp_1_Attrs)); // Diagnostics 1 // Timestamp
         // Remedy information
        /// <summary>
        /// The event category field is one of the dependency inputs for the Item1 union sets, which
        /// exist per category: Failure, Maintenance, Check, Out of specification and Not
        /// categorized.
        /// </summary>
         // Diagnostics 1 // Diagnosis
         // Diagnostics 2 // Timestamp
        /// <summary>
        /// The union fields are typed EDDEnumerated32 to match the ConstantU32DefaultAttribute and
        /// the 32-bit enum lists in every attribute set. Narrowing the field width would make it
        /// disagree with them.
        /// </summary>
         // Remedy information
         // Diagnostics 2 // Diagnosis
        // FT: Failure
        static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), new string[]{@"SPV_DiagItem1Timestamp_1", @"SPV_DiagItem1EventCategory_1", @"SPV_DiagListItem1Union_1"}), new ConstantU32DefaultAttribute((UInt32)0), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_1", @"093c3853-3313-b2b3-dcfb-abcce5d1cd00", @"Diagnostics 1", @"Diagnostics 1") };}
        /// <summary>
        /// Remedy counterpart of the Failure diagnosis set just above. The two arrays match in help
        /// page, dependency field names, flags, default, constraint and user level. They differ in
        /// the dependency class (the _MI_ variant), the enum list (RemedyInformation_ENUM32 instead
        /// of DeviceStates_ENUM32) and the label, so each value is listed against a different
        /// enumeration. A change to the shared parts has to be repeated in both sets of every
        /// category.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), new string[]{@"SPV_DiagItem1Timestamp_1", @"SPV_DiagItem1EventCategory_1", @"SPV_DiagListItem1Union_1"}), new ConstantU32DefaultAttribute((UInt32)0), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"6fb75076-2d5b-6c11-3464-323615325578", @"Remedy information", @"Remedy information") };}
        // MN: Maintenance
        static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), new string[]{@"SPV_DiagItem1Timestamp_1", @"SPV_DiagItem1EventCategory_1", @"SPV_DiagListItem1Union_1"}), new ConstantU32DefaultAttribute((UInt32)0), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_1", @"28514c68-5159-2527-1410-bab4dfc5ace5", @"Diagnostics 1", @"Diagnostics 1") };}
        /// <summary>
        /// Maintenance remedy set. Each Item1 diagnosis set carries its own label identifier
        /// string, whereas this one reuses the Failure remedy set's label arguments word for word.
        /// Only the dependency class tells it apart from the other Item1 remedy sets.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), new string[]{@"SPV_DiagItem1Timestamp_1", @"SPV_DiagItem1EventCategory_1", @"SPV_DiagListItem1Union_1"}), new ConstantU32DefaultAttribute((UInt32)0), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"6fb75076-2d5b-6c11-3464-323615325578", @"Remedy information", @"Remedy information") };}
        // MC: Check
        static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), new string[]{@"SPV_DiagItem1Timestamp_1", @"SPV_DiagItem1EventCategory_1", @"SPV_DiagListItem1Union_1"}), new ConstantU32DefaultAttribute((UInt32)0), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_1", @"f8412a08-d5ea-d5d0-a2e7-e6d2cad6c9e5", @"Diagnostics 1", @"Diagnostics 1") };}
        /// <summary>
        /// Check remedy set. Every call returns a newly allocated array filled with new attribute
        /// objects. No two callers share an array, so altering one result cannot affect another, at
        /// the cost of an allocation per call.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), new string[]{@"SPV_DiagItem1Timestamp_1", @"SPV_DiagItem1EventCategory_1", @"SPV_DiagListItem1Union_1"}), new ConstantU32DefaultAttribute((UInt32)0), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"6fb75076-2d5b-6c11-3464-323615325578", @"Remedy information", @"Remedy information") };}
        // OS: Out of specification
        static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), new string[]{@"SPV_DiagItem1Timestamp_1", @"SPV_DiagItem1EventCategory_1", @"SPV_DiagListItem1Union_1"}), new ConstantU32DefaultAttribute((UInt32)0), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_1", @"2c274057-7034-465b-5538-450e3a0f352e", @"Diagnostics 1", @"Diagnostics 1") };}
        /// <summary>
        /// Out of specification remedy set. The dependency name list holds the same three Item1
        /// fields as every other Item1 set. The category therefore shows up in these arrays only
        /// through the dependency class and, for diagnosis sets, the label identifier.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), new string[]{@"SPV_DiagItem1Timestamp_1", @"SPV_DiagItem1EventCategory_1", @"SPV_DiagListItem1Union_1"}), new ConstantU32DefaultAttribute((UInt32)0), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"6fb75076-2d5b-6c11-3464-323615325578", @"Remedy information", @"Remedy information") };}
        // NC: Not categorized
        static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_DiagnosisDep), new string[]{@"SPV_DiagItem1Timestamp_1", @"SPV_DiagItem1EventCategory_1", @"SPV_DiagListItem1Union_1"}), new ConstantU32DefaultAttribute((UInt32)0), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_1", @"1d284d69-695a-532d-4018-2b11e8a5cd00", @"Diagnostics 1", @"Diagnostics 1") };}
        /// <summary>
        /// Not categorized remedy set, the last of the five Item1 pairs. Both the constraint and
        /// the dependency are given as Type objects via typeof, naming the classes
        /// EDDEnumValidationRule and NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep rather
        /// than passing instances. The zero default is written as a UInt32 for both the diagnosis
        /// and the remedy set alike.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_MI_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep), new string[]{@"SPV_DiagItem1Timestamp_1", @"SPV_DiagItem1EventCategory_1", @"SPV_DiagListItem1Union_1"}), new ConstantU32DefaultAttribute((UInt32)0), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"6fb75076-2d5b-6c11-3464-323615325578", @"Remedy information", @"Remedy information") };}
        // FT: Failure
        static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), new string[]{@"SPV_DiagItem2Timestamp_1", @"SPV_DiagItem2EventCategory_1", @"SPV_DiagListItem2Union_1"}), new ConstantU32DefaultAttribute((UInt32)0), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_2", @"093c3853-3413-b2b3-dcfb-accce5d1cd00", @"Diagnostics 2", @"Diagnostics 2") };}
        /// <summary>
        /// Item2 Failure remedy set. Item2 sets follow the Item1 pattern with every name moved to
        /// Item2: the help page is SPV_DiagListItem2Union_1_1.html, the dependency fields are
        /// SPV_DiagItem2Timestamp_1, SPV_DiagItem2EventCategory_1 and SPV_DiagListItem2Union_1, and
        /// diagnosis sets use the DiagnosticsX_2 label key. Its remedy label identifier differs
        /// from the one the Item1 remedy sets share. The Maintenance diagnosis set that follows has
        /// the same shape as its Item1 twin.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), new string[]{@"SPV_DiagItem2Timestamp_1", @"SPV_DiagItem2EventCategory_1", @"SPV_DiagListItem2Union_1"}), new ConstantU32DefaultAttribute((UInt32)0), new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute(@"DeviceModelResources", @"RemedyInformation", @"6fb75076-2e5b-6c11-3464-323615325578", @"Remedy information", @"Remedy information") };}
        // MN: Maintenance
        static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs() { return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"), new DeviceReadableWritableAttribute(true, false), new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), new string[]{@"SPV_DiagItem2Timestamp_1", @"SPV_DiagItem2EventCategory_1", @"SPV_DiagListItem2Union_1"}), new ConstantU32DefaultAttribute((UInt32)0), new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new UserLevelValidityAttribute(1), new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX_2", @"28514c68-5159-2527-1510-bab4dfc5ade5", @"Diagnostics 2", @"Diagnostics 2") };}
    }
    #endregion
}
