/*
 * Builds, inside the partial DatasetParameterContainer, the decorator attribute arrays for
 * diagnostic list entries, and declares three data-object fields for the first diagnostic item.
 * Each method is static and expression-bodied with a new array, so each call returns a fresh array
 * that callers may keep without sharing it. The methods come in pairs per category and item: one
 * uses DeviceStates_ENUM32 with a "Diagnostics n" label, and the MI variant uses
 * RemedyInformation_ENUM32 with a "Remedy information" label. The fields pass their attribute
 * methods to the framework as AttributesProvider delegates, so the data objects build the arrays,
 * not the field initializers.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the Failure entry of item 1. The DependencyAttribute names the timestamp,
        /// event category and union entries of item 1 as plain strings, so the compiler does not
        /// check them against the fields of the same names at the end of the class. If those fields
        /// are renamed, these strings must be changed too. The value defaults to 0, and
        /// EDDEnumValidationRule is bound to DeviceStates_ENUM32 through the enumerated-list
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), new String[] {"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute((typeof(DeviceStates_ENUM32))),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "093c3853-3307-71ab-dafb-abcce5d1ca00", "Diagnostics 1", "Diagnostics 1")
            };

        /// <summary>
        /// MI twin of the Failure item 1 array. It has the same help link, access flags, default,
        /// user level and dependency names, but uses the
        /// Failure_DiagListItem1Union_Local_MI_DiagnosisDep type. The enumeration type and label
        /// also differ, so a value is validated against RemedyInformation_ENUM32 instead of
        /// DeviceStates_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), new String[] {"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute((typeof(RemedyInformation_ENUM32))),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2d4f-2b09-3264-323615325278", "Remedy information", "Remedy information")
            };

        /// <summary>
        /// Maintenance entry for item 1. It is the same as the Failure array except for the
        /// dependency type and the label identifier string. This keeps each category's "Diagnostics
        /// 1" label distinct under the same DiagnosticsX_1 resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), new String[] {"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute((typeof(DeviceStates_ENUM32))),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "28514c68-514d-e31f-1210-bab4dfc5a9e5", "Diagnostics 1", "Diagnostics 1")
            };

        /// <summary>
        /// Maintenance MI entry for item 1. Its label arguments are the same as those of every
        /// other item 1 MI method. So the four item 1 MI arrays differ only in the dependency type
        /// they pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), new String[] {"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute((typeof(RemedyInformation_ENUM32))),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2d4f-2b09-3264-323615325278", "Remedy information", "Remedy information")
            };

        /// <summary>
        /// Check entry for item 1. It follows the same layout as the Failure and Maintenance
        /// arrays, with its own dependency type and label identifier. The constraint stays on
        /// EDDEnumValidationRule, so an accepted value must belong to DeviceStates_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), new String[] {"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute((typeof(DeviceStates_ENUM32))),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "f8412a08-d5de-94c8-a0e7-e6d2cad6c6e5", "Diagnostics 1", "Diagnostics 1")
            };

        /// <summary>
        /// Check MI entry for item 1. It repeats the RemedyInformation_ENUM32 enumeration, label,
        /// default 0 and user level 1 used by the other MI arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), new String[] {"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute((typeof(RemedyInformation_ENUM32))),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2d4f-2b09-3264-323615325278", "Remedy information", "Remedy information")
            };

        /// <summary>
        /// Out_Of_Specification entry for item 1, the fourth category for this item. Its structure
        /// is unchanged: the same three dependency names, default 0, DeviceStates_ENUM32
        /// validation, and a "Diagnostics 1" label with its own identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), new String[] {"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute((typeof(DeviceStates_ENUM32))),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "2c274057-7028-0553-5338-450e3a0f322e", "Diagnostics 1", "Diagnostics 1")
            };

        /// <summary>
        /// Out_Of_Specification MI entry for item 1. Only the dependency type separates it from the
        /// other item 1 MI arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), new String[] {"SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute((typeof(RemedyInformation_ENUM32))),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2d4f-2b09-3264-323615325278", "Remedy information", "Remedy information")
            };

        /// <summary>
        /// Failure entry for item 2. The help link, dependency names and label all switch from the
        /// item 1 spellings to the item 2 spellings, for example SPV_DiagItem2Timestamp_1 and the
        /// DiagnosticsX_2 resource key. When adding another item, every one of these strings has to
        /// change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), new String[] {"SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute((typeof(DeviceStates_ENUM32))),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "093c3853-3407-71ab-dafb-accce5d1ca00", "Diagnostics 2", "Diagnostics 2")
            };

        /// <summary>
        /// Failure MI entry for item 2. Its label identifier differs from the one used by the item
        /// 1 MI methods. It matches the Maintenance MI item 2 method exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), new String[] {"SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute((typeof(RemedyInformation_ENUM32))),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2e4f-2b09-3264-323615325278", "Remedy information", "Remedy information")
            };

        /// <summary>
        /// Maintenance entry for item 2. It uses the item 2 dependency names and the "Diagnostics
        /// 2" label, with the Maintenance item 2 dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), new String[] {"SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute((typeof(DeviceStates_ENUM32))),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "28514c68-514d-e31f-1310-bab4dfc5aae5", "Diagnostics 2", "Diagnostics 2")
            };

        /// <summary>
        /// Maintenance MI entry for item 2. It uses RemedyInformation_ENUM32 and the same label
        /// arguments as the Failure MI item 2 array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), new String[] {"SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute((typeof(RemedyInformation_ENUM32))),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-2e4f-2b09-3264-323615325278", "Remedy information", "Remedy information")
            };

        /// <summary>
        /// Check entry for item 2. It validates against DeviceStates_ENUM32, defaults to 0, and is
        /// labelled "Diagnostics 2" with its own identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), new String[] {"SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"}),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute((typeof(DeviceStates_ENUM32))),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "f8412b08-d5de-94c8-a1e7-e6d2cad6c6e5", "Diagnostics 2", "Diagnostics 2")
            };

        /// <summary>
        /// Timestamp of item 1, held as an ASCII string data object. The dependency arrays above
        /// name it as "SPV_DiagItem1Timestamp_1". The method group SPV_DiagItem1Timestamp_1_Attrs
        /// is wrapped in a delegate rather than called here.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem1Timestamp_1_Attrs));


        /// <summary>
        /// Event category of item 1, an 8-bit enumerated data object. The item 1 dependency arrays
        /// list it by name as their second entry.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem1EventCategory_1_Attrs));


        /// <summary>
        /// Union value of item 1, a 32-bit enumerated data object. Its own name is the third entry
        /// in every item 1 dependency list above.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem1Union_1 = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagListItem1Union_1_Attrs));

    }
}
