/*
 * Declares diagnostic list entries 3 and 4 of a data-object container, along with the attribute
 * sets that describe how each entry's union value is shown, read and checked. Six public data
 * objects hold, for each entry, an 8-bit event category, a 32-bit union value and an ASCII
 * timestamp. Each private static method builds and returns a new eight-slot attribute array for
 * one event category of one entry. The non-MI variants list device states under a "Diagnostics"
 * label, and the MI variants list remedy information. Every array ties a dependency type to the
 * three field names of the same entry, so those strings must stay in step with the fields declared
 * here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B {
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.BasicDataTypes;



    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Holds the 8-bit enumerated event category of entry 4. Its decorators come from the
        /// static SPV_DiagItem4EventCategory_1_Attrs, and C# field initializers can only reach
        /// static members, not the instance being built. The field name appears as a string in
        /// every item-4 dependency below.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem4EventCategory_1_Attrs);
        
        /// <summary>
        /// Holds the 8-bit event category of entry 3. Each item-3 dependency list below names it by
        /// this exact spelling.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem3EventCategory_1_Attrs);
        
        /// <summary>
        /// Holds the 32-bit union value of entry 4. It matches the unsigned 32-bit default and the
        /// ENUM32 lists that the item-4 attribute sets below declare.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem4Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem4Union_1_Attrs);
        
        /// <summary>
        /// Holds the ASCII timestamp of entry 3. It is the first name in each item-3 dependency
        /// list below.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1 = new EDDStringASCIIDataObject(SPV_DiagItem3Timestamp_1_Attrs);
        
        /// <summary>
        /// Holds the 32-bit union value of entry 3. It is the last name in each item-3 dependency
        /// list, after the timestamp and the category.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem3Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem3Union_1_Attrs);
        
        /// <summary>
        /// Holds the ASCII timestamp of entry 4. C# runs instance field initializers in textual
        /// order, so this object is built last of the six, before any constructor body.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1 = new EDDStringASCIIDataObject(SPV_DiagItem4Timestamp_1_Attrs);
        
        /// <summary>
        /// Builds the decorators for the out-of-specification view of entry 3. Each call allocates
        /// a fresh array, so callers never share or alter one another's copy.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs() {
            // The length of 8 matches indices 0 to 7 below. Adding a decorator needs both a larger
            // size and a new index, or the assignment throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[8];
            // Every item-3 set, MI or not, points to this same help page.
            returnValue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            // The flags are passed as true then false. The same pair appears in every set in this
            // file.
            returnValue[1] = new DeviceReadableWritableAttribute(true, false);
            // The dependency type is given by typeof. The three member names are plain strings
            // rather than nameof, so renaming one of the fields above leaves these entries
            // pointing at a name that no longer exists.
            returnValue[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem3Timestamp_1",
                        "SPV_DiagItem3EventCategory_1",
                        "SPV_DiagListItem3Union_1"});
            // The default is the literal 0, cast to uint so that it fits the unsigned 32-bit
            // default attribute.
            returnValue[3] = new ConstantU32DefaultAttribute(((uint)(0)));
            // Non-MI sets take their allowed values from DeviceStates_ENUM32.
            returnValue[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            // Names EDDEnumValidationRule as the constraint type, which sits beside the enumerated
            // list in slot 4.
            returnValue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // All thirteen sets here use the same user level value of 1.
            returnValue[6] = new UserLevelValidityAttribute(((uint)(1)));
            // Gives the label a resource name, a key, an identifier string and two display texts.
            // Item-3 non-MI sets use the key DiagnosticsX_3 with the text "Diagnostics 3".
            returnValue[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "093a557c-243a-5453-0974-0d3d0d3202f2", "Diagnostics 3", "Diagnostics 3");
            return returnValue;
        }
        
        /// <summary>
        /// The MI counterpart for out-of-specification entry 3 keeps the same help page, access
        /// flags, dependency fields and default. It differs only in its dependency type, its
        /// enumerated list and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[8];
            returnValue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            returnValue[1] = new DeviceReadableWritableAttribute(true, false);
            returnValue[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem3Timestamp_1",
                        "SPV_DiagItem3EventCategory_1",
                        "SPV_DiagListItem3Union_1"});
            returnValue[3] = new ConstantU32DefaultAttribute(((uint)(0)));
            // MI sets take their allowed values from RemedyInformation_ENUM32 instead of the
            // device-state list.
            returnValue[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            returnValue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            returnValue[6] = new UserLevelValidityAttribute(((uint)(1)));
            // Every MI set uses the key RemedyInformation with the text "Remedy information". Only
            // the identifier string varies between them.
            returnValue[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "994a743b-4960-0a32-3561-351830524a36", "Remedy information", "Remedy information");
            return returnValue;
        }
        
        /// <summary>
        /// Builds the decorators for the not-categorized view of entry 3. Its layout is slot for
        /// slot the same as the out-of-specification set above, with only the dependency type and
        /// the label identifier changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[8];
            returnValue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            returnValue[1] = new DeviceReadableWritableAttribute(true, false);
            returnValue[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem3Timestamp_1",
                        "SPV_DiagItem3EventCategory_1",
                        "SPV_DiagListItem3Union_1"});
            returnValue[3] = new ConstantU32DefaultAttribute(((uint)(0)));
            returnValue[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            returnValue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            returnValue[6] = new UserLevelValidityAttribute(((uint)(1)));
            // Carries the same key and texts as the other item-3 non-MI set, with its own
            // identifier string.
            returnValue[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "0c476775-4847-263e-e85a-12eba3cad1e3", "Diagnostics 3", "Diagnostics 3");
            return returnValue;
        }
        
        /// <summary>
        /// The MI counterpart of the not-categorized entry-3 set, which pairs
        /// RemedyInformation_ENUM32 with the remedy label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_MI_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[8];
            returnValue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            returnValue[1] = new DeviceReadableWritableAttribute(true, false);
            returnValue[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem3Timestamp_1",
                        "SPV_DiagItem3EventCategory_1",
                        "SPV_DiagListItem3Union_1"});
            returnValue[3] = new ConstantU32DefaultAttribute(((uint)(0)));
            returnValue[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            returnValue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            returnValue[6] = new UserLevelValidityAttribute(((uint)(1)));
            returnValue[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "994a743b-4960-0a32-3561-351830524a36", "Remedy information", "Remedy information");
            return returnValue;
        }
        
        /// <summary>
        /// Builds the decorators for the failure view of entry 4. From here on, every set depends
        /// on the entry-4 timestamp, category and union fields instead of the entry-3 ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[8];
            // Every item-4 set points to this help page rather than the item-3 one.
            returnValue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            returnValue[1] = new DeviceReadableWritableAttribute(true, false);
            // The field order is the same as for entry 3: timestamp, then category, then union.
            returnValue[2] = new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem4Timestamp_1",
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"});
            returnValue[3] = new ConstantU32DefaultAttribute(((uint)(0)));
            returnValue[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            returnValue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            returnValue[6] = new UserLevelValidityAttribute(((uint)(1)));
            // Item-4 non-MI sets use the key DiagnosticsX_4 with the text "Diagnostics 4".
            returnValue[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "1e325142-01a6-acda-ccdd-cbe8cfcad1cf", "Diagnostics 4", "Diagnostics 4");
            return returnValue;
        }
        
        /// <summary>
        /// The MI counterpart of the failure set. Only slots 2, 4 and 7 differ from its non-MI
        /// pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[8];
            returnValue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            returnValue[1] = new DeviceReadableWritableAttribute(true, false);
            returnValue[2] = new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem4Timestamp_1",
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"});
            returnValue[3] = new ConstantU32DefaultAttribute(((uint)(0)));
            returnValue[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            returnValue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            returnValue[6] = new UserLevelValidityAttribute(((uint)(1)));
            // Every item-4 MI set in this file passes this same identifier string to its label.
            returnValue[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "994a743c-4960-0a32-3561-351830524a36", "Remedy information", "Remedy information");
            return returnValue;
        }
        
        /// <summary>
        /// Builds the decorators for the maintenance view of entry 4, with the same slot layout as
        /// the failure set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[8];
            returnValue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            returnValue[1] = new DeviceReadableWritableAttribute(true, false);
            returnValue[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem4Timestamp_1",
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"});
            returnValue[3] = new ConstantU32DefaultAttribute(((uint)(0)));
            returnValue[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            returnValue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            returnValue[6] = new UserLevelValidityAttribute(((uint)(1)));
            returnValue[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "3346665d-4719-2015-e0e9-b3e2c3acb7ee", "Diagnostics 4", "Diagnostics 4");
            return returnValue;
        }
        
        /// <summary>
        /// The MI counterpart of the maintenance set, which pairs RemedyInformation_ENUM32 with the
        /// remedy label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[8];
            returnValue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            returnValue[1] = new DeviceReadableWritableAttribute(true, false);
            returnValue[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem4Timestamp_1",
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"});
            returnValue[3] = new ConstantU32DefaultAttribute(((uint)(0)));
            returnValue[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            returnValue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            returnValue[6] = new UserLevelValidityAttribute(((uint)(1)));
            returnValue[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "994a743c-4960-0a32-3561-351830524a36", "Remedy information", "Remedy information");
            return returnValue;
        }
        
        /// <summary>
        /// Builds the decorators for the check view of entry 4. It takes its dependency type from
        /// the Check_ name and keeps every other non-MI slot as in the failure set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[8];
            returnValue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            returnValue[1] = new DeviceReadableWritableAttribute(true, false);
            returnValue[2] = new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem4Timestamp_1",
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"});
            returnValue[3] = new ConstantU32DefaultAttribute(((uint)(0)));
            returnValue[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            returnValue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            returnValue[6] = new UserLevelValidityAttribute(((uint)(1)));
            returnValue[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "232706e1-d8c9-c9a3-b816-d1cdd4c6b7bf", "Diagnostics 4", "Diagnostics 4");
            return returnValue;
        }
        
        /// <summary>
        /// The MI counterpart of the check set. Like each MI variant, it keeps the default of 0 and
        /// the enum validation rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[8];
            returnValue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            returnValue[1] = new DeviceReadableWritableAttribute(true, false);
            returnValue[2] = new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem4Timestamp_1",
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"});
            returnValue[3] = new ConstantU32DefaultAttribute(((uint)(0)));
            returnValue[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            returnValue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            returnValue[6] = new UserLevelValidityAttribute(((uint)(1)));
            returnValue[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "994a743c-4960-0a32-3561-351830524a36", "Remedy information", "Remedy information");
            return returnValue;
        }
        
        /// <summary>
        /// Builds the decorators for the out-of-specification view of entry 4. It is the entry-4
        /// twin of the first method, with the item-4 help page, fields and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[8];
            returnValue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            returnValue[1] = new DeviceReadableWritableAttribute(true, false);
            returnValue[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem4Timestamp_1",
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"});
            returnValue[3] = new ConstantU32DefaultAttribute(((uint)(0)));
            returnValue[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            returnValue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            returnValue[6] = new UserLevelValidityAttribute(((uint)(1)));
            // Carries the Diagnostics 4 key and texts with its own identifier string.
            returnValue[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "093a557c-253a-5453-0974-0d3d0d3203f2", "Diagnostics 4", "Diagnostics 4");
            return returnValue;
        }
        
        /// <summary>
        /// The MI counterpart of out-of-specification entry 4, using the MI dependency type and the
        /// remedy list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[8];
            returnValue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            returnValue[1] = new DeviceReadableWritableAttribute(true, false);
            returnValue[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem4Timestamp_1",
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"});
            returnValue[3] = new ConstantU32DefaultAttribute(((uint)(0)));
            returnValue[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            returnValue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            returnValue[6] = new UserLevelValidityAttribute(((uint)(1)));
            returnValue[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "994a743c-4960-0a32-3561-351830524a36", "Remedy information", "Remedy information");
            return returnValue;
        }
        
        /// <summary>
        /// Builds the decorators for the not-categorized view of entry 4, the last set here. It
        /// follows the non-MI layout with DeviceStates_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_Attrs() {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[8];
            returnValue[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            returnValue[1] = new DeviceReadableWritableAttribute(true, false);
            returnValue[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_DiagnosisDep), new string[] {
                        "SPV_DiagItem4Timestamp_1",
                        "SPV_DiagItem4EventCategory_1",
                        "SPV_DiagListItem4Union_1"});
            returnValue[3] = new ConstantU32DefaultAttribute(((uint)(0)));
            returnValue[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            returnValue[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            returnValue[6] = new UserLevelValidityAttribute(((uint)(1)));
            // Like the other item-4 non-MI sets, its label is "Diagnostics 4" under the key
            // DiagnosticsX_4.
            returnValue[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "0d476775-4847-263e-e85a-13eba3cad1e3", "Diagnostics 4", "Diagnostics 4");
            return returnValue;
        }
    }
}
