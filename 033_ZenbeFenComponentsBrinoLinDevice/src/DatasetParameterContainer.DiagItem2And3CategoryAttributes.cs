/*
 * Builds the decorator attribute sets for enumerated diagnostic-list data objects of the device
 * model container, with one static method for each combination shown of a prefix (Check,
 * Out_Of_Specification, Failure, Maintenance), a list item number from 2 to 4 and a plain or _MI
 * form. Every method returns a new array in the same order: help page, two read/write flags, a
 * dependency class with its watched objects, a zero default, an enumeration type with its
 * validation rule, a user level and a resource label. Plain forms list DeviceStates_ENUM32 under a
 * DiagnosticsX label, and _MI forms list RemedyInformation_ENUM32 under the RemedyInformation
 * label. The single field is built when the container is constructed, from an attribute set passed
 * to its constructor.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


    /// <summary>
    /// Device model data container class containing all data objects as public fields.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObject_Fields

        /// <summary>
        /// The constant EDD-enumerated data object lists the possible remedy information.
        /// </summary>

        /// <summary>
        /// The constant EDD-enumerated data object lists event category.
        /// </summary>

        /// <summary>
        /// The constant EDD-stringASCII data object lists the time stamp of the diagnostics message.
        /// </summary>

        /// <summary>
        /// The constant EDD-enumerated data object lists event category.
        /// </summary>

        /// <summary>
        /// The constant EDD-enumerated data object lists the possible remedy information.
        /// </summary>

        /// <summary>
        /// The constant EDD-stringASCII data object lists the time stamp of the diagnostics message.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1 = new EDDStringASCIIDataObject(SPV_DiagItem3Timestamp_1_Attrs);

        /// <summary>
        /// The constant EDD-enumerated data object lists event category.
        /// </summary>

        /// <summary>
        /// The constant EDD-enumerated data object lists the possible remedy information.
        /// </summary>

        /// <summary>
        /// The constant EDD-stringASCII data object lists the time stamp of the diagnostics message.
        /// </summary>

        #endregion // DataObject_Fields

        #region Attribute_methods
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
        {
            // Attribute set for the _MI form of the item-2 Check object. Each call allocates a new
            // array, so no decorator instance is shared between the data objects built from it.
            // The dependency strings are plain literals naming the item-2 timestamp, event
            // category and union objects, so renaming any of them is not caught by the compiler
            // and the dependency would then refer to a name that no longer matches.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1"}),
                new ConstantU32DefaultAttribute(((uint)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2e5b-6c0a-3235-613518305249", "Remedy information", "Remedy information")};
        }
        /// <summary>
        /// Attribute set for the plain form of the item-2 Out_Of_Specification object, the
        /// counterpart of the _MI method that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
        {
            // The help page, the flags (true, false), the zero default and the user level 1 are
            // the same as in the item-2 _MI sets. This set differs in its dependency class, in
            // listing DeviceStates_ENUM32 instead of RemedyInformation_ENUM32, and in its
            // DiagnosticsX_2 label, whose two display texts both read "Diagnostics 2".
            return new  DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1"}),
                new ConstantU32DefaultAttribute(((uint)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "432b3753-7035-4654-5309-740d3d0d3200", "Diagnostics 2", "Diagnostics 2")};
        }
        /// <summary>
        /// Attribute set for the _MI form of the item-2 Out_Of_Specification object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
        {
            // This set differs from the item-2 Check _MI set above only in the dependency class it
            // names. Both list RemedyInformation_ENUM32, watch the same three item-2 objects and
            // use the same label arguments, so the two objects show the same label text.
            return new  DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem2Timestamp_1",
                            "SPV_DiagItem2EventCategory_1",
                            "SPV_DiagListItem2Union_1"}),
                new ConstantU32DefaultAttribute(((uint)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2e5b-6c0a-3235-613518305249", "Remedy information", "Remedy information")};
        }
        /// <summary>
        /// Attribute set for the plain form of the item-3 Failure object, the first of the item-3
        /// sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
        {
            // From here on, the help page and the three watched names switch to item 3. The
            // dependency list still ends with the union object itself, so the dependency class is
            // told about changes to its own object as well as to the timestamp and the event
            // category.
            return new  DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"}),
                new ConstantU32DefaultAttribute(((uint)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "20402f4f-3513-b2ac-dacc-dccbe8cfcad0", "Diagnostics 3", "Diagnostics 3")};
        }
        /// <summary>
        /// Attribute set for the _MI form of the item-3 Failure object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
        {
            // It pairs RemedyInformation_ENUM32 with EDDEnumValidationRule in the same way as the
            // plain form pairs DeviceStates_ENUM32. The validation rule is passed as a type, and
            // the enumeration type listed just before it is what tells these two forms apart.
            return new  DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"}),
                new ConstantU32DefaultAttribute(((uint)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2f5b-6c0a-3235-613518305249", "Remedy information", "Remedy information")};
        }
        /// <summary>
        /// Attribute set for the plain form of the item-3 Maintenance object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
        {
            // The default is 0 cast to uint, which matches a U32 default attribute; whether 0 is a
            // member of DeviceStates_ENUM32 depends on that enumeration, which is checked through
            // the EDDEnumValidationRule constraint.
            return new  DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"}),
                new ConstantU32DefaultAttribute(((uint)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "3f554364-5159-2520-14e0-e9b3e2c3abb6", "Diagnostics 3", "Diagnostics 3")};
        }
        /// <summary>
        /// Attribute set for the _MI form of the item-3 Maintenance object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
        {
            // Apart from the dependency class, this array is the same as the item-3 Failure _MI
            // set, label arguments included.
            return new  DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"}),
                new ConstantU32DefaultAttribute(((uint)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2f5b-6c0a-3235-613518305249", "Remedy information", "Remedy information")};
        }
        /// <summary>
        /// Attribute set for the plain form of the item-3 Check object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
        {
            // The label passes a resource set name, the key DiagnosticsX_3, an identifier string
            // and two identical texts. Only the identifier string differs from the other item-3
            // plain sets, so all of them show the same "Diagnostics 3" text.
            return new  DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"}),
                new ConstantU32DefaultAttribute(((uint)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "10452304-d5ea-d5c9-a2b8-16d1cdd4c6b6", "Diagnostics 3", "Diagnostics 3")};
        }
        /// <summary>
        /// Attribute set for the _MI form of the item-3 Check object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
        {
            // The flags (true, false) are the same as in every other set in this file, so a change
            // to how this object can be accessed has to be made here and is not inherited from any
            // of the others.
            return new  DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"}),
                new ConstantU32DefaultAttribute(((uint)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2f5b-6c0a-3235-613518305249", "Remedy information", "Remedy information")};
        }
        /// <summary>
        /// Attribute set for the plain form of the item-3 Out_Of_Specification object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
        {
            // UserLevelValidityAttribute(1) appears in every set here. Raising it for a single
            // diagnostic object means changing only that object's array.
            return new  DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"}),
                new ConstantU32DefaultAttribute(((uint)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "432b3753-7036-4654-5309-740d3d0d3201", "Diagnostics 3", "Diagnostics 3")};
        }
        /// <summary>
        /// Attribute set for the _MI form of the item-3 Out_Of_Specification object, the last of
        /// the item-3 sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
        {
            // The three dependency names match the naming of the declared field
            // SPV_DiagItem3Timestamp_1, which is one of the objects this dependency watches.
            return new  DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem3Timestamp_1",
                            "SPV_DiagItem3EventCategory_1",
                            "SPV_DiagListItem3Union_1"}),
                new ConstantU32DefaultAttribute(((uint)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2f5b-6c0a-3235-613518305249", "Remedy information", "Remedy information")};
        }
        /// <summary>
        /// Attribute set for the plain form of the item-4 Failure object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
        {
            // The help page, the watched names and the DiagnosticsX_4 label all move to item 4
            // together. When a further item number is added, all three have to be changed at once,
            // or the object would show one item's label while its dependency watches another
            // item's objects.
            return new  DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem4Timestamp_1",
                            "SPV_DiagItem4EventCategory_1",
                            "SPV_DiagListItem4Union_1"}),
                new ConstantU32DefaultAttribute(((uint)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "20402f4f-3613-b2ac-dacc-ddcbe8cfcad0", "Diagnostics 4", "Diagnostics 4")};
        }
        /// <summary>
        /// Attribute set for the _MI form of the item-4 Failure object, the last method in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
        {
            // It follows the item-3 _MI layout: RemedyInformation_ENUM32 with
            // EDDEnumValidationRule, a zero default and the RemedyInformation label, with a
            // dependency on the item-4 timestamp, event category and union objects.
            return new  DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem4Timestamp_1",
                            "SPV_DiagItem4EventCategory_1",
                            "SPV_DiagListItem4Union_1"}),
                new ConstantU32DefaultAttribute(((uint)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-305b-6c0a-3235-613518305249", "Remedy information", "Remedy information")};
        }
        #endregion //Attribute_methods

    }
}
