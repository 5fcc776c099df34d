/*
 * Declares six public data objects for diagnostic list items 3 and 4: an 8-bit enumerated event
 * category, an ASCII timestamp string and a 32-bit enumerated union for each item. It also defines
 * private static factories, each of which builds a fresh array of decorator attributes describing
 * one view of an item's union value. Every array holds the same parts: a help page, a read/write
 * flag pair, a dependency type tied by name to the item's timestamp, category and union objects, a
 * zero default, an enumeration list constrained by EDDEnumValidationRule, a user level and a
 * label. The _Local_ sets list DeviceStates_ENUM32 values under a per-item Diagnostics label. The
 * _MI_ sets list RemedyInformation_ENUM32 values under a RemedyInformation label. Within one item
 * and flavour, the category prefix of a factory's name changes only the dependency type and, for
 * _Local_ sets, the label's identifier string.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Instance field initializers run in declaration order when a container is constructed,
        /// and each one passes the object a static attribute set whose name is the field name plus
        /// _Attrs. This field holds the event category of item 4, and the Item4 dependency string
        /// lists below name it by its exact identifier.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem4EventCategory_1_Attrs);
        /// <summary>
        /// Holds the 32-bit enumerated union of item 4, which every Item4 factory names last in its
        /// dependency strings. Its 32-bit width matches the unsigned 0u default those factories
        /// declare.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem4Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem4Union_1_Attrs);
        /// <summary>
        /// Holds the event category of item 3, the second name in each Item3 dependency list.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem3EventCategory_1_Attrs);
        /// <summary>
        /// Holds the timestamp of item 3 as an ASCII string object; it is the first name in each
        /// Item3 dependency list.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1 = new EDDStringASCIIDataObject(SPV_DiagItem3Timestamp_1_Attrs);
        /// <summary>
        /// Holds the 32-bit enumerated union of item 3, listed last in the Item3 dependency lists.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem3Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem3Union_1_Attrs);
        /// <summary>
        /// Holds the timestamp of item 4, the first name in each Item4 dependency list.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1 = new EDDStringASCIIDataObject(SPV_DiagItem4Timestamp_1_Attrs);

        /// <summary>
        /// Builds the Item3 device-state view for the Out_Of_Specification category. It uses
        /// DeviceStates_ENUM32 values under the DiagnosticsX_3 label key. Each call allocates a new
        /// array and new attribute objects, so a caller may keep or change the result without
        /// touching what another call returned.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
        {
            // Every factory in this class uses the same element order: help link, read/write flags
            // (true, then false), dependency, default, enumeration list, constraint, user level,
            // label. Changing the order here would set this view apart from all the others.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute ( "SPV_DiagListItem3Union_1_1.html" ),
                new DeviceReadableWritableAttribute ( true , false ),
                new DependencyAttribute ( typeof ( Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep ) , new string[]{
    "SPV_DiagItem3Timestamp_1", 
    "SPV_DiagItem3EventCategory_1", 
    "SPV_DiagListItem3Union_1"
}
        ) ,
                new ConstantU32DefaultAttribute ( 0u ) ,
                new ConstantEDDEnumeratedListAttribute ( typeof ( DeviceStates_ENUM32 ) ) ,
                new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ) ,
                new UserLevelValidityAttribute ( 1 ) ,
                new ConstantLabelAttribute ( "DeviceModelResources" , "DiagnosticsX_3" , "8ccea0be-7850-35f4-1a3f-220354510945" ,"Diagnostics 3", "Diagnostics 3" )
            };


        }
        /// <summary>
        /// Remedy counterpart of the Out_Of_Specification Item3 set. It keeps the same help page,
        /// flags, dependency names, default, constraint and user level, but points at the _MI_
        /// dependency type and lists RemedyInformation_ENUM32 values under the RemedyInformation
        /// label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
        {
            // This label identifier string is identical to the one in the NotCategorized Item3
            // remedy set, while every _Local_ set carries its own distinct string.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute ( "SPV_DiagListItem3Union_1_1.html" ),
                new DeviceReadableWritableAttribute ( true , false ),
                new DependencyAttribute ( typeof ( Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep ) , new string[]{
    "SPV_DiagItem3Timestamp_1", 
    "SPV_DiagItem3EventCategory_1", 
    "SPV_DiagListItem3Union_1"
}
        ) ,
                new ConstantU32DefaultAttribute ( 0u ) ,
                new ConstantEDDEnumeratedListAttribute ( typeof ( RemedyInformation_ENUM32 ) ) ,
                new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ) ,
                new UserLevelValidityAttribute ( 1 ) ,
                new ConstantLabelAttribute ( "DeviceModelResources" , "RemedyInformation" , "b4a9c3de-c093-c505-39fd-47290a303532" ,"Remedy information", "Remedy information" )
            };


        }
        /// <summary>
        /// Builds the Item3 device-state view for the NotCategorized category, pairing
        /// DeviceStates_ENUM32 with the DiagnosticsX_3 label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_Attrs()
        {
            // Differs from the Out_Of_Specification Item3 set only in the dependency type and the
            // label identifier string. The help page, the three dependency names and the 0u
            // default are identical.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute ( "SPV_DiagListItem3Union_1_1.html" ),
                new DeviceReadableWritableAttribute ( true , false ),
                new DependencyAttribute ( typeof ( NotCategorized_DiagListItem3Union_Local_DiagnosisDep ) , new string[]{
    "SPV_DiagItem3Timestamp_1", 
    "SPV_DiagItem3EventCategory_1", 
    "SPV_DiagListItem3Union_1"
}
        ) ,
                new ConstantU32DefaultAttribute ( 0u ) ,
                new ConstantEDDEnumeratedListAttribute ( typeof ( DeviceStates_ENUM32 ) ) ,
                new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ) ,
                new UserLevelValidityAttribute ( 1 ) ,
                new ConstantLabelAttribute ( "DeviceModelResources" , "DiagnosticsX_3" , "917d3757-4841-3802-2c38-4610263ce82b" ,"Diagnostics 3", "Diagnostics 3" )
            };


        }
        /// <summary>
        /// Remedy view of the NotCategorized Item3 union. It lists RemedyInformation_ENUM32 values
        /// and depends on the NotCategorized _MI_ dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_MI_Attrs()
        {
            // Apart from the dependency type, this array matches the Out_Of_Specification Item3
            // remedy set element for element, including the label identifier string.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute ( "SPV_DiagListItem3Union_1_1.html" ),
                new DeviceReadableWritableAttribute ( true , false ),
                new DependencyAttribute ( typeof ( NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep ) , new string[]{
    "SPV_DiagItem3Timestamp_1", 
    "SPV_DiagItem3EventCategory_1", 
    "SPV_DiagListItem3Union_1"
}
        ) ,
                new ConstantU32DefaultAttribute ( 0u ) ,
                new ConstantEDDEnumeratedListAttribute ( typeof ( RemedyInformation_ENUM32 ) ) ,
                new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ) ,
                new UserLevelValidityAttribute ( 1 ) ,
                new ConstantLabelAttribute ( "DeviceModelResources" , "RemedyInformation" , "b4a9c3de-c093-c505-39fd-47290a303532" ,"Remedy information", "Remedy information" )
            };


        }
        /// <summary>
        /// The sets from here down describe item 4. They use the help page
        /// SPV_DiagListItem4Union_1_1.html, the dependency names of the Item4 timestamp, category
        /// and union objects, and the DiagnosticsX_4 label key for the device-state views.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
        {
            // The user level passed here is 1, the same value as in every other set in this class.
            // The read/write flags are likewise the same true-then-false pair.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute ( "SPV_DiagListItem4Union_1_1.html" ),
                new DeviceReadableWritableAttribute ( true , false ),
                new DependencyAttribute ( typeof ( Failure_DiagListItem4Union_Local_DiagnosisDep ) , new string[]{
    "SPV_DiagItem4Timestamp_1", 
    "SPV_DiagItem4EventCategory_1", 
    "SPV_DiagListItem4Union_1"
}
        ) ,
                new ConstantU32DefaultAttribute ( 0u ) ,
                new ConstantEDDEnumeratedListAttribute ( typeof ( DeviceStates_ENUM32 ) ) ,
                new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ) ,
                new UserLevelValidityAttribute ( 1 ) ,
                new ConstantLabelAttribute ( "DeviceModelResources" , "DiagnosticsX_4" , "4b7a6357-482d-4aec-1605-fe6facd8ccae" ,"Diagnostics 4", "Diagnostics 4" )
            };


        }
        /// <summary>
        /// Remedy view of the Failure Item4 union. It uses the Failure _MI_ dependency type and the
        /// RemedyInformation_ENUM32 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
        {
            // Every Item4 remedy set in this class repeats this label identifier string, which
            // differs from the one the Item3 remedy sets use.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute ( "SPV_DiagListItem4Union_1_1.html" ),
                new DeviceReadableWritableAttribute ( true , false ),
                new DependencyAttribute ( typeof ( Failure_DiagListItem4Union_Local_MI_DiagnosisDep ) , new string[]{
    "SPV_DiagItem4Timestamp_1", 
    "SPV_DiagItem4EventCategory_1", 
    "SPV_DiagListItem4Union_1"
}
        ) ,
                new ConstantU32DefaultAttribute ( 0u ) ,
                new ConstantEDDEnumeratedListAttribute ( typeof ( RemedyInformation_ENUM32 ) ) ,
                new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ) ,
                new UserLevelValidityAttribute ( 1 ) ,
                new ConstantLabelAttribute ( "DeviceModelResources" , "RemedyInformation" , "b4a9c3de-c093-c505-39fe-47290a303532" ,"Remedy information", "Remedy information" )
            };


        }
        /// <summary>
        /// Builds the Item4 device-state view for the Maintenance category, using the Maintenance
        /// dependency type and DeviceStates_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
        {
            // Only the dependency type and the label identifier string separate this array from
            // the Failure Item4 device-state set.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute ( "SPV_DiagListItem4Union_1_1.html" ),
                new DeviceReadableWritableAttribute ( true , false ),
                new DependencyAttribute ( typeof ( Maintenance_DiagListItem4Union_Local_DiagnosisDep ) , new string[]{
    "SPV_DiagItem4Timestamp_1", 
    "SPV_DiagItem4EventCategory_1", 
    "SPV_DiagListItem4Union_1"
}
        ) ,
                new ConstantU32DefaultAttribute ( 0u ) ,
                new ConstantEDDEnumeratedListAttribute ( typeof ( DeviceStates_ENUM32 ) ) ,
                new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ) ,
                new UserLevelValidityAttribute ( 1 ) ,
                new ConstantLabelAttribute ( "DeviceModelResources" , "DiagnosticsX_4" , "33745739-2e4c-5f01-2b20-45e12013e0ba" ,"Diagnostics 4", "Diagnostics 4" )
            };


        }
        /// <summary>
        /// Remedy view of the Maintenance Item4 union. It differs from the other Item4 remedy sets
        /// only in its dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute ( "SPV_DiagListItem4Union_1_1.html" ),
                new DeviceReadableWritableAttribute ( true , false ),
                new DependencyAttribute ( typeof ( Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep ) , new string[]{
    "SPV_DiagItem4Timestamp_1", 
    "SPV_DiagItem4EventCategory_1", 
    "SPV_DiagListItem4Union_1"
}
        ) ,
                new ConstantU32DefaultAttribute ( 0u ) ,
                new ConstantEDDEnumeratedListAttribute ( typeof ( RemedyInformation_ENUM32 ) ) ,
                new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ) ,
                new UserLevelValidityAttribute ( 1 ) ,
                new ConstantLabelAttribute ( "DeviceModelResources" , "RemedyInformation" , "b4a9c3de-c093-c505-39fe-47290a303532" ,"Remedy information", "Remedy information" )
            };


        }
        /// <summary>
        /// Builds the Item4 device-state view for the Check category, using the Check dependency
        /// type and its own label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute ( "SPV_DiagListItem4Union_1_1.html" ),
                new DeviceReadableWritableAttribute ( true , false ),
                new DependencyAttribute ( typeof ( Check_DiagListItem4Union_Local_DiagnosisDep ) , new string[]{
    "SPV_DiagItem4Timestamp_1", 
    "SPV_DiagItem4EventCategory_1", 
    "SPV_DiagListItem4Union_1"
}
        ) ,
                new ConstantU32DefaultAttribute ( 0u ) ,
                new ConstantEDDEnumeratedListAttribute ( typeof ( DeviceStates_ENUM32 ) ) ,
                new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ) ,
                new UserLevelValidityAttribute ( 1 ) ,
                new ConstantLabelAttribute ( "DeviceModelResources" , "DiagnosticsX_4" , "515f6853-2e1d-4fe1-caa4-d692c9a1b8e6" ,"Diagnostics 4", "Diagnostics 4" )
            };


        }
        /// <summary>
        /// Remedy view of the Check Item4 union. It combines the Check _MI_ dependency type with
        /// the RemedyInformation_ENUM32 list and the shared Item4 remedy label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute ( "SPV_DiagListItem4Union_1_1.html" ),
                new DeviceReadableWritableAttribute ( true , false ),
                new DependencyAttribute ( typeof ( Check_DiagListItem4Union_Local_MI_DiagnosisDep ) , new string[]{
    "SPV_DiagItem4Timestamp_1", 
    "SPV_DiagItem4EventCategory_1", 
    "SPV_DiagListItem4Union_1"
}
        ) ,
                new ConstantU32DefaultAttribute ( 0u ) ,
                new ConstantEDDEnumeratedListAttribute ( typeof ( RemedyInformation_ENUM32 ) ) ,
                new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ) ,
                new UserLevelValidityAttribute ( 1 ) ,
                new ConstantLabelAttribute ( "DeviceModelResources" , "RemedyInformation" , "b4a9c3de-c093-c505-39fe-47290a303532" ,"Remedy information", "Remedy information" )
            };


        }
        /// <summary>
        /// Builds the Item4 device-state view for the Out_Of_Specification category. It mirrors the
        /// Item3 set of the same category, with the Item4 help page, dependency names and
        /// DiagnosticsX_4 label key in their place.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute ( "SPV_DiagListItem4Union_1_1.html" ),
                new DeviceReadableWritableAttribute ( true , false ),
                new DependencyAttribute ( typeof ( Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep ) , new string[]{
    "SPV_DiagItem4Timestamp_1", 
    "SPV_DiagItem4EventCategory_1", 
    "SPV_DiagListItem4Union_1"
}
        ) ,
                new ConstantU32DefaultAttribute ( 0u ) ,
                new ConstantEDDEnumeratedListAttribute ( typeof ( DeviceStates_ENUM32 ) ) ,
                new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ) ,
                new UserLevelValidityAttribute ( 1 ) ,
                new ConstantLabelAttribute ( "DeviceModelResources" , "DiagnosticsX_4" , "8ccea0be-7950-35f4-1a3f-230354510945" ,"Diagnostics 4", "Diagnostics 4" )
            };


        }
        /// <summary>
        /// Remedy view of the Out_Of_Specification Item4 union. Like the other remedy sets, it
        /// keeps the 0u default and the EDDEnumValidationRule constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute ( "SPV_DiagListItem4Union_1_1.html" ),
                new DeviceReadableWritableAttribute ( true , false ),
                new DependencyAttribute ( typeof ( Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep ) , new string[]{
    "SPV_DiagItem4Timestamp_1", 
    "SPV_DiagItem4EventCategory_1", 
    "SPV_DiagListItem4Union_1"
}
        ) ,
                new ConstantU32DefaultAttribute ( 0u ) ,
                new ConstantEDDEnumeratedListAttribute ( typeof ( RemedyInformation_ENUM32 ) ) ,
                new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ) ,
                new UserLevelValidityAttribute ( 1 ) ,
                new ConstantLabelAttribute ( "DeviceModelResources" , "RemedyInformation" , "b4a9c3de-c093-c505-39fe-47290a303532" ,"Remedy information", "Remedy information" )
            };


        }
        /// <summary>
        /// Builds the Item4 device-state view for the NotCategorized category. It follows the
        /// common layout, with its own dependency type and label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute ( "SPV_DiagListItem4Union_1_1.html" ),
                new DeviceReadableWritableAttribute ( true , false ),
                new DependencyAttribute ( typeof ( NotCategorized_DiagListItem4Union_Local_DiagnosisDep ) , new string[]{
    "SPV_DiagItem4Timestamp_1", 
    "SPV_DiagItem4EventCategory_1", 
    "SPV_DiagListItem4Union_1"
}
        ) ,
                new ConstantU32DefaultAttribute ( 0u ) ,
                new ConstantEDDEnumeratedListAttribute ( typeof ( DeviceStates_ENUM32 ) ) ,
                new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ) ,
                new UserLevelValidityAttribute ( 1 ) ,
                new ConstantLabelAttribute ( "DeviceModelResources" , "DiagnosticsX_4" , "927d3757-4841-3902-2c38-4610263ce82b" ,"Diagnostics 4", "Diagnostics 4" )
            };


        }
    }
}
