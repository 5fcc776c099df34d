/*
 * Declares diagnostic list entries 2 and 3 of a device parameter set as typed data objects, and
 * supplies the attribute sets that describe such entries for each diagnostic category. Each public
 * field is built from an attributes provider over a static method, so the object's metadata comes
 * from that method rather than from state on the instance. The private static methods each
 * allocate a new array on every call, so no two callers share attribute instances. Plain variants
 * list DeviceStates_ENUM32 values under a DiagnosticsX label key, and variants whose names end in
 * _MI list RemedyInformation_ENUM32 values under the RemedyInformation key. In every method the
 * dependency names tie the variant to the timestamp, event category and union of the same list
 * item.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.Frameworks;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// The union value for list item 2 is held as a 32-bit enumeration, which fits the uint
        /// default of 0 that every item 2 attribute method declares. Field initializers run before
        /// any constructor body, so this object already exists by the time a constructor runs.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem2Union_1 = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagListItem2Union_1_Attrs));
        /// <summary>
        /// Timestamp of diagnostic item 2, stored as an ASCII string. The item 2 dependency
        /// attributes name it by the literal "SPV_DiagItem2Timestamp_1" rather than through nameof,
        /// so renaming this field without editing those strings would break the match.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem2Timestamp_1_Attrs));
        /// <summary>
        /// Event category of item 2, held as an 8-bit enumeration. It is the second of the three
        /// names that each item 2 dependency attribute lists.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem2EventCategory_1_Attrs));
        /// <summary>
        /// Union value for list item 3, also a 32-bit enumeration. The item 3 attribute methods
        /// name it as their last dependency target and all use the help page
        /// SPV_DiagListItem3Union_1_1.html.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem3Union_1 = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagListItem3Union_1_Attrs));

        /// <summary>
        /// Attribute set for item 2 in the Maintenance category, MI form. The selectable values
        /// come from RemedyInformation_ENUM32, EDDEnumValidationRule is attached as the constraint,
        /// the default is 0 and validity is set at UserLevel.OperatorOmni. The dependency type
        /// receives the three item 2 field names in the order timestamp, event category, union.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
        {
            // A new array is built on each call, so a caller that changes or keeps the returned
            // array affects only its own copy and not later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"),
                new ConstantU32DefaultAttribute((uint)0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevels.UserLevel.OperatorOmni
                ),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2e5b-6c11-3464-323615325578", "Remedy information", "Remedy information"),
            };

        }

        /// <summary>
        /// Check category, plain form for item 2. The value list is DeviceStates_ENUM32 and the
        /// label key is DiagnosticsX_2 instead of RemedyInformation. Nothing is shared between
        /// these methods, so changing the help link, access flags or default for all variants means
        /// editing each method separately.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"),
                new ConstantU32DefaultAttribute((uint)0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevels.UserLevel.OperatorOmni
                ),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "f8412b08-d5ea-d5d0-a3e7-e6d2cad6c9e5", "Diagnostics 2", "Diagnostics 2"),
            };

        }

        /// <summary>
        /// MI form of the Check category for item 2. It carries the same label arguments as the
        /// Maintenance MI method and differs from it only in its dependency type.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"),
                new ConstantU32DefaultAttribute((uint)0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevels.UserLevel.OperatorOmni
                ),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2e5b-6c11-3464-323615325578", "Remedy information", "Remedy information"),
            };

        }

        /// <summary>
        /// Out_Of_Specification category, plain form for item 2. It lists DeviceStates_ENUM32
        /// values under the DiagnosticsX_2 label key, with its own identifier string in the label
        /// and its own dependency type.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"),
                new ConstantU32DefaultAttribute((uint)0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevels.UserLevel.OperatorOmni
                ),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "2c274057-7035-465b-5538-450e3a0f352f", "Diagnostics 2", "Diagnostics 2"),
            };

        }

        /// <summary>
        /// MI form of Out_Of_Specification for item 2, listing RemedyInformation_ENUM32 values. The
        /// access flags passed as (true, false) and the default of 0 are the same in every method
        /// of this class part.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"),
                new ConstantU32DefaultAttribute((uint)0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevels.UserLevel.OperatorOmni
                ),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2e5b-6c11-3464-323615325578", "Remedy information", "Remedy information"),
            };

        }

        /// <summary>
        /// NotCategorized category, plain form for item 2. The constraint names
        /// EDDEnumValidationRule by type, so every category uses the same rule type; what differs
        /// between methods is the enumeration type listed beside it.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"),
                new ConstantU32DefaultAttribute((uint)0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevels.UserLevel.OperatorOmni
                ),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "1d294d69-695a-532d-4018-2b12e8a5cd00", "Diagnostics 2", "Diagnostics 2"),
            };

        }

        /// <summary>
        /// MI form of NotCategorized for item 2, and the last item 2 method. Like every item 2
        /// method it points to help page SPV_DiagListItem2Union_1_1.html; its dependency type is
        /// NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"),
                new ConstantU32DefaultAttribute((uint)0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevels.UserLevel.OperatorOmni
                ),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2e5b-6c11-3464-323615325578", "Remedy information", "Remedy information"),
            };

        }

        /// <summary>
        /// First item 3 method, for the Failure category in plain form. All three dependency names
        /// switch to the item 3 names SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1 and
        /// SPV_DiagListItem3Union_1. The label uses the DiagnosticsX_3 key with the text
        /// "Diagnostics 3".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"),
                new ConstantU32DefaultAttribute((uint)0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevels.UserLevel.OperatorOmni
                ),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "093c3853-3513-b2b3-dcfb-adcce5d1cd00", "Diagnostics 3", "Diagnostics 3"),
            };

        }

        /// <summary>
        /// MI form of Failure for item 3, listing RemedyInformation_ENUM32 values. Its label
        /// arguments are the same ones used by the other two item 3 MI methods.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"),
                new ConstantU32DefaultAttribute((uint)0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevels.UserLevel.OperatorOmni
                ),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2f5b-6c11-3464-323615325578", "Remedy information", "Remedy information"),
            };

        }

        /// <summary>
        /// Maintenance category, plain form for item 3. It uses DeviceStates_ENUM32 values and the
        /// DiagnosticsX_3 label key, with an identifier string of its own.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"),
                new ConstantU32DefaultAttribute((uint)0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevels.UserLevel.OperatorOmni
                ),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "28514c68-5159-2527-1610-bab4dfc5aee5", "Diagnostics 3", "Diagnostics 3"),
            };

        }

        /// <summary>
        /// MI form of Maintenance for item 3. The default is written as a uint cast of 0x0, which
        /// fits the 32-bit enumerated union it describes, and the constraint again names
        /// EDDEnumValidationRule.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"),
                new ConstantU32DefaultAttribute((uint)0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevels.UserLevel.OperatorOmni
                ),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2f5b-6c11-3464-323615325578", "Remedy information", "Remedy information"),
            };

        }

        /// <summary>
        /// Check category, plain form for item 3. Its dependency type,
        /// Check_DiagListItem3Union_Local_DiagnosisDep, is given the item 3 names as string
        /// literals, so renaming any of those fields means editing these strings as well.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"),
                new ConstantU32DefaultAttribute((uint)0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevels.UserLevel.OperatorOmni
                ),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "f8412c08-d5ea-d5d0-a4e7-e6d2cad6c9e5", "Diagnostics 3", "Diagnostics 3"),
            };

        }

        /// <summary>
        /// MI form of Check for item 3, and the last attribute method. It lists
        /// RemedyInformation_ENUM32 values under the RemedyInformation label, with the same access
        /// flags, default and user level as every other method.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"),
                new ConstantU32DefaultAttribute((uint)0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevels.UserLevel.OperatorOmni
                ),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2f5b-6c11-3464-323615325578", "Remedy information", "Remedy information"),
            };

        }


    }
}
