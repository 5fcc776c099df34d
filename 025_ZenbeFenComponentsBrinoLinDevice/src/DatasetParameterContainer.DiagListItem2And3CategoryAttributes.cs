/*
 * Describes diagnostic list items 2 and 3 inside the partial DatasetParameterContainer. It
 * declares six public data-object fields, which are a timestamp string, an 8-bit enumerated event
 * category and a 32-bit enumerated union for each item. Private static factories build the
 * decorator attribute arrays that describe the union value for each category name. A factory
 * without the _MI suffix lists DeviceStates_ENUM32 and is labelled "Diagnostics 2" or "Diagnostics
 * 3". An _MI factory lists RemedyInformation_ENUM32 and is labelled "Remedy information". Every
 * array links its value, through a DependencyAttribute, to the timestamp, event category and union
 * fields of the same item, naming those three fields as strings.
 */
#region Using

#region Standard Namespaces
using System;
#endregion

#region BrinoLin
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
#endregion

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Members
        /// <summary>
        /// StringASCIIPhysicalScaling Transducer
        /// </summary>
        public EDDStringASCIIDataObject/*!v!*/ SPV_DiagItem3Timestamp_1/*!v!*/;

        /// <summary>
        /// Enumerated8TransmitterCommon Transducer
        /// </summary>
        public EDDEnumerated8DataObject/*!v!*/ SPV_DiagItem3EventCategory_1/*!v!*/;

        /// <summary>
        /// Enumerated32PlantMonitorUnion Transducer
        /// </summary>
        public EDDEnumerated32DataObject/*!v!*/ SPV_DiagListItem3Union_1/*!v!*/;

        /// <summary>
        /// Enumerated8TransmitterCommon Transducer
        /// </summary>
        public EDDEnumerated8DataObject/*!v!*/ SPV_DiagItem2EventCategory_1/*!v!*/;

        /// <summary>
        /// Enumerated32PlantMonitorUnion Transducer
        /// </summary>
        public EDDEnumerated32DataObject/*!v!*/ SPV_DiagListItem2Union_1/*!v!*/;

        /// <summary>
        /// StringASCIIPhysicalScaling Transducer
        /// </summary>
        public EDDStringASCIIDataObject/*!v!*/ SPV_DiagItem2Timestamp_1/*!v!*/;
        #endregion

        #region Attributes

        /// <summary>
        /// Builds the attribute set for the Maintenance category of item 2's union. Each call
        /// creates a new array with newly constructed attribute objects, so nothing returned is
        /// shared between calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
        {
            // The elements appear in a fixed order: help link, read/write flags, dependency, zero
            // default, enumeration type, constraint, user level and label. The help page name is
            // the same for every item 2 set in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                new ConstantU32DefaultAttribute((UInt32)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "36330424-5b10-bab4-dfc5-aae5d7dedcfa", "Diagnostics 2", "Diagnostics 2"),
            };
        }

        /// <summary>
        /// Builds the _MI counterpart of the Maintenance set for item 2. It matches the plain set
        /// except for the dependency type, the enumeration type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
        {
            // The label identifier string here also appears in the Check and Out_Of_Specification
            // _MI sets of item 2. The three labels therefore carry the same key, identifier and
            // text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                new ConstantU32DefaultAttribute((UInt32)0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "13354b0e-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Builds the Check category set for item 2. It has the same shape as the Maintenance set,
        /// and only the dependency type and the label identifier differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
        {
            // The dependency arguments are plain strings, not nameof expressions. Renaming
            // SPV_DiagItem2Timestamp_1, SPV_DiagItem2EventCategory_1 or SPV_DiagListItem2Union_1
            // leaves them unchanged, so they have to be edited by hand to keep matching the
            // fields.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                new ConstantU32DefaultAttribute((UInt32)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "bac4b4cd-e9e7-e6d2-cad6-c6e5a8cebb9a", "Diagnostics 2", "Diagnostics 2"),
            };
        }

        /// <summary>
        /// Builds the _MI variant of the Check set for item 2, listing remedy values instead of
        /// device states for the same union field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
        {
            // Apart from the dependency type, this array has exactly the same elements as the
            // Maintenance and Out_Of_Specification _MI arrays of item 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                new ConstantU32DefaultAttribute((UInt32)0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "13354b0e-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Builds the Out_Of_Specification category set for item 2, in the same form as the other
        /// plain item 2 sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
        {
            // The default is written as an unsigned 32-bit zero. This has the same width as the
            // EDDEnumerated32DataObject union fields declared above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                new ConstantU32DefaultAttribute((UInt32)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "550f2558-9b38-450e-3a0f-322fdbb4d0e9", "Diagnostics 2", "Diagnostics 2"),
            };
        }

        /// <summary>
        /// Builds the _MI variant of the Out_Of_Specification set for item 2. It is the last item 2
        /// factory in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
        {
            // UserLevelValidityAttribute receives 1 here, as it does in every set in this file. A
            // change to the level for one category therefore has to be made in each array
            // separately.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                new ConstantU32DefaultAttribute((UInt32)0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "13354b0e-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Builds the Failure category set for item 3's union. From here on, every factory targets
        /// SPV_DiagListItem3Union_1 and its related item 3 fields.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
        {
            // The dependency lists the item 3 timestamp, event category and union names. The help
            // page switches to SPV_DiagListItem3Union_1_1.html, and the label key becomes
            // DiagnosticsX_3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                new ConstantU32DefaultAttribute((UInt32)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "1aec91b0-23fb-adcc-e5d1-ca00b8c9c8e5", "Diagnostics 3", "Diagnostics 3"),
            };
        }

        /// <summary>
        /// Builds the _MI variant of the Failure set for item 3, pairing the same three item 3
        /// fields with RemedyInformation_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
        {
            // The label identifier string used by item 3's _MI sets is different from item 2's. It
            // is repeated in the Failure, Maintenance and Check _MI arrays of item 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                new ConstantU32DefaultAttribute((UInt32)0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "14354b0e-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Builds the Maintenance category set for item 3. It mirrors
        /// Maintenance_DiagListItem2Union_Local_Attrs, with item 3 names, its own dependency type
        /// and its own label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
        {
            // DeviceReadableWritableAttribute is passed true then false, the same pair as in every
            // other array here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                new ConstantU32DefaultAttribute((UInt32)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "36330424-5c10-bab4-dfc5-abe5d7dedcfa", "Diagnostics 3", "Diagnostics 3"),
            };
        }

        /// <summary>
        /// Builds the _MI variant of the Maintenance set for item 3, using the item 3 Maintenance
        /// _MI dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
        {
            // Only the dependency type separates this array from the Failure and Check _MI arrays
            // of item 3. The help link, default, enumeration, constraint, user level and label are
            // the same.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                new ConstantU32DefaultAttribute((UInt32)0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "14354b0e-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Builds the Check category set for item 3, in the same layout as the other plain sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
        {
            // ConstraintAttribute names EDDEnumValidationRule by type in this array and in every
            // other array here. The rule is always paired with an enumeration type given by
            // ConstantEDDEnumeratedListAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                new ConstantU32DefaultAttribute((UInt32)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "bac4b4cd-eae7-e6d2-cad6-c6e5a8cebc9a", "Diagnostics 3", "Diagnostics 3"),
            };
        }

        /// <summary>
        /// Builds the _MI variant of the Check set for item 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
        {
            // The same three item 3 field names appear in the dependency here as in the plain
            // Check set. Both sets therefore depend on identical fields and differ only in
            // dependency type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                new ConstantU32DefaultAttribute((UInt32)0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "14354b0e-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Builds the Out_Of_Specification category set for item 3. It is the final factory in this
        /// part of the class and follows the same element order as the rest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
        {
            // The label uses key DiagnosticsX_3 with its own identifier string and the text
            // "Diagnostics 3", which is given twice, as in every label here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                new DeviceReadableWritableAttribute(true,false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                new ConstantU32DefaultAttribute((UInt32)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "55102558-9b38-450e-3a0f-3230dbb4d0e9", "Diagnostics 3", "Diagnostics 3"),
            };
        }
        #endregion
    }
}
